using System.Windows.Forms;

namespace Infragistics.Win.UltraWinChart
{
    public partial class UltraChart
    {
        private System.Drawing.Drawing2D.SmoothingMode _SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

        /// <summary>
        /// Marks the chart's drawing as out of date so it is painted again.
        /// </summary>
        protected void InvalidateLayers()
        {
            this.Invalidate();
        }

        /// <summary>
        /// Signals that initialization starts.
        /// </summary>
        public void BeginInit()
        {
        }

        /// <summary>
        /// Signals that initialization is complete; the chart is drawn again.
        /// </summary>
        public void EndInit()
        {
            this.InvalidateLayers();
        }
    }
}
