// Stand-in for Infragistics.Win.UltraWinTabControl and UltraWinTabs of the Infragistics suite
// (commercial, not served): a tab control drawing its keyed tabs, showing the selected tab's page
// (with the shared controls page inside it), with a new-tab button and close buttons raising the
// events the handlers use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabCloseButtonLocation { None, Tab, HeaderArea }
    public enum TabCloseButtonVisibility { Always, WhenSelected }
    public enum NewTabButtonLocation { None, AfterTabs }
    public enum TabLayoutStyle { SingleRowFixed, SingleRowSizeToFit, MultiRowTabsPerRow }
    public enum TabOrientation { TopLeft }
}

namespace Infragistics.Win.UltraWinTabControl
{
    using Infragistics.Win.UltraWinTabs;

    public enum UltraTabControlStyle { Office2007, StateButtons, VisualStudio_2013 }

    public class SelectedTabChangingEventArgs : CancelEventArgs
    {
        public SelectedTabChangingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class SelectedTabChangedEventArgs : EventArgs
    {
        public SelectedTabChangedEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public class TabClosingEventArgs : CancelEventArgs
    {
        public TabClosingEventArgs(UltraTab tab) { Tab = tab; }
        public UltraTab Tab { get; }
    }

    public delegate void SelectedTabChangingEventHandler(object sender, SelectedTabChangingEventArgs e);
    public delegate void SelectedTabChangedEventHandler(object sender, SelectedTabChangedEventArgs e);
    public delegate void TabClosingEventHandler(object sender, TabClosingEventArgs e);
    public delegate void BeforeNewTabButtonClickedEventHandler(object sender, CancelEventArgs e);

    /// <summary>The page holding the controls shown while its tab is selected.</summary>
    public class UltraTabPageControl : Panel
    {
        public UltraTab Tab { get; internal set; }
    }

    /// <summary>The page holding the controls shown under every tab.</summary>
    public class UltraTabSharedControlsPage : Panel
    {
    }

    public class UltraTab
    {
        private bool visible = true;
        private string text;
        private UltraTabPageControl tabPage;

        public UltraTab() { Appearance = new Appearance(); }
        public UltraTab(string key, string text) : this() { Key = key; this.text = text; }

        public string Key { get; set; }
        public Appearance Appearance { get; set; }
        public UltraTabControl TabControl { get; internal set; }
        public string Text { get { return text; } set { text = value; TabControl?.Invalidate(); } }
        public UltraTabPageControl TabPage { get { return tabPage; } set { tabPage = value; if (value != null) value.Tab = this; } }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; TabControl?.TabVisibleChanged(this); }
        }
    }

    public class UltraTabsCollection : IEnumerable
    {
        private readonly List<UltraTab> list = new List<UltraTab>();
        private readonly UltraTabControl owner;

        internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

        public int Count { get { return list.Count; } }
        public UltraTab this[int index] { get { return list[index]; } }
        public UltraTab this[string key] { get { return list.Find(t => t.Key == key); } }
        public bool Exists(string key) { return this[key] != null; }

        public UltraTab Add(string key, string text)
        {
            UltraTab tab = new UltraTab(key, text);
            Insert(tab);
            return tab;
        }

        public void AddRange(UltraTab[] tabs) { foreach (UltraTab t in tabs) Insert(t); }

        private void Insert(UltraTab tab)
        {
            list.Add(tab);
            owner.TabAdded(tab);
        }

        public void Remove(UltraTab tab)
        {
            if (list.Remove(tab)) owner.TabRemoved(tab);
        }

        public void Clear() { foreach (UltraTab t in list.ToArray()) Remove(t); }

        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class UltraTabControl : Control, ISupportInitialize
    {
        private UltraTab selected;
        private UltraTabSharedControlsPage sharedPage;
        private bool sharedPageMade;
        private readonly List<KeyValuePair<Rectangle, UltraTab>> tabRects = new List<KeyValuePair<Rectangle, UltraTab>>();
        private readonly List<KeyValuePair<Rectangle, UltraTab>> closeRects = new List<KeyValuePair<Rectangle, UltraTab>>();
        private Rectangle newTabRect;

        public UltraTabControl()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint, true);
            Tabs = new UltraTabsCollection(this);
            Appearance = new Appearance();
            ActiveTabAppearance = new Appearance();
            SelectedTabAppearance = new Appearance();
            HotTrackAppearance = new Appearance();
            ClientAreaAppearance = new Appearance();
            TabHeaderAreaAppearance = new Appearance();
            NewTabButtonAppearance = new Appearance();
            TabListButtonAppearance = new Appearance();
            Size = new Size(200, 100);
        }

