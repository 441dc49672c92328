// Stands in for the UIElement base class of the Infragistics.Win library: an element with a parent
// and a rectangle that draws its 3D border on the sides it names.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public abstract class UIElement
    {
        protected UIElement(UIElement parent)
        {
            this.Parent = parent;
        }

        public UIElement Parent { get; private set; }

        public Rectangle Rect { get; set; }

        /// <summary>
        /// The sides of the element which are drawn with a 3d border.
        /// </summary>
        public virtual Border3DSide BorderSides { get { return Border3DSide.All; } }

        public virtual void Draw(Graphics g)
        {
            ControlPaint.DrawBorder3D(g, this.Rect, Border3DStyle.Etched, this.BorderSides);
        }
    }
}
