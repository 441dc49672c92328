namespace Infragistics.UltraChart.Core.Primitives
{
    /// <summary>
    /// Base of the shapes a chart draws.
    /// </summary>
    public class Primitive
    {
    }
}
