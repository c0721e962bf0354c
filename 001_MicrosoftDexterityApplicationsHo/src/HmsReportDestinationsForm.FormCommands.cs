using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsReportDestinationsForm
	{
		/// <summary>
		///  Provides access to all commands in HMS_Report_Destinations.
		/// </summary>
		public class FormCommands
		{
			/// <summary>
			/// Protected internal, so only this assembly or subclasses can build it; the form
			/// exposes one copy through Commands.
			/// </summary>
			protected internal FormCommands()
			{
			}
		}
	}
}
