using System;
using Infragistics.Win;
using Infragistics.Win.UltraWinPivotGrid.Internal;

namespace Infragistics.Win.UltraWinPivotGrid.UIElements
{
    /// <summary>
    /// Base of the elements that show a drop area of the pivot grid.
    /// </summary>
    public abstract class DropAreaUIElementBase : UIElement
    {
        protected DropAreaUIElementBase(UIElement parent, DropAreaBase dropArea) : base(parent)
        {
            this.DropArea = dropArea;
        }

        /// <summary>
        /// The drop area this element shows.
        /// </summary>
        public DropAreaBase DropArea { get; private set; }

        /// <summary>
        /// The style role the element takes its look from, or null for none.
        /// </summary>
        internal virtual Nullable<StyleUtils.Role> UIRoleID { get { return null; } }
    }
}
