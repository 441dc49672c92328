namespace Infragistics.Win.UltraWinChart.WinChartHelper.Licensing
{
    /// <summary>
    /// Marks a component that is subject to licensing.
    /// </summary>
    public interface IUltraLicensedComponent
    {
    }
}
