/*
 * Exposes the fields of the IV_Item_Maintenance window on the HMS_GP_Item_Maintenance form as
 * typed, read-only properties of the nested window proxy. Each getter follows the same three
 * string-keyed lookups through root.Dictionary (form, then window, then field) and casts the
 * result to the wrapper that fits the field's data. Those wrappers are PushButton for buttons,
 * SingleSelectList<short> for lists and FieldWithEvents<T> for values. No result is stored, so
 * every read repeats the lookup chain. The properties share no state apart from root, and they can
 * be read in any order.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public partial class HmsGpItemMaintenanceForm : FormProxy
	{
		public partial class IvItemMaintenanceWindow : WindowProxy
		{
			/// <summary>
			/// The attribute text matches the field key used in the getter below. If either one is
			/// renamed, the other must be changed too, because nothing in this code keeps them in
			/// step.
			/// </summary>
			[OriginalName("Purchase Tax Options")]
			public SingleSelectList<short> PurchaseTaxOptions
			{
				// Only a getter is declared. Callers cannot replace the field object and can only
				// work through the wrapper it returns.
				get
				{
					// The explicit cast throws InvalidCastException if the dictionary entry is not
					// a SingleSelectList<short>. The type argument here must therefore match the
					// field's actual type.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Purchase Tax Options"]));
				}
			}
			
			[OriginalName("Purchase Item Tax Schedule ID")]
			public FieldWithEvents<string> PurchaseItemTaxScheduleId
			{
				get
				{
					// The schedule ID is typed string, unlike the numeric fields that follow.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Purchase Item Tax Schedule ID"]));
				}
			}
			
			[OriginalName("Standard Cost")]
			public FieldWithEvents<decimal> StandardCost
			{
				get
				{
					// Standard Cost, Current Cost and List Price are all typed decimal. A change
					// to any one of these types must match the dictionary field, or the cast fails
					// on first read.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Standard Cost"]));
				}
			}
			
			[OriginalName("Current Cost")]
			public FieldWithEvents<decimal> CurrentCost
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Current Cost"]));
				}
			}
			
			[OriginalName("List Price")]
			public FieldWithEvents<decimal> ListPrice
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["List Price"]));
				}
			}
			
			[OriginalName("Statistical Value Percentage")]
			public FieldWithEvents<short> StatisticalValuePercentage
			{
				get
				{
					// This percentage is typed short rather than decimal, so it holds whole
					// numbers only, in the range -32768 to 32767.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Statistical Value Percentage"]));
				}
			}
			
			[OriginalName("Options Button P")]
			public PushButton OptionsButtonP
			{
				get
				{
					// The trailing letter in keys such as "Options Button P" is part of the field
					// key. It must be kept exactly as written, or the lookup will not find the
					// field.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Options Button P"]));
				}
			}
			
			[OriginalName("Posting Accts Button")]
			public PushButton PostingAcctsButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Posting Accts Button"]));
				}
			}
			
			[OriginalName("Currency Button")]
			public PushButton CurrencyButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Currency Button"]));
				}
			}
			
			[OriginalName("(L) Pricing")]
			public PushButton LocalPricing
			{
				get
				{
					// The dictionary key keeps the parentheses and spaces of "(L) Pricing", while
					// the C# property name does not. When tracing this field, search by the key
					// string rather than the property name.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Pricing"]));
				}
			}
			
			[OriginalName("(L) Quantities")]
			public PushButton LocalQuantities
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Quantities"]));
				}
			}
			
			[OriginalName("(L) PurchasingButton")]
			public PushButton LocalPurchasingButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) PurchasingButton"]));
				}
			}
			
			[OriginalName("(L) Vendors")]
			public PushButton LocalVendors
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Vendors"]));
				}
			}
			
			[OriginalName("Kits Button K")]
			public PushButton KitsButtonK
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Kits Button K"]));
				}
			}
			
			[OriginalName("History Button Y")]
			public PushButton HistoryButtonY
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["History Button Y"]));
				}
			}
			
			[OriginalName("Suggest Items")]
			public PushButton SuggestItems
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Suggest Items"]));
				}
			}
			
			[OriginalName("Go To Button")]
			public SingleSelectList<short> GoToButton
			{
				get
				{
					// Despite its name, this field is cast to SingleSelectList<short> and not to
					// PushButton. Code that treats it as a button will fail at the cast.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Go To Button"]));
				}
			}
			
			[OriginalName("Save Button")]
			public PushButton SaveButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Save Button"]));
				}
			}
			
			[OriginalName("Clear Button")]
			public PushButton ClearButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Clear Button"]));
				}
			}
			
			[OriginalName("Delete Button")]
			public PushButton DeleteButton
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Delete Button"]));
				}
			}
			
			[OriginalName("Note Present Button - Toolbar")]
			public PushButton NotePresentButtonToolbar
			{
				get
				{
					// The toolbar note buttons here and the window-area note buttons further down
					// are four separate fields. Each has its own key, so a change to one pair does
					// not reach the other.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Note Present Button - Toolbar"]));
				}
			}
			
			[OriginalName("Note Absent Button - Toolbar")]
			public PushButton NoteAbsentButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Note Absent Button - Toolbar"]));
				}
			}
			
			[OriginalName("BrowseBox")]
			public FieldWithEvents<string> BrowseBox
			{
				get
				{
					// BrowseBox is typed string, so whatever it holds is read as text.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["BrowseBox"]));
				}
			}
			
			[OriginalName("Top of File Button - Toolbar")]
			public PushButton TopOfFileButtonToolbar
			{
				get
				{
					// The four toolbar navigation buttons that start here differ only in their key
					// strings. Each getter repeats the full form and window path.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Top of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Previous Button - Toolbar")]
			public PushButton PreviousButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Previous Button - Toolbar"]));
				}
			}
			
			[OriginalName("Next Button - Toolbar")]
			public PushButton NextButtonToolbar
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Next Button - Toolbar"]));
				}
			}
			
			[OriginalName("End of File Button - Toolbar")]
			public PushButton EndOfFileButtonToolbar
			{
				get
				{
					// The key ends in "- Toolbar" just like its three neighbours. If that suffix
					// is dropped, the lookup targets a different field name.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["End of File Button - Toolbar"]));
				}
			}
			
			[OriginalName("Copy Button Y")]
			public PushButton CopyButtonY
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Copy Button Y"]));
				}
			}
			
			[OriginalName("Sort By IV Items")]
			public SingleSelectList<short> SortByIvItems
			{
				get
				{
					// The sort list is a SingleSelectList<short>, like Purchase Tax Options. Its
					// selection is therefore carried as a short value.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Sort By IV Items"]));
				}
			}
			
			[OriginalName("Note Absent Button - Window Area")]
			public PushButton NoteAbsentButtonWindowArea
			{
				get
				{
					// This is the window-area counterpart of the toolbar note-absent button above,
					// looked up under its own separate key.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Note Absent Button - Window Area"]));
				}
			}
			
			[OriginalName("Note Present Button - Window Area")]
			public PushButton NotePresentButtonWindowArea
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Note Present Button - Window Area"]));
				}
			}
			
			[OriginalName("Lookup Button 1")]
			public PushButton LookupButton1
			{
				get
				{
					// The lookup buttons are numbered 1 to 4, one property per key. Adding another
					// one means adding another property with its own exact key.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 1"]));
				}
			}
			
			[OriginalName("Lookup Button 2")]
			public PushButton LookupButton2
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 2"]));
				}
			}
			
			[OriginalName("Lookup Button 3")]
			public PushButton LookupButton3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 3"]));
				}
			}
			
			[OriginalName("Lookup Button 4")]
			public PushButton LookupButton4
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Lookup Button 4"]));
				}
			}
			
			[OriginalName("QTY On Hand")]
			public FieldWithEvents<decimal> QtyOnHand
			{
				get
				{
					// The two quantity fields are typed decimal, so fractional quantities such as
					// 2.5 pass through the cast unchanged.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["QTY On Hand"]));
				}
			}
			
			[OriginalName("(L) QTY Available")]
			public FieldWithEvents<decimal> LocalQtyAvailable
			{
				get
				{
					// The key begins with "(L)" even though the property name reads
					// LocalQtyAvailable. Searches should use the key text.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) QTY Available"]));
				}
			}
			
			[OriginalName("Dummy Note Show Hide")]
			public FieldWithEvents<short> DummyNoteShowHide
			{
				get
				{
					// DummyNoteShowHide is typed short, matching the other short-valued fields in
					// this window. As with every getter here, a type mismatch surfaces as an
					// InvalidCastException on first access.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Dummy Note Show Hide"]));
				}
			}
		}
	}
}
