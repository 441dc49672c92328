namespace Infragistics.Win.UltraWinPivotGrid.Internal
{
    /// <summary>
    /// Style roles of the pivot grid's elements.
    /// </summary>
    public static class StyleUtils
    {
        public enum Role
        {
            ColumnDropArea
        }
    }
}
