// Stand-in for Infragistics.Win.UltraWinMaskedEdit of the Infragistics suite (commercial, not
// served): a masked text box whose Value is a DateTime when it edits a time.
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum EditAsType { UseSpecifiedMask, Time, Date }

    public class UltraMaskedEdit : UltraEditorBase
    {
        private EditAsType editAs;
        private DateTime day = DateTime.Today;

        public UltraMaskedEdit() : base(new MaskedTextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, AutoSize = false })
        {
            Box.TextChanged += (s, e) => { OnTextChanged(e); OnValueChanged(e); };
        }

        private MaskedTextBox Box { get { return (MaskedTextBox)Editor; } }

        public EditAsType EditAs
        {
            get { return editAs; }
            set { editAs = value; Box.Mask = value == EditAsType.Time ? "00:00" : value == EditAsType.Date ? "00/00/0000" : ""; }
        }

        public int NonAutoSizeHeight { get; set; }

        /// <summary>As a time: the DateTime of the hour typed (on the day of the value last set), null while incomplete.</summary>
        public override object Value
        {
            get
            {
                if (editAs != EditAsType.Time) return Box.Text;
                DateTime t;
                if (!Box.MaskCompleted || !DateTime.TryParseExact(Box.Text, "HH:mm", CultureInfo.InvariantCulture, DateTimeStyles.None, out t)) return null;
                return day.Date + t.TimeOfDay;
            }
            set
            {
                if (value is DateTime)
                {
                    day = (DateTime)value;
                    Box.Text = editAs == EditAsType.Time ? day.ToString("HH:mm", CultureInfo.InvariantCulture) : day.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                }
                else Box.Text = value == null || value is DBNull ? "" : value.ToString();
            }
        }
    }
}
