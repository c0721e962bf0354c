using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsReportDestinationsForm
	{
		/// <summary>
		///  Provides access to all tables in HMS_Report_Destinations.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}

			/// <summary>
			/// Represents the table HMS Report Destinations File.
			/// </summary>
			[OriginalName("HMS_Report_Destinations")]
			public HmsReportDestinationsTable HmsReportDestinations
			{
				get
				{
					// The table proxy is created lazily on first read and then reused, so every
					// caller through this FormTables shares the same table buffer and its
					// position.
					if (this._HmsReportDestinations == null)
					{
						this._HmsReportDestinations = new HmsReportDestinationsTable("HMS_Report_Destinations");
					}

					return this._HmsReportDestinations;
				}
			}

			/// <summary>
			/// Provides acces to the table in the table variable HMS_Report_Destinations.
			/// </summary>
			private HmsReportDestinationsTable _HmsReportDestinations;
		}
	}
}
