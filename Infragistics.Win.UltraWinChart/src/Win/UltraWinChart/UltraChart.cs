/*
 * Adds a SmoothingMode property and the per-event key objects to the chart control. Setting
 * SmoothingMode rejects SmoothingMode.Invalid with ArgumentOutOfRangeException. Any other value is
 * stored, and then InvalidateLayers is called so that drawing can pick up the new mode. Each event
 * has its own static key object. These keys hold no data and are told apart only by reference.
 */
using Infragistics.UltraChart.Core;
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.UltraChart.Core.Layout;
using Infragistics.UltraChart.Core.Shared;
using Infragistics.UltraChart.Core.Primitives;
using Infragistics.UltraChart.Core.Style;
using Infragistics.UltraChart.Core.Layers;
using Infragistics.UltraChart.Core.Events;
using Infragistics.Win.UltraWinChart.WinChartHelper;
using Infragistics.Win.UltraWinChart.WinChartHelper.Cloning;
using Infragistics.UltraChart.Core.Data;
using Infragistics.UltraChart.Core.Axis;
using Infragistics.UltraChart.Core.Annotations;
using Infragistics.UltraChart.Core.LegendItemInteractions;
using Infragistics.UltraChart.Core.DrillDown;
using Infragistics.UltraChart.Resources;

using Infragistics.Win.UltraWinChart.WinChartHelper.Printing;
using Infragistics.UltraChart.Shared.Events;
using Infragistics.UltraChart.Core.Util;
using Infragistics.UltraChart.Core.Common;
using Infragistics.Win.UltraWinChart.WinChartHelper.Verify;
using Infragistics.Win.UltraWinChart.WinChartHelper.Licensing;
using System.Security.Permissions;
using Infragistics.Win.UltraWinChart.WinChartHelper.Shared;
using System.ComponentModel.Design.Serialization;
using Infragistics.UltraChart.Version2010;
using System.Security;

namespace Infragistics.Win.UltraWinChart
{
    public partial class UltraChart : UserControl, 
		Infragistics.UltraChart.Resources.IChartComponent,
		System.ComponentModel.ISupportInitialize,
        WinChartHelper.ISupportPresetSerialization,
		IUltraLicensedComponent
	{
        #region add a SmoothingMode Property

        /// <summary>
        /// Gets or sets the <see cref="System.Drawing.Drawing2D.SmoothingMode"/>
        /// </summary>
        /// <remarks>
        /// <p class="note">Note:</p>
		/// <p class="body">The System.Drawing.Drawing2D.SmoothingMode property is used when drawing on a Graphics object.</p>		
        /// </remarks>
        [LocalizedDescription("SR_20063_19")]
        [DefaultValue(System.Drawing.Drawing2D.SmoothingMode.AntiAlias)]
        public virtual System.Drawing.Drawing2D.SmoothingMode SmoothingMode
        {
            get
            {
                return this._SmoothingMode;
            }
            set
            {
                // Invalid is the only value refused; Default, None and the other modes are all
                // accepted.
                if (value == System.Drawing.Drawing2D.SmoothingMode.Invalid)
                    throw new ArgumentOutOfRangeException();

                // The field is written before InvalidateLayers, so any redraw it triggers reads
                // the new mode.
                this._SmoothingMode = value;
                this.InvalidateLayers();
            }
        }
        

        #endregion // add a SmoothingMode Property


        #region Events
        /// <summary>
        /// Each key is a separate new object, so no two keys are equal by reference, though none
        /// holds any data.
        /// </summary>
        private static readonly object EVENT_INVALIDDATARECEIVED = new object();
		private static readonly object EVENT_CHARTDATACLICKED = new object();
		private static readonly object EVENT_CHARTDATADOUBLECLICKED = new object();
		private static readonly object EVENT_SCROLLING = new object();
		private static readonly object EVENT_SCALING = new object();
		private static readonly object EVENT_DRILLEDDOWN = new object();
		private static readonly object EVENT_DATAITEMOVER = new object();
		private static readonly object EVENT_DATAITEMOUT = new object();
		private static readonly object EVENT_CHART3DTRANSFORMED = new object();
		private static readonly object EVENT_INTERPOLATEVALUES = new object();
		private static readonly object EVENT_CHARTTYPECHANGED = new object();
		private static readonly object EVENT_FILLSCENEGRAPH = new object();
		private static readonly object EVENT_UPDATED = new object();

		#endregion Events
	}
}
