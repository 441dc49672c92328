// Stand-in for Infragistics.Win's Appearance, FontData, ValueListItem and the enums of the editors
// (commercial suite, not served): an Appearance holds its values and tells the controls that show
// it when one changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public enum DefaultableBoolean { Default, True, False }
    public enum HAlign { Default, Left, Center, Right }
    public enum VAlign { Default, Middle }
    public enum GradientStyle { Default, None }
    public enum ImageBackgroundStyle { Default, Stretched }
    public enum UIElementBorderStyle { Default, None, Solid, Dotted }
    public enum UIElementButtonStyle { Button3D, ButtonSoft, Flat, FlatBorder3D, FlatBorderless, Borderless, Popup }
    public enum ButtonDisplayStyle { Always }
    public enum ToolTipImage { Default }

    public struct DefaultableInteger
    {
        public DefaultableInteger(int value) { Value = value; }
        public int Value { get; }
    }

    public class FontData
    {
        internal event EventHandler Changed;
        private string bold = "Default";
        private float size;
        public string BoldAsString { get { return bold; } set { bold = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public float SizeInPoints { get { return size; } set { size = value; Changed?.Invoke(this, EventArgs.Empty); } }

        /// <summary>The font to show with these values over the given one.</summary>
        public Font Apply(Font font)
        {
            if (font == null) return null;
            FontStyle style = bold == "True" ? font.Style | FontStyle.Bold : bold == "False" ? font.Style & ~FontStyle.Bold : font.Style;
            float sz = size > 0 ? size : font.SizeInPoints;
            return style == font.Style && sz == font.SizeInPoints ? font : new Font(font.FontFamily, sz, style, GraphicsUnit.Point);
        }
    }

    public class Appearance
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public Appearance() { FontData = new FontData(); FontData.Changed += (s, e) => OnChanged(); }

        /// <summary>Raised when a value changes, so the control showing it draws again.</summary>
        public event EventHandler Changed;

        private T Get<T>(string name, T def) { object v; return values.TryGetValue(name, out v) ? (T)v : def; }
        private void Set(string name, object v) { values[name] = v; OnChanged(); }
        private void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        /// <summary>For a control's Appearance setter: moves its handler from the old appearance to the new
        /// one (a blank one for null) and returns the new one.</summary>
        internal static Appearance Attach(Appearance old, Appearance value, EventHandler changed)
        {
            if (old != null) old.Changed -= changed;
            Appearance a = value ?? new Appearance();
            a.Changed += changed;
            return a;
        }

        public Color BackColor { get { return Get("BackColor", Color.Empty); } set { Set("BackColor", value); } }
        public Color BackColorDisabled { get { return Get("BackColorDisabled", Color.Empty); } set { Set("BackColorDisabled", value); } }
        public Color ForeColor { get { return Get("ForeColor", Color.Empty); } set { Set("ForeColor", value); } }
        public Color BorderColor { get { return Get("BorderColor", Color.Empty); } set { Set("BorderColor", value); } }
        public Color BorderColor3DBase { get { return Get("BorderColor3DBase", Color.Empty); } set { Set("BorderColor3DBase", value); } }
        public GradientStyle BackGradientStyle { get { return Get("BackGradientStyle", GradientStyle.Default); } set { Set("BackGradientStyle", value); } }
        public Cursor Cursor { get { return Get<Cursor>("Cursor", null); } set { Set("Cursor", value); } }
        public FontData FontData { get; }
        /// <summary>An Image, or the index of an image in the control's image list.</summary>
        public object Image { get { return Get<object>("Image", null); } set { Set("Image", value); } }
        public Image ImageBackground { get { return Get<Image>("ImageBackground", null); } set { Set("ImageBackground", value); } }
        public ImageBackgroundStyle ImageBackgroundStyle { get { return Get("ImageBackgroundStyle", ImageBackgroundStyle.Default); } set { Set("ImageBackgroundStyle", value); } }
        public HAlign ImageHAlign { get { return Get("ImageHAlign", HAlign.Default); } set { Set("ImageHAlign", value); } }
        public VAlign ImageVAlign { get { return Get("ImageVAlign", VAlign.Default); } set { Set("ImageVAlign", value); } }
        public string TextHAlignAsString { get { return Get("TextHAlign", "Default"); } set { Set("TextHAlign", value); } }
        public string TextVAlignAsString { get { return Get("TextVAlign", "Default"); } set { Set("TextVAlign", value); } }

        /// <summary>Sets on the control the colours, cursor and font this appearance holds.</summary>
        public void ApplyTo(Control c)
        {
            if (BackColor != Color.Empty) c.BackColor = BackColor;
            if (ForeColor != Color.Empty) c.ForeColor = ForeColor;
            if (Cursor != null) c.Cursor = Cursor;
            Font f = FontData.Apply(c.Font);
            if (f != c.Font) c.Font = f;
        }

        /// <summary>The text alignment of TextHAlign and TextVAlign, starting from the given one.</summary>
        public ContentAlignment TextAlign(ContentAlignment def)
        {
            int col = "Left" == TextHAlignAsString ? 0 : "Center" == TextHAlignAsString ? 1 : "Right" == TextHAlignAsString ? 2 : ColumnOf(def);
            int row = "Top" == TextVAlignAsString ? 0 : "Middle" == TextVAlignAsString ? 1 : "Bottom" == TextVAlignAsString ? 2 : RowOf(def);
            return (ContentAlignment)(1 << (row * 4 + col));
        }

        private static int ColumnOf(ContentAlignment a) { int v = (int)a; while (v >= 16) v >>= 4; return v == 1 ? 0 : v == 2 ? 1 : 2; }
        private static int RowOf(ContentAlignment a) { int v = (int)a; return v < 16 ? 0 : v < 256 ? 1 : 2; }

        /// <summary>The image as one to draw: an Image as is, an index from the list.</summary>
        public Image GetImage(ImageList list)
        {
            object img = Image;
            if (img is Image) return (Image)img;
            if (img is int && list != null && (int)img >= 0 && (int)img < list.Images.Count) return list.Images[(int)img];
            return null;
        }
    }

    /// <summary>One choice of a combo or option set: the value stored and the text shown.</summary>
    public class ValueListItem
    {
        public ValueListItem() { }
        public ValueListItem(object dataValue, string displayText) { DataValue = dataValue; DisplayText = displayText; }
        public object DataValue { get; set; }
        public string DisplayText { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() { return DisplayText ?? (DataValue == null ? "" : DataValue.ToString()); }

        /// <summary>True when the item holds this value, also when one is an int and the other a decimal, say.</summary>
        public bool Holds(object value)
        {
            if (value == null || value is DBNull || DataValue == null) return false;
            return Equals(DataValue, value) || DataValue.ToString() == Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public class ValueListItemsCollection : IEnumerable
    {
        private readonly List<ValueListItem> items = new List<ValueListItem>();
        internal event EventHandler Changed;
        public int Count { get { return items.Count; } }
        public ValueListItem this[int index] { get { return items[index]; } }
        public ValueListItem Add(ValueListItem item) { items.Add(item); Changed?.Invoke(this, EventArgs.Empty); return item; }
        public ValueListItem Add(object dataValue) { return Add(new ValueListItem(dataValue, dataValue == null ? "" : dataValue.ToString())); }
        public ValueListItem Add(object dataValue, string displayText) { return Add(new ValueListItem(dataValue, displayText)); }
        public void AddRange(ValueListItem[] range) { items.AddRange(range); Changed?.Invoke(this, EventArgs.Empty); }
        public void Clear() { items.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public IEnumerator GetEnumerator() { return items.ToArray().GetEnumerator(); }
    }

    /// <summary>The images of a check box's states, one after the other in one strip.</summary>
    public class CheckBoxImageGlyphInfo
    {
        public CheckBoxImageGlyphInfo(Bitmap image, string description) { Image = image; Description = description; }
        public Bitmap Image { get; }
        public string Description { get; }
    }

    public class RadioButtonImageGlyphInfo
    {
        public RadioButtonImageGlyphInfo(Bitmap image, string description) { Image = image; Description = description; }
        public Bitmap Image { get; }
        public string Description { get; }
    }
}
