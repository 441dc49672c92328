namespace Infragistics.Olap
{
    /// <summary>
    /// Holds information about the member added to a filter.
    /// </summary>
    public class AddFilterMemberAsyncCompletedEventArgs : HierarchyMemberEventArgs
    {
        /// <summary>
        /// Creates and initializes new instance of AddFilterMemberAsyncCompletedEventArgs
        /// </summary>
        internal AddFilterMemberAsyncCompletedEventArgs(string hierarchyUniqueName, string memberUniqueName)
            : base(hierarchyUniqueName, memberUniqueName)
        {
        }
    }
}
