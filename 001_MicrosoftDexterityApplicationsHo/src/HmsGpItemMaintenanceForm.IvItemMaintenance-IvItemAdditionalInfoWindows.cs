/*
 * Exposes named fields of two windows of the HMS_GP_Item_Maintenance form as typed C# properties.
 * The first part adds buttons, flags and a text field to the IV_Item_Maintenance window, and the
 * second covers the IV_Item_Additional_Info window. Every getter walks the same chain: from
 * root.Dictionary to the form, then the window, then the field collection by string name. It then
 * casts the result to a wrapper such as PushButton, FieldWithEvents<T> or SingleSelectList<short>.
 * The properties hold no state of their own, so each read repeats the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable
	{
		
		public partial class IvItemMaintenanceWindow : WindowProxy
		{
			
			/// <summary>
			/// The attribute text and the lookup key are the same string. Renaming the field in the
			/// dictionary means changing both, since the C# property name plays no part in finding
			/// the field.
			/// </summary>
			[OriginalNameAttribute("Lookup Button 10")]
			public PushButton LookupButton10
			{
				get
				{
					// This is a plain reference cast, so a non-null field of another kind stored
					// under this name throws InvalidCastException when the property is read.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 10"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 11")]
			public PushButton LookupButton11
			{
				// Like the other getters here, this builds no cache. Two reads of the property
				// each go through the form, window and field indexers again.
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 11"]));
				}
			}
			
			[OriginalNameAttribute("Lookup Button 12")]
			public PushButton LookupButton12
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 12"]));
				}
			}
			
			/// <summary>
			/// The bracketed element index stays inside the key string and the property name only
			/// drops the brackets. ZoomButtons5 therefore reads the entry named "Zoom Buttons[5]".
			/// </summary>
			[OriginalNameAttribute("Zoom Buttons[5]")]
			public PushButton ZoomButtons5
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[5]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[6]")]
			public PushButton ZoomButtons6
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[6]"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[7]")]
			public PushButton ZoomButtons7
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[7]"]));
				}
			}
			
			/// <summary>
			/// The key keeps "(L) " exactly, with its parentheses and space, while the property
			/// name replaces it with Local. A key rebuilt from the property name would not match.
			/// </summary>
			[OriginalNameAttribute("(L) Formulator In Use")]
			public FieldWithEvents<bool> LocalFormulatorInUse
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Formulator In Use"]));
				}
			}
			
			/// <summary>
			/// This is typed as FieldWithEvents&lt;bool&gt;, so its value is read and written as a
			/// C# bool.
			/// </summary>
			[OriginalNameAttribute("HZ_Formulator_BoM")]
			public FieldWithEvents<bool> HzFormulatorBoM
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_Formulator_BoM"]));
				}
			}
			
			/// <summary>
			/// This string field sits on the item maintenance window alongside the buttons and
			/// flags above.
			/// </summary>
			[OriginalNameAttribute("TablePhysicalName")]
			public FieldWithEvents<string> TablePhysicalName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["TablePhysicalName"]));
				}
			}
		}
		
		[OriginalNameAttribute("IV_Item_Additional_Info")]
		public partial class IvItemAdditionalInfoWindow : WindowProxy
		{
			
			/// <summary>
			/// Passes the Window object found under IV_Item_Additional_Info to the WindowProxy
			/// base. Every property below reads a field of that same window by name. Being
			/// protected internal, the constructor is callable only from this assembly or from
			/// derived types.
			/// </summary>
			protected internal IvItemAdditionalInfoWindow() : 
					base(((Window)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"])))
			{
			}
			
			/// <summary>
			/// The four Check Mark elements are single-select lists with short values rather than
			/// bool fields. Code using them deals in short selections, not true or false.
			/// </summary>
			[OriginalNameAttribute("Check Mark[1]")]
			public SingleSelectList<short> CheckMark1
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Check Mark[1]"]));
				}
			}
			
			[OriginalNameAttribute("Check Mark[2]")]
			public SingleSelectList<short> CheckMark2
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Check Mark[2]"]));
				}
			}
			
			[OriginalNameAttribute("Check Mark[3]")]
			public SingleSelectList<short> CheckMark3
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Check Mark[3]"]));
				}
			}
			
			[OriginalNameAttribute("Check Mark[4]")]
			public SingleSelectList<short> CheckMark4
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Check Mark[4]"]));
				}
			}
			
			/// <summary>
			/// Both alternate item fields are plain strings, looked up separately under keys that
			/// differ only in the trailing digit.
			/// </summary>
			[OriginalNameAttribute("Alternate Item 1")]
			public FieldWithEvents<string> AlternateItem1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Alternate Item 1"]));
				}
			}
			
			[OriginalNameAttribute("Alternate Item 2")]
			public FieldWithEvents<string> AlternateItem2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Alternate Item 2"]));
				}
			}
			
			/// <summary>
			/// This is a single-select list typed as short, like ABC Code and Item Planning Type
			/// further down.
			/// </summary>
			[OriginalNameAttribute("Item Tracking Option")]
			public SingleSelectList<short> ItemTrackingOption
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Item Tracking Option"]));
				}
			}
			
			[OriginalNameAttribute("Lot Type")]
			public FieldWithEvents<string> LotType
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lot Type"]));
				}
			}
			
			/// <summary>
			/// This bool flag and the day count below are separate fields, and neither property
			/// reads or checks the other.
			/// </summary>
			[OriginalNameAttribute("Lot Expire Warning")]
			public FieldWithEvents<bool> LotExpireWarning
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lot Expire Warning"]));
				}
			}
			
			/// <summary>
			/// The day count is a short, so it holds whole numbers from -32768 to 32767. For
			/// example, 30 fits, but 40000 cannot be stored in this field type.
			/// </summary>
			[OriginalNameAttribute("Lot Expire Warning Days")]
			public FieldWithEvents<short> LotExpireWarningDays
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lot Expire Warning Days"]));
				}
			}
			
			[OriginalNameAttribute("Include in Demand Planning")]
			public FieldWithEvents<bool> IncludeInDemandPlanning
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Include in Demand Planning"]));
				}
			}
			
			/// <summary>
			/// Element indices here are 4 and 5, while the shelf-life fields that follow are
			/// numbered 1 and 2. Keys must be copied exactly rather than derived from one another.
			/// </summary>
			[OriginalNameAttribute("Lot Attribute Descriptions[4]")]
			public FieldWithEvents<string> LotAttributeDescriptions4
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lot Attribute Descriptions[4]"]));
				}
			}
			
			/// <summary>
			/// The key has no spaces or brackets, unlike most keys in this window. Matching it
			/// needs the exact text "MinShelfLife1".
			/// </summary>
			[OriginalNameAttribute("MinShelfLife1")]
			public FieldWithEvents<short> MinShelfLife1
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["MinShelfLife1"]));
				}
			}
			
			[OriginalNameAttribute("Lot Attribute Descriptions[5]")]
			public FieldWithEvents<string> LotAttributeDescriptions5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Lot Attribute Descriptions[5]"]));
				}
			}
			
			[OriginalNameAttribute("MinShelfLife2")]
			public FieldWithEvents<short> MinShelfLife2
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["MinShelfLife2"]));
				}
			}
			
			/// <summary>
			/// The key again keeps the "(L) " prefix, which the property name turns into Local.
			/// </summary>
			[OriginalNameAttribute("(L) Back Orders")]
			public FieldWithEvents<bool> LocalBackOrders
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["(L) Back Orders"]));
				}
			}
			
			/// <summary>
			/// The warranty days field is a short, with the same -32768 to 32767 range as the lot
			/// warning days.
			/// </summary>
			[OriginalNameAttribute("Warranty Days")]
			public FieldWithEvents<short> WarrantyDays
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Warranty Days"]));
				}
			}
			
			/// <summary>
			/// This is read as a single-select list of short. The getter does no conversion of the
			/// selection to any other form.
			/// </summary>
			[OriginalNameAttribute("ABC Code")]
			public SingleSelectList<short> AbcCode
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["ABC Code"]));
				}
			}
			
			[OriginalNameAttribute("Item Planning Type")]
			public SingleSelectList<short> ItemPlanningType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Item Planning Type"]));
				}
			}
			
			/// <summary>
			/// The six user category elements, [1] through [6], each get one string property, and
			/// each property resolves only its own element key.
			/// </summary>
			[OriginalNameAttribute("User Category Values[1]")]
			public FieldWithEvents<string> UserCategoryValues1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[1]"]));
				}
			}
			
			[OriginalNameAttribute("User Category Values[2]")]
			public FieldWithEvents<string> UserCategoryValues2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[2]"]));
				}
			}
			
			[OriginalNameAttribute("User Category Values[3]")]
			public FieldWithEvents<string> UserCategoryValues3
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[3]"]));
				}
			}
			
			[OriginalNameAttribute("User Category Values[4]")]
			public FieldWithEvents<string> UserCategoryValues4
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[4]"]));
				}
			}
			
			[OriginalNameAttribute("User Category Values[5]")]
			public FieldWithEvents<string> UserCategoryValues5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[5]"]));
				}
			}
			
			[OriginalNameAttribute("User Category Values[6]")]
			public FieldWithEvents<string> UserCategoryValues6
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["User Category Values[6]"]));
				}
			}
			
			/// <summary>
			/// The calendar and period history fields are two independent bool fields, each fetched
			/// by its own key on every read.
			/// </summary>
			[OriginalNameAttribute("Keep Calendar History")]
			public FieldWithEvents<bool> KeepCalendarHistory
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Keep Calendar History"]));
				}
			}
			
			[OriginalNameAttribute("Keep Period History")]
			public FieldWithEvents<bool> KeepPeriodHistory
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Additional_Info"].Fields["Keep Period History"]));
				}
			}
		}
	}
}
