using System.Drawing;
using System.Reflection;
using Infragistics.Win.UltraWinPivotGrid;
using Infragistics.Win.UltraWinPivotGrid.Internal;
using Infragistics.Win.UltraWinPivotGrid.UIElements;
using Xunit;

namespace InfragisticsTests
{
    public class PivotGridTests
    {
        [Fact]
        public void ColumnDropAreaDrawsOnlyItsBottomBorderWithItsRole()
        {
            var element = new ColumnDropAreaUIElement(null, new ColumnDropArea()) { Rect = new Rectangle(0, 0, 40, 20) };
            var white = Color.White.ToArgb();
            using (var bitmap = new Bitmap(40, 20))
            {
                using (var g = Graphics.FromImage(bitmap))
                {
                    g.Clear(Color.White);
                    element.Draw(g);
                }

                bool Marked(int x, int y) => bitmap.GetPixel(x, y).ToArgb() != white;
                Assert.True(Marked(20, 18));
                Assert.False(Marked(20, 0));
                Assert.False(Marked(0, 10));
                Assert.False(Marked(39, 10));
            }

            // UIRoleID is internal to the pivot grid.
            var role = typeof(DropAreaUIElementBase).GetProperty("UIRoleID", BindingFlags.Instance | BindingFlags.NonPublic);
            Assert.Equal(StyleUtils.Role.ColumnDropArea, role.GetValue(element));
        }
    }
}
