/*
 * Wraps one named Dexterity form in a .NET proxy so callers can reach its windows, fields,
 * procedures, functions, tables and commands through typed members. The static Instance property
 * creates the form proxy on first use and keeps it in a static field until Dispose runs. Dispose
 * removes the form from the root dictionary and clears that field, so the next Instance access
 * builds a fresh proxy. Window proxies are created lazily and cached per form object. The nested
 * window class instead resolves each field on every property read, walking form name, window name
 * and field name through the root dictionary and casting the result to a typed field wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Microsoft.Dexterity.Bridge;
	
	
	[OriginalNameAttribute("HMS_GP_Item_Maintenance")]
	public partial class HmsGpItemMaintenanceForm : FormProxy, System.IDisposable
	{

		/// <summary>
		/// Shared by every caller of Instance; it is null before the first access and again after
		/// Dispose, which tells Instance to build a new proxy.
		/// </summary>
		private static HmsGpItemMaintenanceForm instance;

		/// <summary>
		/// Backing value for Disposed_, set once the form has been removed so that a later Dispose
		/// call does nothing.
		/// </summary>
		private bool disposed;

		/// <summary>
		/// Always takes the managed path of Dispose(bool), so this call is what removes the form
		/// and clears the cached singleton.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		/// <summary>
		/// Only the managed branch does any work; a call with false returns without touching the
		/// dictionary, the flag or the static field.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (managedResources)
			{
				// Guards against a repeated Dispose, which would otherwise look up and remove the
				// form entry a second time.
				if(!Disposed_)
				{
					// Looks up the form by its dictionary name and passes that same object to the
					// Forms collection's Remove, so this name must match the one used by the
					// constructor.
					root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_GP_Item_Maintenance"]);

					// Set only after the Remove call returns; if that call throws, the flag stays
					// false and the static field still holds this proxy.
					Disposed_ = true;

					// Clearing the static field detaches this object from Instance, so the next
					// read of Instance constructs a new proxy, whose constructor looks the form up
					// again.
					instance = null;
				}
			}
		}

		/// <summary>
		/// Each of the four helper collections is created together with the proxy and exposed
		/// through a getter-only property, so all callers share one set per proxy object, and a
		/// proxy built after Dispose gets a new set.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		private FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		private FormTables tables = new FormTables();

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		private FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance; the base constructor
		/// receives the form object found by name in the root dictionary.
		/// </summary>
		protected HmsGpItemMaintenanceForm() : 
				base(root.Dictionary.Forms["HMS_GP_Item_Maintenance"])
		{
		}

		/// <summary>
		/// The first read, and the first read after Dispose, constructs the proxy; every later read
		/// returns the stored object.
		/// </summary>
		internal static HmsGpItemMaintenanceForm Instance
		{
			get
			{
				if( instance == null)
				{
					instance = new HmsGpItemMaintenanceForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field, read and written only by Dispose(bool).
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Cache for the main window proxy, filled on the first IvItemMaintenance read and reused
		/// by every later read on this form object.
		/// </summary>
		private IvItemMaintenanceWindow _IvItemMaintenance;

		[OriginalNameAttribute("IV_Item_Maintenance")]
		public IvItemMaintenanceWindow IvItemMaintenance
		{
			get
			{
				// The same null-check-then-create step appears in each of the four window
				// properties, so each window proxy is built at most once per form object.
				if( this._IvItemMaintenance == null)
				{
					this._IvItemMaintenance = new IvItemMaintenanceWindow();
				}
				return this._IvItemMaintenance;
			}
		}

		private IvItemAdditionalInfoWindow _IvItemAdditionalInfo;

		[OriginalNameAttribute("IV_Item_Additional_Info")]
		public IvItemAdditionalInfoWindow IvItemAdditionalInfo
		{
			get
			{
				if( this._IvItemAdditionalInfo == null)
				{
					this._IvItemAdditionalInfo = new IvItemAdditionalInfoWindow();
				}
				return this._IvItemAdditionalInfo;
			}
		}

		private IvItemAccountsWindow _IvItemAccounts;

		[OriginalNameAttribute("IV_Item_Accounts")]
		public IvItemAccountsWindow IvItemAccounts
		{
			get
			{
				if( this._IvItemAccounts == null)
				{
					this._IvItemAccounts = new IvItemAccountsWindow();
				}
				return this._IvItemAccounts;
			}
		}

		private IvItemSuggestSalesWindow _IvItemSuggestSales;

		[OriginalNameAttribute("IV_Item_Suggest_Sales")]
		public IvItemSuggestSalesWindow IvItemSuggestSales
		{
			get
			{
				if( this._IvItemSuggestSales == null)
				{
					this._IvItemSuggestSales = new IvItemSuggestSalesWindow();
				}
				return this._IvItemSuggestSales;
			}
		}

		[OriginalNameAttribute("IV_Item_Maintenance")]
		public partial class IvItemMaintenanceWindow : WindowProxy
		{
			
			/// <summary>
			/// protected internal lets the enclosing form's properties create this window; the base
			/// constructor receives the window found first by form name, then by window name.
			/// </summary>
			protected internal IvItemMaintenanceWindow() : 
					base(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"])
			{
			}
			
			[OriginalNameAttribute("Zoom Button 2")]
			public PushButton ZoomButton2
			{
				get
				{
					// Each property read repeats the full lookup from the root dictionary instead
					// of caching the field. The cast must match the field's actual type or the
					// read throws InvalidCastException. The dictionary names keep their spaces,
					// brackets and parentheses, as in "Zoom Buttons[3]", and must be written
					// exactly as they appear here.
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Zoom Button 2"]));
				}
			}
			
			[OriginalNameAttribute("Zoom Buttons[3]")]
			public PushButton ZoomButtons3
			{
				get
				{
					return ((PushButton)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Zoom Buttons[3]"]));
				}
			}
			
			[OriginalNameAttribute("Item Number")]
			public FieldWithEvents<string> ItemNumber
			{
				get
				{
					// Text fields are exposed as FieldWithEvents<string>; the same pattern repeats
					// for every string-typed field below.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Number"]));
				}
			}
			
			[OriginalNameAttribute("(L) Temp Control Number")]
			public FieldWithEvents<string> LocalTempControlNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Temp Control Number"]));
				}
			}
			
			[OriginalNameAttribute("Inactive")]
			public FieldWithEvents<bool> Inactive
			{
				get
				{
					// Only this field uses bool as the wrapper's type argument, so a caller must
					// read it through FieldWithEvents<bool> rather than the string form used by
					// its neighbours.
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Inactive"]));
				}
			}
			
			[OriginalNameAttribute("Item Description")]
			public FieldWithEvents<string> ItemDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Description"]));
				}
			}
			
			[OriginalNameAttribute("(L) Item Type")]
			public SingleSelectList<short> LocalItemType
			{
				get
				{
					// Fields declared as lists are cast to SingleSelectList<short> rather than
					// FieldWithEvents, so the property type and the cast change together; this
					// applies to both item type fields and the later list fields.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["(L) Item Type"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Cpnt_Line_Type")]
			public SingleSelectList<short> HzCpntLineType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_Cpnt_Line_Type"]));
				}
			}
			
			[OriginalNameAttribute("Item Class Code")]
			public FieldWithEvents<string> ItemClassCode
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Class Code"]));
				}
			}
			
			[OriginalNameAttribute("Item Short Name")]
			public FieldWithEvents<string> ItemShortName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Short Name"]));
				}
			}
			
			[OriginalNameAttribute("Item Generic Description")]
			public FieldWithEvents<string> ItemGenericDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Generic Description"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Formula_Group")]
			public FieldWithEvents<string> HzFormulaGroup
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_Formula_Group"]));
				}
			}
			
			[OriginalNameAttribute("HZ_SubClass")]
			public FieldWithEvents<string> HzSubClass
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_SubClass"]));
				}
			}
			
			[OriginalNameAttribute("Item Type")]
			public SingleSelectList<short> ItemType
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Type"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Product_Type")]
			public FieldWithEvents<string> HzProductType
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_Product_Type"]));
				}
			}
			
			[OriginalNameAttribute("Valuation Method")]
			public SingleSelectList<short> ValuationMethod
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Valuation Method"]));
				}
			}
			
			[OriginalNameAttribute("Tax Options")]
			public SingleSelectList<short> TaxOptions
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Tax Options"]));
				}
			}
			
			[OriginalNameAttribute("Item Tax Schedule ID")]
			public FieldWithEvents<string> ItemTaxScheduleId
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Tax Schedule ID"]));
				}
			}
			
			[OriginalNameAttribute("U Of M Schedule")]
			public FieldWithEvents<string> UOfMSchedule
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["U Of M Schedule"]));
				}
			}
			
			[OriginalNameAttribute("Item Shipping Weight")]
			public FieldWithEvents<int> ItemShippingWeight
			{
				get
				{
					// The wrapper's type argument varies with the field: int here, decimal for
					// Specific Gravity and HZ_ServingSize, and short for MinShelfLife1. Changing a
					// field's type means updating both the cast and the declared property type, or
					// reads fail at the cast.
					return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Shipping Weight"]));
				}
			}
			
			[OriginalNameAttribute("Tax Commodity Code")]
			public FieldWithEvents<string> TaxCommodityCode
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Tax Commodity Code"]));
				}
			}
			
			[OriginalNameAttribute("Tax Comm Code Desc")]
			public FieldWithEvents<string> TaxCommCodeDesc
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Tax Comm Code Desc"]));
				}
			}
			
			[OriginalNameAttribute("Country Origin")]
			public FieldWithEvents<string> CountryOrigin
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Country Origin"]));
				}
			}
			
			[OriginalNameAttribute("Country Origin Description")]
			public FieldWithEvents<string> CountryOriginDescription
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Country Origin Description"]));
				}
			}
			
			[OriginalNameAttribute("Item Revision Number")]
			public FieldWithEvents<string> ItemRevisionNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Item Revision Number"]));
				}
			}
			
			[OriginalNameAttribute("ECO Number")]
			public FieldWithEvents<string> EcoNumber
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["ECO Number"]));
				}
			}
			
			[OriginalNameAttribute("Specific Gravity")]
			public FieldWithEvents<decimal> SpecificGravity
			{
				get
				{
					// Same lookup path as the other properties, with decimal as the wrapper's type
					// argument.
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Specific Gravity"]));
				}
			}
			
			[OriginalNameAttribute("MinShelfLife1")]
			public FieldWithEvents<short> MinShelfLife1
			{
				get
				{
					// Uses short as the type argument, unlike the int used for the shipping weight
					// field above.
					return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["MinShelfLife1"]));
				}
			}
			
			[OriginalNameAttribute("HZ_Serving_UofM")]
			public FieldWithEvents<string> HzServingUofM
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_Serving_UofM"]));
				}
			}
			
			[OriginalNameAttribute("HZ_ServingSize")]
			public FieldWithEvents<decimal> HzServingSize
			{
				get
				{
					return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["HZ_ServingSize"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places QTYS")]
			public SingleSelectList<short> DecimalPlacesQtys
			{
				get
				{
					// Both decimal-places properties are lists cast to SingleSelectList<short>,
					// using the same pattern as the other list fields.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Decimal Places QTYS"]));
				}
			}
			
			[OriginalNameAttribute("Decimal Places Currency")]
			public SingleSelectList<short> DecimalPlacesCurrency
			{
				get
				{
					// Last field accessor of the window; a new field is added by copying this
					// shape with its exact dictionary name in both the attribute and the Fields
					// lookup.
					return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Windows["IV_Item_Maintenance"].Fields["Decimal Places Currency"]));
				}
			}
		}
	}
}
