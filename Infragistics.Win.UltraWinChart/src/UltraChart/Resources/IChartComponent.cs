namespace Infragistics.UltraChart.Resources
{
    /// <summary>
    /// Marks a chart component.
    /// </summary>
    public interface IChartComponent
    {
    }
}
