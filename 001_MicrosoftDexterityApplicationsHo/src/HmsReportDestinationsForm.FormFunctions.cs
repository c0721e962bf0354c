using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsReportDestinationsForm
	{
		/// <summary>
		///  Provides access to form functions in HMS_Report_Destinations.
		/// </summary>
		public class FormFunctions
		{
			/// <summary>
			/// Protected internal, so only this assembly or subclasses can build it; the form
			/// exposes one copy through Functions.
			/// </summary>
			protected internal FormFunctions()
			{
			}
		}
	}
}
