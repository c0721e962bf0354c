using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	
	/// <summary>
	/// Represents the IV_ECO_BoM_Maintenance form from the Application.HorizonsManufacturingSuite dictionary.
	/// </summary>
	public partial class IvEcoBoMMaintenanceForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
	{
		
		/// <summary>
		/// Represents the Component Maint Scroll scrolling window.
		/// </summary>
		public partial class ComponentMaintScrollScrollingWindow
		{
			
			/// <summary>
			/// Represents the As_Is field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> AsIsCb
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["As_Is_CB"]));
				}
			}
			
			/// <summary>
			/// Represents the Quantity Type_CB field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Quantity Type CB")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> QuantityTypeCb
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Quantity Type CB"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Accounts Changed field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Accounts Changed")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalAccountsChanged
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Accounts Changed"]));
				}
			}
			
			/// <summary>
			/// Represents the Location_Code field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Location Code"]));
				}
			}
			
			/// <summary>
			/// Represents the U_Of_M field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> UOfM
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["U Of M"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Component or Lot #s Reqd field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Component or Lot #s Reqd")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalComponentOrLotSReqd
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Component or Lot #s Reqd"]));
				}
			}
			
			/// <summary>
			/// Represents the Reverse Component field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reverse Component")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ReverseComponent
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Reverse Component"]));
				}
			}
			
			/// <summary>
			/// Represents the Component Optional field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Optional Flag")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ComponentOptionalFlag
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Component Optional Flag"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_By_WO_Qty field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HzByWoQty
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["HZ_By_WO_Qty"]));
				}
			}
			
			/// <summary>
			/// Represents the Item Description field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Item Description"]));
				}
			}
			
			/// <summary>
			/// Represents the Do_Not_Use_Security_In_WIP field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Security In WIP")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DoNotUseSecurityInWip
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Do Not Use Security In WIP"]));
				}
			}
			
			/// <summary>
			/// Represents the Item_Revision_Number field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Item Revision Number"]));
				}
			}
			
			/// <summary>
			/// Represents the Batch_Percent field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> BatchPercent
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Batch Percent"]));
				}
			}
			
			/// <summary>
			/// Represents the Alternate_Type field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateType
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Alternate Type"]));
				}
			}
			
			/// <summary>
			/// Represents the HZ_ScrapPercent field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ScrapPercent")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> HzScrapPercent
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["HZ_ScrapPercent"]));
				}
			}
			
			/// <summary>
			/// Represents the Dollar Left Justify 5 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dollar Left Justify 5")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DollarLeftJustify5
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Dollar Left Justify 5"]));
				}
			}
			
			/// <summary>
			/// Represents the Reference_Designator field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReferenceDesignator
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Reference Designator"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Background 2 field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Background2")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBackground2
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Background2"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Alternate Calculation field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Alternate Calculation")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalAlternateCalculation
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Alternate Calculation"]));
				}
			}
			
			/// <summary>
			/// Represents the Drawing_ID_HZ field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> DrawingIdHz
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Drawing_ID_HZ"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) _EXT Cost field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Ext Cost")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalExtCost
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Ext Cost"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup _Button 1 button.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton1
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Lookup Button 1"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) _Old Quantity field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Old Quantity")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalOldQuantity
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Old Quantity"]));
				}
			}
			
			/// <summary>
			/// Represents the Decimal_Places_QTYS field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Decimal Places QTYS"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Subassembly field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Subassembly")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalSubassembly
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Subassembly"]));
				}
			}
			
			/// <summary>
			/// Represents the Modified_Date field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime> ModifiedDate
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<global::System.DateTime>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Modified Date"]));
				}
			}
			
			/// <summary>
			/// Represents the Decimal_Places_Currency field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
			public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Decimal Places Currency"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup _Button 3 button.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 3")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton3
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Lookup Button 3"]));
				}
			}
			
			/// <summary>
			/// Represents the (L) Placement Changed field.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Placement Changed")]
			public global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalPlacementChanged
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["(L) Placement Changed"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup _Button 2 button.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton2
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Lookup Button 2"]));
				}
			}
			
			/// <summary>
			/// Represents the Lookup _Button 4 button.
			/// </summary>
			[global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 4")]
			public global::Microsoft.Dexterity.Bridge.PushButton LookupButton4
			{
				get
				{
					return ((global::Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_BoM_Maintenance"].Windows["BOM Maintenance"].ScrollingWindows["Component Maint Scroll"].Fields["Lookup Button 4"]));
				}
			}
		}
	}
}
