#pragma warning disable 109

using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionTimeEntryForm
	{
		/// <summary>
		/// Cached per form instance and created on first access through TimeEntryDetail.
		/// </summary>
		private TimeEntryDetailWindow _TimeEntryDetail;
		
		///<summary>
		/// Generated Dexterity class for Time Entry Detail in IV_Production_Time_Entry of the HorizonsManufacturingSuite.
		///</summary>		
		[DexBridge.OriginalName("Time Entry Detail")]
		public partial class TimeEntryDetailWindow : DexBridge.WindowProxy
		{
		}

		///<summary>
		/// Property that gets the Time Entry Detail window for the IvProductionTimeEntry form.
		///</summary>
		[DexBridge.OriginalName("Time Entry Detail")]
		public TimeEntryDetailWindow TimeEntryDetail
		{
			get
			{
				// Construction happens only once per form proxy, so later reads return the same
				// window proxy.
				if (_TimeEntryDetail == null)
				{
					_TimeEntryDetail = new TimeEntryDetailWindow();
				}
				
				return _TimeEntryDetail;
			}
		}
	}
}

#pragma warning restore 109
