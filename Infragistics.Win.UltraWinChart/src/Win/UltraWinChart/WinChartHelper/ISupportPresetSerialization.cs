namespace Infragistics.Win.UltraWinChart.WinChartHelper
{
    /// <summary>
    /// Marks a component whose settings can be saved and loaded as presets.
    /// </summary>
    public interface ISupportPresetSerialization
    {
    }
}