        public event SelectedTabChangingEventHandler SelectedTabChanging;
        public event SelectedTabChangedEventHandler SelectedTabChanged;
        public event TabClosingEventHandler TabClosing;
        public event BeforeNewTabButtonClickedEventHandler BeforeNewTabButtonClicked;

        public UltraTabsCollection Tabs { get; }
        /// <summary>
        /// These appearances are never hooked to their Changed event here, so changing a colour or
        /// font on one after the control is shown does not repaint it until something else
        /// invalidates it, unlike the library, whose controls redraw when an appearance they use
        /// changes.
        /// </summary>
        public Appearance Appearance { get; set; }
        public Appearance ActiveTabAppearance { get; set; }
        public Appearance SelectedTabAppearance { get; set; }
        /// <summary>
        /// HotTrackAppearance and TabListButtonAppearance are stored but never read in this stub,
        /// so no hot tracking and no tab list button are drawn, unlike the library, which shows
        /// them.
        /// </summary>
        public Appearance HotTrackAppearance { get; set; }
        public Appearance ClientAreaAppearance { get; set; }
        public Appearance TabHeaderAreaAppearance { get; set; }
        public Appearance NewTabButtonAppearance { get; set; }
        public Appearance TabListButtonAppearance { get; set; }
        public TabCloseButtonLocation CloseButtonLocation { get; set; }
        public TabCloseButtonVisibility TabCloseButtonVisibility { get; set; }
        public NewTabButtonLocation NewTabButtonLocation { get; set; }
        /// <summary>
        /// Style, TabButtonStyle, TabLayoutStyle, TabOrientation, UseHotTracking, UseOsThemes and
        /// SpaceAfterTabs are only stored in this stub: painting reads none of them, so tabs are
        /// always a single row of plain boxes along the top, unlike the library, whose control lays
        /// out and draws its tabs by these settings.
        /// </summary>
        public UltraTabControlStyle Style { get; set; }
        public UIElementButtonStyle TabButtonStyle { get; set; }
        public TabLayoutStyle TabLayoutStyle { get; set; }
        public TabOrientation TabOrientation { get; set; }
        public Size TabSize { get; set; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public DefaultableInteger SpaceBeforeTabs { get; set; }
        public DefaultableInteger SpaceAfterTabs { get; set; }
        public DefaultableBoolean UseHotTracking { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        /// <summary>The page of the controls every tab shows; made on first use when none is set.</summary>
        public UltraTabSharedControlsPage SharedControlsPage
        {
            get
            {
                if (sharedPage == null) { sharedPage = new UltraTabSharedControlsPage(); sharedPageMade = true; Controls.Add(sharedPage); }
                return sharedPage;
            }
            set
            {
                if (sharedPage != null && sharedPage != value && value != null)
                {
                    foreach (Control c in new ArrayList(sharedPage.Controls)) value.Controls.Add(c);
                    if (sharedPageMade) { Controls.Remove(sharedPage); sharedPage.Dispose(); }
                }
                sharedPage = value;
                sharedPageMade = false;
                UpdatePages();
            }
        }

        public Control.ControlCollection SharedControls { get { return SharedControlsPage.Controls; } }

        public UltraTab SelectedTab { get { return selected; } set { Select(value); } }
        public UltraTab ActiveTab { get { return selected; } set { Select(value); } }

        private int HeaderHeight { get { return TabSize.Height > 0 ? TabSize.Height : Math.Max(Font.Height, ImageSize.Height) + 10; } }

        private void Select(UltraTab tab)
        {
            if (tab == selected) return;
            if (tab != null)
            {
                SelectedTabChangingEventArgs e = new SelectedTabChangingEventArgs(tab);
                SelectedTabChanging?.Invoke(this, e);
                if (e.Cancel) return;
            }
            selected = tab;
            UpdatePages();
            Invalidate();
            SelectedTabChanged?.Invoke(this, new SelectedTabChangedEventArgs(tab));
        }

        private UltraTab FirstVisible()
        {
            foreach (UltraTab t in Tabs) if (t.Visible) return t;
            return null;
        }

        internal void TabAdded(UltraTab tab)
        {
            tab.TabControl = this;
            if (tab.TabPage == null) tab.TabPage = new UltraTabPageControl();
            if (tab.TabPage.Parent != this) Controls.Add(tab.TabPage);
            if (selected == null && tab.Visible) Select(tab);
            else UpdatePages();
            Invalidate();
        }

        internal void TabRemoved(UltraTab tab)
        {
            if (sharedPage != null && sharedPage.Parent == tab.TabPage) { sharedPage.Visible = false; Controls.Add(sharedPage); }
            Controls.Remove(tab.TabPage);
            tab.TabControl = null;
            if (selected == tab) { selected = null; Select(FirstVisible()); }
            UpdatePages();
            Invalidate();
        }

        internal void TabVisibleChanged(UltraTab tab)
        {
            if (!tab.Visible && selected == tab) { selected = null; Select(FirstVisible()); }
            else if (tab.Visible && selected == null) Select(tab);
            UpdatePages();
            Invalidate();
        }

        /// <summary>Shows the selected tab's page over the client area, the shared page inside it.</summary>
        private void UpdatePages()
        {
            Rectangle area = new Rectangle(0, HeaderHeight, Width, Math.Max(Height - HeaderHeight, 0));
            foreach (UltraTab t in Tabs)
            {
                if (t.TabPage == null) continue;
                bool show = t == selected;
                if (show)
                {
                    t.TabPage.Bounds = area;
                    if (ClientAreaAppearance.BackColor != Color.Empty) t.TabPage.BackColor = ClientAreaAppearance.BackColor;
                    if (sharedPage != null && sharedPage.Controls.Count > 0)
                    {
                        sharedPage.Dock = DockStyle.Fill;
                        if (sharedPage.Parent != t.TabPage) t.TabPage.Controls.Add(sharedPage);
                        sharedPage.SendToBack();
                        sharedPage.Visible = true;
                    }
                }
                t.TabPage.Visible = show;
            }
            if (sharedPage != null && (selected == null || sharedPage.Parent == this)) sharedPage.Visible = false;
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            UpdatePages();
        }

        private Font TabFont(Appearance a, Appearance over)
        {
            Font f = a.FontData.Apply(Font);
            return over == null ? f : over.FontData.Apply(f);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            int h = HeaderHeight;
            Color headerBack = TabHeaderAreaAppearance.BackColor != Color.Empty ? TabHeaderAreaAppearance.BackColor : SystemColors.Control;
            using (Brush b = new SolidBrush(headerBack)) g.FillRectangle(b, 0, 0, Width, h);
            Color areaBack = ClientAreaAppearance.BackColor != Color.Empty ? ClientAreaAppearance.BackColor : BackColor;
            using (Brush b = new SolidBrush(areaBack)) g.FillRectangle(b, 0, h, Width, Height - h);

            tabRects.Clear();
            closeRects.Clear();
            int x = SpaceBeforeTabs.Value, y = 2, rowH = h - 4;
            foreach (UltraTab t in Tabs)
            {
                if (!t.Visible) continue;
                bool sel = t == selected;
                Appearance over = sel ? SelectedTabAppearance : null;
                Font f = TabFont(Appearance, sel ? ActiveTabAppearance : null);
                if (over != null) f = over.FontData.Apply(f);
                // With no image list passed, an Appearance.Image given as an index draws nothing
                // in this stub, unlike the library, whose tab control resolves such indexes
                // through its ImageList.
                Image img = t.Appearance.GetImage(null);
                Size imgSize = img == null ? Size.Empty : ImageSize;
                bool close = CloseButtonLocation == TabCloseButtonLocation.Tab && (TabCloseButtonVisibility != TabCloseButtonVisibility.WhenSelected || sel);
                int w = TextRenderer.MeasureText(t.Text ?? "", f).Width + 12 + (img == null ? 0 : imgSize.Width + 4) + (close ? 18 : 0);
                Rectangle r = new Rectangle(x, y, w, rowH);
                tabRects.Add(new KeyValuePair<Rectangle, UltraTab>(r, t));

                Color back = Pick(over?.BackColor, t.Appearance.BackColor, Appearance.BackColor, SystemColors.ControlLight);
                Color fore = Pick(over?.ForeColor, t.Appearance.ForeColor, Appearance.ForeColor, ForeColor);
                Color border = Pick(sel ? ActiveTabAppearance.BorderColor : (Color?)null, over?.BorderColor, Appearance.BorderColor, SystemColors.ControlDark);
                using (Brush b = new SolidBrush(back)) g.FillRectangle(b, r);
                using (Pen p = new Pen(border)) g.DrawRectangle(p, r.X, r.Y, r.Width - 1, r.Height - 1);
                int tx = r.X + 6;
                if (img != null) { g.DrawImage(img, tx, r.Y + (r.Height - imgSize.Height) / 2, imgSize.Width, imgSize.Height); tx += imgSize.Width + 4; }
                TextRenderer.DrawText(g, t.Text ?? "", f, new Rectangle(tx, r.Y, r.Right - tx - (close ? 18 : 0), r.Height), fore, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                if (close)
                {
                    Rectangle c = new Rectangle(r.Right - 18, r.Y + (r.Height - 14) / 2, 14, 14);
                    closeRects.Add(new KeyValuePair<Rectangle, UltraTab>(c, t));
                    TextRenderer.DrawText(g, "×", Font, c, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                x += w + 2;
            }
            newTabRect = Rectangle.Empty;
            if (NewTabButtonLocation != NewTabButtonLocation.None)
            {
                newTabRect = new Rectangle(x + 2, y + (rowH - 20) / 2, 20, 20);
                Color fore = Pick(NewTabButtonAppearance.ForeColor, ForeColor);
                TextRenderer.DrawText(g, "+", new Font(Font.FontFamily, 12, FontStyle.Bold), newTabRect, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
            if (CloseButtonLocation == TabCloseButtonLocation.HeaderArea && selected != null)
            {
                Rectangle c = new Rectangle(Width - 20, (h - 14) / 2, 14, 14);
                closeRects.Add(new KeyValuePair<Rectangle, UltraTab>(c, selected));
                TextRenderer.DrawText(g, "×", Font, c, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        private static Color Pick(params Color?[] colors)
        {
            foreach (Color? c in colors) if (c.HasValue && c.Value != Color.Empty) return c.Value;
            return Color.Empty;
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            if (e.Button != MouseButtons.Left) return;
            foreach (var c in closeRects) if (c.Key.Contains(e.Location)) { CloseTab(c.Value); return; }
            if (newTabRect.Contains(e.Location)) { PerformNewTabButtonClick(); return; }
            UltraTab t = TabAt(e.Location);
            if (t != null) Select(t);
        }

        private UltraTab TabAt(Point p)
        {
            foreach (var r in tabRects) if (r.Key.Contains(p)) return r.Value;
            return null;
        }

        /// <summary>What the close button does: TabClosing, then the tab goes unless cancelled.</summary>
        public void CloseTab(UltraTab tab)
        {
            TabClosingEventArgs e = new TabClosingEventArgs(tab);
            TabClosing?.Invoke(this, e);
            if (!e.Cancel) Tabs.Remove(tab);
        }

        /// <summary>What the new-tab button does: BeforeNewTabButtonClicked, then a new tab unless cancelled.</summary>
        public void PerformNewTabButtonClick()
        {
            CancelEventArgs e = new CancelEventArgs();
            BeforeNewTabButtonClicked?.Invoke(this, e);
            if (!e.Cancel) Select(Tabs.Add(null, "Tab " + (Tabs.Count + 1)));
        }

        public void BeginInit() { }
        public void EndInit() { UpdatePages(); Invalidate(); }
    }
}
