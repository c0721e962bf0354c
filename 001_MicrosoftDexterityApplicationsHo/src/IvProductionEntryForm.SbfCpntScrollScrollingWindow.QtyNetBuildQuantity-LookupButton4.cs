/*
 * Adds two members to the SbfCpntScrollScrollingWindow class: a decimal field and a push button.
 * Both are found through the SBF Components window and its SBF_CpntScroll scrolling window.
 */
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class IvProductionEntryForm
	{
		
		public partial class SbfCpntScrollScrollingWindow
		{
			
			[OriginalName("Qty Net Build Quantity")]
			public FieldWithEvents<decimal> QtyNetBuildQuantity
			{
				get
				{
					// The path goes form, window, scrolling window, then field, so all four names
					// must match the dictionary exactly. The value is typed as decimal.
					return (FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Qty Net Build Quantity"]);
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return (PushButton)(root.Dictionary.Forms["IV_Production_Entry"].Windows["SBF Components"].ScrollingWindows["SBF_CpntScroll"].Fields["Lookup Button 4"]);
				}
			}
		}
	}
}
