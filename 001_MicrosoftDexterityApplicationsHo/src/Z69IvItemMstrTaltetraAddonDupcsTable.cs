using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Clone of Procedural Z69_IV_Item_MSTR_TALTETRA_Addon_DUPCS table
	/// </summary>
	public class Z69IvItemMstrTaltetraAddonDupcsTable : TableProxy 
	{
		/// <summary>
		/// Makes a copy of this instance.
		/// </summary>
		/// <returns>Copy of this instance</returns>
		public Z69IvItemMstrTaltetraAddonDupcsTable Clone()
		{
			// A new instance has a null formName, so only the copied wrappedTable ties the clone
			// to any form; it is set here so the WrappedTable getter never has to resolve one.
			Z69IvItemMstrTaltetraAddonDupcsTable clone = new Z69IvItemMstrTaltetraAddonDupcsTable();
			// The copy gets its own table buffer, so moving through records or setting fields on
			// the clone leaves this instance's current record unchanged.
			clone.wrappedTable = WrappedTable.Clone();
			return clone;
		}

		/// <summary>
		/// Makes a copy of this instance using the given secondary key (reference value).
		/// </summary>
		/// <returns>Copy of this instance</returns>
		public Z69IvItemMstrTaltetraAddonDupcsTable Clone(TableReferenceValue arg)
		{
			Z69IvItemMstrTaltetraAddonDupcsTable clone = new Z69IvItemMstrTaltetraAddonDupcsTable();
			// The reference value picks the key the copy opens with; everything else follows the
			// plain Clone above.
			clone.wrappedTable = WrappedTable.Clone(arg);
			return clone;
		}

		/// <summary>
		/// A null value means the table is taken from the dictionary as a whole, while a form name
		/// means the copy that form owns, which has its own buffer and position.
		/// </summary>
		string formName;

		/// <summary>
		/// Kept internal so only form wrappers in this assembly can bind the table to one of their
		/// forms.
		/// </summary>
		internal Z69IvItemMstrTaltetraAddonDupcsTable(string formName) 
		{
			this.formName = formName;
		}

		/// <summary>
		/// Private so outside code reaches the global table only through _Instance or a clone.
		/// </summary>
		private Z69IvItemMstrTaltetraAddonDupcsTable() {}

		protected override Table WrappedTable
		{
			get 
			{
				// The table is looked up once, on first use, and cached for the life of this
				// instance; later changes to formName are never seen.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						// A misspelled table name only fails here, when first used, not when the
						// instance is built.
						wrappedTable = root.Dictionary.Tables["Z69_IV_Item_MSTR_TALTETRA_Addon_DUPCS"];
					}
					else
					{
						// The form has to exist in the dictionary under exactly this name, or the
						// first field access fails.
						wrappedTable = root.Dictionary.Forms[formName].Tables["Z69_IV_Item_MSTR_TALTETRA_Addon_DUPCS"];
					}
				}
				return wrappedTable;
			}
		}

		static Z69IvItemMstrTaltetraAddonDupcsTable instance;

		[CLSCompliant(false)]
		public static Z69IvItemMstrTaltetraAddonDupcsTable _Instance
		{
			get 
			{
				// This lazy singleton has no lock, so two threads entering at the same time can
				// each build an instance; one of them is then dropped.
				if (instance == null)
				{
					// Built with no form name, so the shared instance always wraps the
					// dictionary-wide table.
					instance = new Z69IvItemMstrTaltetraAddonDupcsTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Stays null until the first access through WrappedTable, except in clones, which fill it
		/// straight away.
		/// </summary>
		Table wrappedTable;

		#region Wrappers

		/// <summary>
		/// .T+ Component Item Number
		/// </summary>
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber
		{ 
			// Each wrapper looks the field up by its dictionary name on every call, and the cast
			// only works if that field's type matches the generic argument.
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]; }
		}

		/// <summary>
		/// .T+ Engineering Change Number
		/// </summary>
		[OriginalName("ECO Number")]
		public FieldReadWrite<string> EcoNumber
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"]; }
		}

		/// <summary>
		/// .T- Item Revision Number
		/// </summary>
		[OriginalName("Item Revision Number")]
		public FieldReadWrite<string> ItemRevisionNumber
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]; }
		}

		/// <summary>
		/// .T- Vendor ID
		/// </summary>
		[OriginalName("Vendor ID")]
		public FieldReadWrite<string> VendorId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"]; }
		}

		/// <summary>
		/// .T- Vendor Address Code - Primary Shipto
		/// </summary>
		[OriginalName("Primary Shipto Address Code")]
		public FieldReadWrite<string> PrimaryShiptoAddressCode
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"]; }
		}

		/// <summary>
		/// .T- Vendor Address Code - Remit To
		/// </summary>
		[OriginalName("Vendor Address Code - Remit To")]
		public FieldReadWrite<string> VendorAddressCodeRemitTo
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"]; }
		}

		/// <summary>
		/// .T- Not Currently Used
		/// </summary>
		[OriginalName("Post PO for Labor Entered")]
		public FieldReadWrite<bool> PostPoForLaborEntered
		{ 
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"]; }
		}

		/// <summary>
		/// .T- Valid Values 1, 4, 5, or 6
		/// </summary>
		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<short> LaborOverheadVs
		{ 
			// The cast to FieldReadWrite<short> accepts any short value; the getter itself does
			// not enforce the 1, 4, 5 or 6 set named above.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["LaborOverhead VS"]; }
		}

		/// <summary>
		/// .T- Account Index (COG Account)
		/// </summary>
		[OriginalName("Account Index")]
		public FieldReadWrite<int> AccountIndex
		{ 
			get { return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"]; }
		}

		/// <summary>
		/// .T- Raw Material or Sub Assembly
		/// </summary>
		[OriginalName("Cpnt FG or Sub")]
		public FieldReadWrite<string> CpntFgOrSub
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Cpnt FG or Sub"]; }
		}

		/// <summary>
		/// .T+ Default Location (Purchase Order Module)
		/// </summary>
		[OriginalName("Purchasing Default Location")]
		public FieldReadWrite<string> PurchasingDefaultLocation
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchasing Default Location"]; }
		}

		/// <summary>
		/// .T- Purchasing Default Vendor
		/// </summary>
		[OriginalName("Purchasing Default Vendor")]
		public FieldReadWrite<string> PurchasingDefaultVendor
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchasing Default Vendor"]; }
		}

		/// <summary>
		/// .T- Purchasing Unit of Measure
		/// </summary>
		[OriginalName("Purchasing U Of M")]
		public FieldReadWrite<string> PurchasingUOfM
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Purchasing U Of M"]; }
		}

		/// <summary>
		/// .T- View Type (1 = Day, 2 = Week, 3 = Month)
		/// </summary>
		[OriginalName("MPS_Bucket_View")]
		public FieldReadWrite<short> MpsBucketView
		{ 
			// No check here keeps this to 1, 2 or 3.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MPS_Bucket_View"]; }
		}

		/// <summary>
		/// .T- Date of last date where MPS grid needs updating
		/// </summary>
		[OriginalName("MPS_Last_Date")]
		public FieldReadWrite<System.DateTime> MpsLastDate
		{ 
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["MPS_Last_Date"]; }
		}

		/// <summary>
		/// .T- Identifies which planning window to display on the screen. Values are in HZ_WindowDetail table.
		/// </summary>
		[OriginalName("HZ_PeriodID")]
		public FieldReadWrite<string> HzPeriodId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_PeriodID"]; }
		}

		/// <summary>
		/// .T+ This is a Master Schedule Item if true.
		/// </summary>
		[OriginalName("Master_Schedule_Item")]
		public FieldReadWrite<bool> MasterScheduleItem
		{ 
			get { return (FieldReadWrite<bool>)WrappedTable.Fields["Master_Schedule_Item"]; }
		}

		/// <summary>
		/// .T+ Max usage
		/// </summary>
		[OriginalName("HZ_Max_Usage")]
		public FieldReadWrite<decimal> HzMaxUsage
		{ 
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Max_Usage"]; }
		}

		/// <summary>
		/// .T+ 1 fixed; 9 silent; SS For Lot for Lot = 0
		/// </summary>
		[OriginalName("HZ_OrderPolicyCode")]
		public FieldReadWrite<short> HzOrderPolicyCode
		{ 
			get { return (FieldReadWrite<short>)WrappedTable.Fields["HZ_OrderPolicyCode"]; }
		}

		/// <summary>
		/// .T- ECO History, Number of days.
		/// </summary>
		[OriginalName("HZ_EcoHistoryDays")]
		public FieldReadWrite<int> HzEcoHistoryDays
		{ 
			get { return (FieldReadWrite<int>)WrappedTable.Fields["HZ_EcoHistoryDays"]; }
		}

		/// <summary>
		/// .T- MRP Posting Bucket.  Values 1-12
		/// </summary>
		[OriginalName("MRP_Post_Bucket")]
		public FieldReadWrite<short> MrpPostBucket
		{ 
			// The 1 to 12 range is not checked here, so out-of-range values can be written.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MRP_Post_Bucket"]; }
		}

		/// <summary>
		/// .T- Include Future POs in MRP.  Range of 1 to 32.
		/// </summary>
		[OriginalName("MRP_IncludeFuturePOs")]
		public FieldReadWrite<short> MrpIncludeFuturePOs
		{ 
			// The 1 to 32 range is not checked here either.
			get { return (FieldReadWrite<short>)WrappedTable.Fields["MRP_IncludeFuturePOs"]; }
		}

		/// <summary>
		/// .T- Item number of machinings and other manufacturing that is applied to the product being manufactured.
		/// </summary>
		[OriginalName("HZ_BiProduct_Item")]
		public FieldReadWrite<string> HzBiProductItem
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["HZ_BiProduct_Item"]; }
		}

		/// <summary>
		/// .T+ Currently only used for subassemblies in the MPS Buckets
		/// </summary>
		[OriginalName("Labor Amount")]
		public FieldReadWrite<decimal> LaborAmount
		{ 
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; }
		}

		/// <summary>
		/// .T+ Currently only used for subassemblies in the MPS Buckets
		/// </summary>
		[OriginalName("Overhead Amount")]
		public FieldReadWrite<decimal> OverheadAmount
		{ 
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"]; }
		}

		/// <summary>
		/// .T+ Currently only used for subassemblies in the MPS Buckets
		/// </summary>
		[OriginalName("Material Cost")]
		public FieldReadWrite<decimal> MaterialCost
		{ 
			get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Material Cost"]; }
		}

		/// <summary>
		/// .T- Modified Date
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate
		{ 
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]; }
		}

		/// <summary>
		/// .T- Modified User ID
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
		}

		/// <summary>
		/// .T- Added Date
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate
		{ 
			get { return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]; }
		}

		/// <summary>
		/// The dictionary name here is given exactly as it stands and must match the table field.
		/// </summary>
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter
		{ 
			get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
		}

		#endregion
	}
}
