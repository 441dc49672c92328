namespace Infragistics.Olap
{
    /// <summary>
    /// Holds information about the member removed from a filter.
    /// </summary>
    public class RemoveFilterMemberAsyncCompletedEventArgs : HierarchyMemberEventArgs
    {
        /// <summary>
        /// Creates and initializes new instance of RemoveFilterMemberAsyncCompletedEventArgs
        /// </summary>
        internal RemoveFilterMemberAsyncCompletedEventArgs(string hierarchyUniqueName, string memberUniqueName)
            : base(hierarchyUniqueName, memberUniqueName)
        {
        }
    }
}
