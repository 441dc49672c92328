/*
 * Holds the base name under which the chart core's localized string resources are looked up.
 */
namespace Infragistics.UltraChart.Resources
{

	#region AssemblyRef

	internal class AssemblyRef
	{

		#region Constants

		public const string BaseResourceName = "Infragistics.Win.UltraWinChart.ChartCore.Strings";

        #endregion // Constants
	}

	#endregion // AssemblyRef
}
