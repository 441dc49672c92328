namespace Infragistics.Win.UltraWinPivotGrid
{
    /// <summary>
    /// Base of the areas of the pivot grid that hierarchies are dropped on.
    /// </summary>
    public abstract class DropAreaBase
    {
    }

    /// <summary>
    /// The area of the pivot grid that holds the column hierarchies.
    /// </summary>
    public class ColumnDropArea : DropAreaBase
    {
    }
}
