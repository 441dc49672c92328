using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinPivotGrid.Internal;
using Infragistics.Shared;

namespace Infragistics.Win.UltraWinPivotGrid.UIElements
{
    #region ColumnDropAreaUIElement

    /// <summary>
    /// Represents a <see cref="ColumnDropArea"/> in the UI.
    /// </summary>
    public class ColumnDropAreaUIElement : DropAreaUIElementBase
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnDropAreaUIElement"/> class
        /// </summary>
        /// <param name="parent">The parent <see cref="UIElement"/></param>
        /// <param name="dropArea">The <see cref="ColumnDropArea"/> to represent</param>
        public ColumnDropAreaUIElement(UIElement parent, ColumnDropArea dropArea):base(parent, dropArea)
        {
        }
        
        #endregion Constructor

        #region BorderSides

        /// <summary>
        /// The sides of the element which should be drawn with a 3d border.
        /// </summary>
        public override System.Windows.Forms.Border3DSide BorderSides
        {
            // The value is fixed and never depends on the drop area's state, so the top, left and
            // right edges are never drawn by this element. Adding a side here would double up with
            // the grid's own border.
            get
            {
                // We want only the bottom border since the grid is going to draw its own border,
                // and since this element is be stacked with the RowDropAreaUIElement, we don't want
                // two borders (which would result in a dual border when the user tries to resize the row drop area
                return System.Windows.Forms.Border3DSide.Bottom;
            }
        }
        
        #endregion BorderSides

        #region UIRoleID

        /// <summary>
        /// This always returns a non-null role, so this element takes its look from the
        /// ColumnDropArea style role.
        /// </summary>
        internal override Nullable<StyleUtils.Role> UIRoleID { get { return StyleUtils.Role.ColumnDropArea; } }
        #endregion UIRoleID
    }

    #endregion ColumnDropAreaUIElement
}
