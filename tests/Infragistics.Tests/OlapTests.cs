using System;
using System.Reflection;
using Infragistics.Olap;
using Xunit;

namespace InfragisticsTests
{
    public class OlapTests
    {
        [Theory]
        [InlineData(typeof(AddFilterMemberAsyncCompletedEventArgs))]
        [InlineData(typeof(RemoveFilterMemberAsyncCompletedEventArgs))]
        public void FilterEventArgsCarryHierarchyAndMemberNames(Type type)
        {
            // The constructors are internal: the OLAP library raises these events itself.
            var args = (HierarchyMemberEventArgs)Activator.CreateInstance(type,
                BindingFlags.Instance | BindingFlags.NonPublic, null,
                new object[] { "[Date].[Year]", "[Date].[Year].&[2016]" }, null);

            Assert.Equal("[Date].[Year]", args.HierarchyUniqueName);
            Assert.Equal("[Date].[Year].&[2016]", args.MemberUniqueName);
        }
    }
}
