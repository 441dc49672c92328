// Stand-in for Infragistics.Win.Misc (UltraLabel, UltraButton, UltraPanel) of the Infragistics suite
// (commercial, not served): Windows Forms label, button and panel showing an Appearance.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>
    /// UltraLabel derives from the Windows Forms Label in this stub, unlike Infragistics, where it
    /// derives from the suite's own control base and draws itself.
    /// </summary>
    public class UltraLabel : Label
    {
        private Appearance appearance;

        public UltraLabel() { Appearance = new Appearance(); }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyTo(this);
            TextAlign = appearance.TextAlign(ContentAlignment.TopLeft);
            Image img = appearance.GetImage(null);
            if (img != null) Image = img;
        }
    }

    public class UltraButton : Button
    {
        private Appearance appearance;
        private Size imageSize = new Size(16, 16);

        public UltraButton()
        {
            FlatStyle = FlatStyle.Flat;
            Appearance = new Appearance();
        }

        public new Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        /// <summary>The size the Appearance image is drawn at.</summary>
        public Size ImageSize { get { return imageSize; } set { imageSize = value; AppearanceChanged(this, EventArgs.Empty); } }
        /// <summary>
        /// ButtonStyle and UseOsThemes are stored but never read in this stub, so the button always
        /// draws flat, unlike Infragistics, where they choose the button's look and whether OS
        /// themes are used.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyTo(this);
            FlatAppearance.BorderColor = appearance.BorderColor != Color.Empty ? appearance.BorderColor : BackColor;
            Image img = appearance.GetImage(null);
            Image = img == null ? null : new Bitmap(img, imageSize);
            ImageAlign = appearance.ImageHAlign == HAlign.Left ? ContentAlignment.MiddleLeft : appearance.ImageHAlign == HAlign.Right ? ContentAlignment.MiddleRight : ContentAlignment.MiddleCenter;
            TextImageRelation = string.IsNullOrEmpty(Text) ? TextImageRelation.Overlay : TextImageRelation.ImageBeforeText;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (appearance != null) AppearanceChanged(this, e);
        }
    }

    /// <summary>A panel whose child controls go into ClientArea, inside the border the Appearance draws.</summary>
    public class UltraPanel : Panel
    {
        private Appearance appearance;

        public UltraPanel()
        {
            ClientArea = new Panel { Dock = DockStyle.Fill, BackColor = Color.Transparent };
            Controls.Add(ClientArea);
            Padding = new Padding(1);
            Appearance = new Appearance();
        }

        public Panel ClientArea { get; }

        public new bool AutoScroll { get { return ClientArea.AutoScroll; } set { ClientArea.AutoScroll = value; } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        private void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyTo(this);
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (appearance.BorderColor != Color.Empty)
                using (Pen p = new Pen(appearance.BorderColor))
                    e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }
    }
}
