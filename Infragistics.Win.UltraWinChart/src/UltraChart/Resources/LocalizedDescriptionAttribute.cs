using System;
using System.ComponentModel;

namespace Infragistics.UltraChart.Resources
{
    /// <summary>
    /// Description of a member, given by the key of its localized string.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDescriptionAttribute : DescriptionAttribute
    {
        public LocalizedDescriptionAttribute(string key) : base(key)
        {
        }
    }
}
