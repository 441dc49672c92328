/*
 * Pairs a chart primitive with a polygon of points, its hull, and keeps the hull's average point
 * as Center. ExclusivePoint is only stored and returned, with no calculation here. The constructor
 * sets the primitive first and then the hull, so Center is already computed when construction
 * ends.
 */
#region Using directives

using System.ComponentModel.Design.Serialization;
using System.Windows.Forms.Design;
using System.Drawing.Design;
using System.Drawing;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Security.Permissions;

using Infragistics.UltraChart.Version2010;
using Infragistics.Win.UltraWinChart.WinChartHelper.Shared;
using Infragistics.Win.UltraWinChart.WinChartHelper;
using Infragistics.Win.UltraWinChart.WinChartHelper.Cloning;
using Infragistics.UltraChart.Core;
using Infragistics.UltraChart.Core.Layout;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Core.Data;
using Infragistics.UltraChart.Core.Events;
using Infragistics.UltraChart.Core.Util;
using Infragistics.UltraChart.Core.Style;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Core.DrillDown;
using Infragistics.UltraChart.Resources;

using System.Drawing.Drawing2D;

#endregion



namespace Infragistics.Win.UltraWinChart
{
    public class ReverseHitTest
	{
		#region Private Members

		/// <summary>
		/// Null until a hull is assigned; Hull returns this array as given.
		/// </summary>
		private Point[] _Hull = null;
		
		private Primitive _Primitive = null;
		
		private Point _Center;
		private Point _ExclusivePoint;

		#endregion //Private Members

		#region Constructors/Destructors

        public ReverseHitTest(Point[] hull, Primitive p)
		{
			this.Primitive = p;
			this.Hull = hull;
		}


		#endregion //Constructors/Destructors

		#region Public Properties

		public Point[] Hull
		{
			get
			{
				return _Hull;
			}
			set
			{
				_Hull = value;

				// A null or empty hull leaves the previous Center unchanged and avoids dividing by
				// zero below.
				if (_Hull != null && _Hull.Length > 0)
				{
					_Center = Point.Empty;

					foreach(Point p in _Hull)
					{
						_Center.X += p.X;
						_Center.Y += p.Y;
					}

					// Integer division truncates: the hull (0,0), (3,0), (3,3) sums to (6,3) and
					// gives Center (2,1).
					_Center.X /= _Hull.Length;
					_Center.Y /= _Hull.Length;
				}
				
			}
		}

		public Primitive Primitive
		{
			get
			{
                return _Primitive;
			}
			set
			{
                _Primitive = value;
			}
		}

		public Point Center
		{
			get
			{
				return _Center;
			}
			// A Center set here replaces the computed average until a non-empty Hull is assigned
			// again.
			set
			{
				_Center = value;
			}
		}

		public Point ExclusivePoint
		{
			get
			{
				return _ExclusivePoint;
			}
			set
			{
				_ExclusivePoint = value;
			}
		}


		#endregion //Public Properties
	}

}
