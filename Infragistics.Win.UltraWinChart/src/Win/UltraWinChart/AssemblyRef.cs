/*
 * Holds assembly naming constants: a title prefix, an empty build configuration string, and the
 * full names of two design-time assemblies, each built from one shared suffix.
 */
namespace Infragistics.Win.UltraWinChart
{

	#region AssemblyRef

	internal class AssemblyRef
	{

		#region Constants

        internal const string BuildConfigString = "";
		internal const string AssemblyTitlePrefix = "Fensarix";

        /// <summary>
        /// Both design names reuse this suffix, so they carry the same version, culture and public
        /// key token.
        /// </summary>
        const string AssemblyVersionString = "Version=16.2.20162.2182, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
		public const string CommonDesignDll = "Fensarix.WebUI.Design.v16.2, " + AssemblyVersionString;
		public const string ChartDesignDll = "Fensarix.Win.UltraChart.v16.2.Design, " + AssemblyVersionString;
		#endregion // Constants
	}

	#endregion // AssemblyRef
}
