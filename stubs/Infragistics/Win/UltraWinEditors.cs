// Stand-in for Infragistics.Win.UltraWinEditors of the Infragistics suite (commercial, not served):
// text, numeric and combo editors holding a Value, with editor buttons raising EditorButtonClick,
// check editor, option set and picture box, each built on the Windows Forms control it behaves as.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class EditorButton
    {
        public EditorButton() { Appearance = new Appearance(); }
        public EditorButton(string key) : this() { Key = key; }
        public string Key { get; set; }
        public string Text { get; set; }
        public int Width { get; set; }
        public Appearance Appearance { get; set; }
        /// <summary>
        /// Stored but never read in this stub, because BuildButtons always makes flat buttons; in
        /// Infragistics each editor button is drawn in its own ButtonStyle.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
    }

    public class EditorButtonsCollection : IEnumerable
    {
        private readonly List<EditorButton> list = new List<EditorButton>();
        internal event EventHandler Changed;
        public int Count { get { return list.Count; } }
        public EditorButton Add(EditorButton button) { list.Add(button); Changed?.Invoke(this, EventArgs.Empty); return button; }
        public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
    }

    public class EditorButtonEventArgs : EventArgs
    {
        public EditorButtonEventArgs(EditorButton button, object context) { Button = button; Context = context; }
        public EditorButton Button { get; }
        public object Context { get; }
    }

    public delegate void EditorButtonEventHandler(object sender, EditorButtonEventArgs e);

    /// <summary>
    /// Base of the editors: one Windows Forms control filling the editor, its buttons on the right,
    /// a border drawn in the Appearance's colour.
    /// </summary>
    public abstract class UltraEditorBase : Control, ISupportInitialize
    {
        private Appearance appearance;
        private UIElementBorderStyle borderStyle;
        private readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty };

        protected UltraEditorBase(Control editor)
        {
            Editor = editor;
            editor.Dock = DockStyle.Fill;
            Controls.Add(editor);
            Controls.Add(buttonPanel);
            editor.KeyDown += (s, e) => OnKeyDown(e);
            editor.Click += (s, e) => OnClick(e);
            ButtonsRight = new EditorButtonsCollection();
            ButtonsRight.Changed += (s, e) => BuildButtons();
            ButtonAppearance = new Appearance();
            Appearance = new Appearance();
            SetStyle(ControlStyles.ResizeRedraw, true);
            Size = new Size(100, 21);
        }

        /// <summary>The Windows Forms control doing the editing.</summary>
        protected Control Editor { get; }

        public event EventHandler ValueChanged;
        public event EditorButtonEventHandler EditorButtonClick;

        public abstract object Value { get; set; }

        public EditorButtonsCollection ButtonsRight { get; }
        public Appearance ButtonAppearance { get; set; }
        /// <summary>
        /// ButtonStyle and UseOsThemes are kept but never read in this stub, so they do not change
        /// how the editor or its buttons are drawn, unlike Infragistics, where they select the
        /// button look and OS theming.
        /// </summary>
        public UIElementButtonStyle ButtonStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public virtual bool ReadOnly { get; set; }

        public UIElementBorderStyle BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; Padding = value == UIElementBorderStyle.None ? Padding.Empty : new Padding(1); Invalidate(); }
        }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        public override string Text
        {
            get { return Editor == null ? base.Text : Editor.Text; }
            set { if (Editor == null) base.Text = value; else Editor.Text = value; }
        }

        protected virtual void OnValueChanged(EventArgs e) { ValueChanged?.Invoke(this, e); }

        protected virtual void AppearanceChanged(object sender, EventArgs e)
        {
            appearance.ApplyTo(this);
            appearance.ApplyTo(Editor);
            Invalidate();
        }

        protected override void OnBackColorChanged(EventArgs e) { base.OnBackColorChanged(e); Editor.BackColor = BackColor; }
        protected override void OnForeColorChanged(EventArgs e) { base.OnForeColorChanged(e); Editor.ForeColor = ForeColor; }
        protected override void OnEnabledChanged(EventArgs e) { base.OnEnabledChanged(e); if (!Enabled && appearance.BackColorDisabled != Color.Empty) Editor.BackColor = appearance.BackColorDisabled; else Editor.BackColor = BackColor; }

        private void BuildButtons()
        {
            buttonPanel.Controls.Clear();
            foreach (EditorButton eb in ButtonsRight)
            {
                EditorButton b = eb;
                Button btn = new Button { Text = b.Text, Width = b.Width > 0 ? b.Width : 20, Margin = Padding.Empty, FlatStyle = FlatStyle.Flat, TabStop = false };
                btn.Height = Math.Max(Height - Padding.Vertical, 1);
                btn.Image = b.Appearance.GetImage(null);
                if (b.Appearance.BackColor != Color.Empty) btn.BackColor = b.Appearance.BackColor;
                if (b.Appearance.ForeColor != Color.Empty) btn.ForeColor = b.Appearance.ForeColor;
                btn.Click += (s, e) => OnEditorButtonClick(new EditorButtonEventArgs(b, null));
                buttonPanel.Controls.Add(btn);
            }
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            foreach (Control c in buttonPanel.Controls) c.Height = Math.Max(Height - Padding.Vertical, 1);
        }

        protected virtual void OnEditorButtonClick(EditorButtonEventArgs e) { EditorButtonClick?.Invoke(this, e); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (borderStyle == UIElementBorderStyle.None) return;
            Color c = appearance.BorderColor != Color.Empty ? appearance.BorderColor : SystemColors.ControlDark;
            using (Pen p = new Pen(c) { DashStyle = borderStyle == UIElementBorderStyle.Dotted ? System.Drawing.Drawing2D.DashStyle.Dot : System.Drawing.Drawing2D.DashStyle.Solid })
                e.Graphics.DrawRectangle(p, 0, 0, Width - 1, Height - 1);
        }

        /// <summary>
        /// Both do nothing in this stub, so property values take effect at once; in Infragistics
        /// these calls defer the control's initialization until the designer has set all its
        /// properties.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class UltraTextEditor : UltraEditorBase
    {
        public UltraTextEditor() : base(new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, AutoSize = false })
        {
            Box.TextChanged += (s, e) => { OnTextChanged(e); OnValueChanged(e); };
        }

        private TextBox Box { get { return (TextBox)Editor; } }

        /// <summary>The text; null when Nullable and empty.</summary>
        public override object Value
        {
            get { return Nullable && Box.Text.Length == 0 ? null : Box.Text; }
            set { Box.Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        }

        public bool Nullable { get; set; } = true;
        /// <summary>True once the user has typed; text set by code clears it.</summary>
        public bool Modified { get { return Box.Modified; } set { Box.Modified = value; } }
        public char PasswordChar { get { return Box.PasswordChar; } set { Box.PasswordChar = value; } }
        public override bool ReadOnly { get { return Box.ReadOnly; } set { Box.ReadOnly = value; } }

        protected override void AppearanceChanged(object sender, EventArgs e)
        {
            base.AppearanceChanged(sender, e);
            string h = Appearance.TextHAlignAsString;
            Box.TextAlign = h == "Center" ? HorizontalAlignment.Center : h == "Right" ? HorizontalAlignment.Right : HorizontalAlignment.Left;
        }
    }

    public class UltraNumericEditor : UltraEditorBase
    {
        private NumericType numericType;
        private string maskInput;

        public UltraNumericEditor() : base(new NumericUpDown { BorderStyle = System.Windows.Forms.BorderStyle.None, Minimum = int.MinValue, Maximum = int.MaxValue })
        {
            Spin.ValueChanged += (s, e) => OnValueChanged(e);
        }

        private NumericUpDown Spin { get { return (NumericUpDown)Editor; } }

        /// <summary>The number, as an int, a double or a decimal after NumericType.</summary>
        public override object Value
        {
            get
            {
                switch (numericType)
                {
                    case NumericType.Double: return (double)Spin.Value;
                    case NumericType.Decimal: return Spin.Value;
                    default: return (int)Spin.Value;
                }
            }
            set
            {
                decimal v = value == null || value is DBNull ? 0 : Convert.ToDecimal(value, CultureInfo.InvariantCulture);
                Spin.Value = Math.Max(Spin.Minimum, Math.Min(Spin.Maximum, Math.Round(v, Spin.DecimalPlaces)));
            }
        }

        public NumericType NumericType
        {
            get { return numericType; }
            set { numericType = value; SetDecimals(); }
        }

        public object MinValue { get { return Spin.Minimum; } set { Spin.Minimum = Convert.ToDecimal(value, CultureInfo.InvariantCulture); } }
        public object MaxValue { get { return Spin.Maximum; } set { Spin.Maximum = Convert.ToDecimal(value, CultureInfo.InvariantCulture); } }
        public object SpinIncrement { get { return Spin.Increment; } set { Spin.Increment = Convert.ToDecimal(value, CultureInfo.InvariantCulture); } }
        /// <summary>
        /// Only stored in this stub, where the NumericUpDown always shows its spin buttons; in
        /// Infragistics this setting decides when the spin buttons appear.
        /// </summary>
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        /// <summary>
        /// FormatString and FormatProvider are kept but never applied in this stub, so the number
        /// is shown as NumericUpDown formats it, unlike Infragistics, which formats the displayed
        /// value with them when the editor is not in edit mode.
        /// </summary>
        public string FormatString { get; set; }
        public IFormatProvider FormatProvider { get; set; }
        /// <summary>"nnnn" takes whole numbers, "nnn.nn" two decimals.</summary>
        public string MaskInput { get { return maskInput; } set { maskInput = value; SetDecimals(); } }
        public override bool ReadOnly { get { return Spin.ReadOnly; } set { Spin.ReadOnly = value; Spin.InterceptArrowKeys = !value; } }

        private void SetDecimals()
        {
            int dot = maskInput == null ? -1 : maskInput.IndexOf('.');
            Spin.DecimalPlaces = dot >= 0 ? maskInput.Length - dot - 1 : numericType == NumericType.Integer || maskInput != null ? 0 : 2;
            if (numericType != NumericType.Integer && Spin.Minimum == int.MinValue) { Spin.Minimum = decimal.MinValue; Spin.Maximum = decimal.MaxValue; }
        }
    }

    public class UltraComboEditor : UltraEditorBase
    {
        public UltraComboEditor() : base(new ComboBox { FlatStyle = FlatStyle.Flat })
        {
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => { Combo.Items.Clear(); foreach (ValueListItem i in Items) Combo.Items.Add(i); };
            Combo.SelectedIndexChanged += (s, e) => OnValueChanged(e);
            Combo.TextChanged += (s, e) => { if (Combo.SelectedIndex < 0) OnValueChanged(e); };
        }

        private ComboBox Combo { get { return (ComboBox)Editor; } }

        public ValueListItemsCollection Items { get; }

        /// <summary>The DataValue of the chosen item, else the text typed.</summary>
        public override object Value
        {
            get
            {
                ValueListItem item = Combo.SelectedItem as ValueListItem;
                if (item != null) return item.DataValue;
                return Combo.Text.Length == 0 ? null : Combo.Text;
            }
            set
            {
                foreach (ValueListItem item in Items)
                    if (item.Holds(value)) { Combo.SelectedItem = item; return; }
                Combo.SelectedIndex = -1;
                Combo.Text = value == null || value is DBNull ? "" : value.ToString();
            }
        }

        public int SelectedIndex { get { return Combo.SelectedIndex; } set { Combo.SelectedIndex = value; } }
    }

    public class UltraCheckEditor : CheckBox, ISupportInitialize
    {
        private Appearance appearance;

        public UltraCheckEditor() { Appearance = new Appearance(); }

        public new Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        /// <summary>Kept; the check box draws its own glyph.</summary>
        public CheckBoxImageGlyphInfo GlyphInfo { get; set; }

        private void AppearanceChanged(object sender, EventArgs e) { appearance.ApplyTo(this); }

        /// <summary>
        /// Empty in this stub, unlike Infragistics, where the pair defers the control's
        /// initialization during designer code.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>One radio button per item; Value is the DataValue of the checked one.</summary>
    public class UltraOptionSet : Control, ISupportInitialize
    {
        private readonly FlowLayoutPanel panel = new FlowLayoutPanel { Dock = DockStyle.Fill, WrapContents = true };
        private Appearance appearance;
        private ValueListItem checkedItem;
        private int itemSpacing;
        private bool building;

        public UltraOptionSet()
        {
            Controls.Add(panel);
            Items = new ValueListItemsCollection();
            Items.Changed += (s, e) => Build();
            ItemAppearance = new Appearance();
            Appearance = new Appearance();
            Size = new Size(200, 24);
        }

        public event EventHandler ValueChanged;

        public ValueListItemsCollection Items { get; }
        public Appearance ItemAppearance { get; set; }
        /// <summary>
        /// GlyphInfo, BorderStyle and UseOsThemes are stored but never read in this stub, so the
        /// radio buttons keep the standard Windows Forms glyph and no border is drawn, unlike
        /// Infragistics, which draws its glyph images, border and theme from them.
        /// </summary>
        public RadioButtonImageGlyphInfo GlyphInfo { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }
        public DefaultableBoolean UseOsThemes { get; set; }
        public int ItemSpacingHorizontal { get { return itemSpacing; } set { itemSpacing = value; Build(); } }

        public Appearance Appearance
        {
            get { return appearance; }
            set { appearance = Appearance.Attach(appearance, value, AppearanceChanged); AppearanceChanged(this, EventArgs.Empty); }
        }

        public ValueListItem CheckedItem
        {
            get { return checkedItem; }
            set
            {
                if (checkedItem == value) return;
                checkedItem = value;
                foreach (RadioButton rb in panel.Controls) rb.Checked = rb.Tag == value;
                ValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get { return checkedItem == null ? null : checkedItem.DataValue; }
            set
            {
                ValueListItem found = null;
                foreach (ValueListItem item in Items) if (item.Holds(value)) { found = item; break; }
                CheckedItem = found;
            }
        }

        private void AppearanceChanged(object sender, EventArgs e) { appearance.ApplyTo(this); }

        private void Build()
        {
            building = true;
            panel.Controls.Clear();
            foreach (ValueListItem it in Items)
            {
                ValueListItem item = it;
                if (item.CheckState == CheckState.Checked && checkedItem == null) checkedItem = item;
                RadioButton rb = new RadioButton { Text = item.ToString(), Tag = item, AutoSize = true, Checked = item == checkedItem, Margin = new Padding(0, 0, itemSpacing, 0) };
                ItemAppearance.ApplyTo(rb);
                rb.CheckedChanged += (s, e) => { if (!building && rb.Checked) CheckedItem = item; };
                panel.Controls.Add(rb);
            }
            building = false;
        }

        /// <summary>
        /// Empty in this stub, unlike Infragistics, where these calls defer initialization until
        /// EndInit.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Draws its Image (an Image, or nothing) zoomed to fit, over its BackColor.</summary>
    public class UltraPictureBox : Control
    {
        private object image;

        public UltraPictureBox()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.SupportsTransparentBackColor, true);
            BackColor = Color.Transparent;
        }

        public object Image { get { return image; } set { image = value; Invalidate(); } }
        /// <summary>
        /// BorderShadowColor and BorderStyle are stored but OnPaint never draws a border in this
        /// stub, unlike Infragistics, which draws the border in the chosen style.
        /// </summary>
        public Color BorderShadowColor { get; set; }
        public UIElementBorderStyle BorderStyle { get; set; }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Image img = image as Image;
            if (img == null || img.Width == 0 || img.Height == 0) return;
            float scale = Math.Min((float)Width / img.Width, (float)Height / img.Height);
            if (scale > 1) scale = 1;
            float w = img.Width * scale, h = img.Height * scale;
            e.Graphics.DrawImage(img, (Width - w) / 2, (Height - h) / 2, w, h);
        }
    }
}
