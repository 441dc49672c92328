// Stands in for the UIElement base class of the Infragistics.Win library: an element made under a
// parent; BorderSides names the sides drawn with a 3D border.
using System.Windows.Forms;

namespace Infragistics.Win
{
    public abstract class UIElement
    {
        protected UIElement(UIElement parent)
        {
        }

        /// <summary>
        /// The sides of the element which are drawn with a 3d border.
        /// </summary>
        public virtual Border3DSide BorderSides { get { return Border3DSide.All; } }
    }
}
