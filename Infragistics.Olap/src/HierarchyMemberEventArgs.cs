using System;

namespace Infragistics.Olap
{
    /// <summary>
    /// Holds the unique names of a hierarchy and of one of its members.
    /// </summary>
    public class HierarchyMemberEventArgs : EventArgs
    {
        internal HierarchyMemberEventArgs(string hierarchyUniqueName, string memberUniqueName)
        {
            this.HierarchyUniqueName = hierarchyUniqueName;
            this.MemberUniqueName = memberUniqueName;
        }

        /// <summary>
        /// Gets the unique name of the hierarchy.
        /// </summary>
        public string HierarchyUniqueName { get; private set; }

        /// <summary>
        /// Gets the unique name of the member.
        /// </summary>
        public string MemberUniqueName { get; private set; }
    }
}
