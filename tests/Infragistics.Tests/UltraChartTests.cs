/*
 * Checks two behaviours of the chart library. SmoothingMode must refuse Invalid without changing
 * the value or redrawing, and must redraw exactly once on a valid change. ReverseHitTest must
 * centre itself on the points of its hull.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.Win.UltraWinChart;
using Xunit;

namespace InfragisticsTests
{
    public class UltraChartTests
    {
        [Fact]
        public void SmoothingModeRefusesInvalidAndRedraws()
        {
            using (var form = new Form())
            using (var chart = new UltraChart { Dock = DockStyle.Fill })
            {
                form.Controls.Add(chart);
                form.Show();
                // Messages queued by Show are handled before the counter is attached, so only
                // invalidations caused by the property setter are counted.
                Application.DoEvents();
                int redraws = 0;
                chart.Invalidated += (s, e) => redraws++;

                Assert.Throws<ArgumentOutOfRangeException>(() => { chart.SmoothingMode = SmoothingMode.Invalid; });
                // AntiAlias is the value the chart holds before any assignment, so it stays
                // unchanged after the refused set.
                Assert.Equal(SmoothingMode.AntiAlias, chart.SmoothingMode);
                Assert.Equal(0, redraws);

                chart.SmoothingMode = SmoothingMode.HighSpeed;
                Assert.Equal(SmoothingMode.HighSpeed, chart.SmoothingMode);
                Assert.Equal(1, redraws);
            }
        }

        [Fact]
        public void ReverseHitTestCentresItsHull()
        {
            var hit = new ReverseHitTest(new[] { new Point(0, 0), new Point(3, 0), new Point(3, 3) }, new Primitive());
            // (2,1) matches the mean of the three points: x is (0+3+3)/3 = 2 and y is (0+0+3)/3 =
            // 1.
            Assert.Equal(new Point(2, 1), hit.Center);

            // A new hull is centred from scratch; an empty one keeps the last centre.
            hit.Hull = new[] { new Point(10, 20), new Point(20, 40) };
            // The new hull gives (10+20)/2 = 15 and (20+40)/2 = 30.
            Assert.Equal(new Point(15, 30), hit.Center);
            hit.Hull = new Point[0];
            Assert.Equal(new Point(15, 30), hit.Center);
        }
    }
}
