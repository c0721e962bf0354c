#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the proxy object for the table HMS_Factories.
	/// </summary>
	public class HmsFactoriesTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static HmsFactoriesTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clones the underlying Dexterity table, and returns a corresponding table proxy object for the cloned table.
		/// </summary>
		public HmsFactoriesTable Clone() {
			// The private constructor leaves formName null, but wrappedTable is set on the next
			// line, so the clone never falls back to the dictionary-level table.
			HmsFactoriesTable result = new HmsFactoriesTable();
			// Reading WrappedTable resolves and caches the source table first if it has not been
			// used yet, so cloning an unused proxy also binds the source.
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), but the clone is built from the given table reference instead of being
		/// left to the parameterless library clone.
		/// </summary>
		public HmsFactoriesTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsFactoriesTable result = new HmsFactoriesTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Used for form-scoped proxies; the form name is kept and only resolved on the first
		/// WrappedTable access.
		/// </summary>
		internal HmsFactoriesTable(string formName) {
			this.formName = formName;
		}
		
		private HmsFactoriesTable() {
		}
		
		/// <summary>
		/// Resolves the Dexterity table on first use and caches it, so every later property read on
		/// this proxy works against the same Table object. With no form name it binds to the
		/// dictionary-level table; with a form name it binds to that form's own instance of the
		/// table, which is a separate buffer from the dictionary-level one. The name string must
		/// match the dictionary exactly, and a mismatch only shows up here, on first access, not at
		/// construction.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// A proxy made by Clone arrives with wrappedTable already set, so it skips this
				// lookup even though its formName is null.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// Reached only for the shared _Instance, or for a proxy built by the
						// private constructor without a preset table.
						this.wrappedTable = root.Dictionary.Tables["HMS_Factories"];
					}
					else {
						// The form is looked up by the name passed to the internal constructor, so
						// that name must exist in the dictionary's form list.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Factories"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides an instance of the proxy class that is not form-specific.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static HmsFactoriesTable _Instance {
			get {
				// Created lazily with a null form name, so the shared instance always binds to the
				// dictionary-level table. Every caller gets this one object and therefore one
				// underlying Table, so field values set through it are seen by all other users of
				// _Instance.
				if ((instance == null)) {
					instance = new HmsFactoriesTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Factory_HMS.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
			get {
				// Each read looks the field up by name and casts it, so the generic type here must
				// match the field's storage type in the dictionary or the cast fails at run time.
				// No field proxy is cached; the returned object works against the current buffer
				// of the wrapped table.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Item Description.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Work Hours In A Day.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
			get {
				// Held as decimal, so fractional hours are kept as stored rather than rounded to
				// whole hours.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field IV IV Offset Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				// Index fields are int proxies; each of these must agree with the dictionary type,
				// as for every cast in this class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field IV Labor Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field IV Overhead Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field IV Scrapped Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field IV Variances Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Std_Cost_Variance_Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_Cost_Variance_Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Labor Burden GL Account.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Location Code.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Priority.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Priority")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Priority {
			get {
				// Priority is a short, not an int, unlike the index fields above, and the cast
				// must keep that width.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Priority"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Location Default for Finished Goods.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Finished Goods")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Location Code for Purchases.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Purchases")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForPurchases {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Purchases"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Starting Location.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the array field HZ_CB_Array.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CB_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool> HzCbArray {
			get {
				// A new array wrapper is created on every read, so holding the returned object is
				// fine but comparing two reads by reference gives false. The element type given
				// here must match the array field's element type.
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<bool>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_CB_Array"])));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the array field HZ_Text30_5_Array.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Text30_5_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string> HzText305Array {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<string>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_Text30_5_Array"])));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the array field HZ_LI_Array.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_LI_Array")]
		public Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int> HzLiArray {
			get {
				return new Microsoft.Dexterity.Bridge.FieldArrayReadWrite<int>(((Microsoft.Dexterity.Bridge.ArrayField)(this.WrappedTable.Fields["HZ_LI_Array"])));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Modified Date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				// Each table defines its own audit fields by the same names, so these properties
				// look alike across classes but read different tables.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Modified User ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Created Date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Created User ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Text Field.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
	
	/// <summary>
	/// Represents the proxy object for the table Z66_IV_MRP_Requirements_HDR_DUP.
	/// </summary>
	public class Z66IvMrpRequirementsHdrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		private string formName;
		
		private static Z66IvMrpRequirementsHdrDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clones the underlying Dexterity table, and returns a corresponding table proxy object for the cloned table.
		/// </summary>
		public Z66IvMrpRequirementsHdrDupTable Clone() {
			// The clone gets its table set directly, so its null formName is never used to look
			// the table up.
			Z66IvMrpRequirementsHdrDupTable result = new Z66IvMrpRequirementsHdrDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public Z66IvMrpRequirementsHdrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z66IvMrpRequirementsHdrDupTable result = new Z66IvMrpRequirementsHdrDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal Z66IvMrpRequirementsHdrDupTable(string formName) {
			this.formName = formName;
		}
		
		private Z66IvMrpRequirementsHdrDupTable() {
		}
		
		/// <summary>
		/// Same resolution rule as in HmsFactoriesTable: cached after first access, global table
		/// when no form name was given, the form's own table otherwise.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// The table name string is the only link to the dictionary definition, so
						// renaming the property does not change which table is opened.
						this.wrappedTable = root.Dictionary.Tables["Z66_IV_MRP_Requirements_HDR_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z66_IV_MRP_Requirements_HDR_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Provides an instance of the proxy class that is not form-specific.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static Z66IvMrpRequirementsHdrDupTable _Instance {
			get {
				if ((instance == null)) {
					// The shared instance is bound to the dictionary-level table and shared by all
					// callers, like the factories one.
					instance = new Z66IvMrpRequirementsHdrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Requirements ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Requirements Description.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements Description"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Item Range From.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Range From")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRangeFrom {
			get {
				// Item range bounds are stored as separate strings; nothing in this proxy checks
				// that From is not after To.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Range From"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Item Range To.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Range To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRangeTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Range To"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field MRP Date From.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date From")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MrpDateFrom {
			get {
				// The date range is two independent DateTime fields with no ordering kept by this
				// class.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date From"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field MRP Date To.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Date To")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> MrpDateTo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["MRP Date To"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Use Reorder Level in Prod. Calc.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Use Marked Records Only.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Select Vendor GB.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Vendor GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SelectVendorGb {
			get {
				// Stored as short, as are the other GB fields, so these are read and written as
				// small integers rather than bools.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Select Vendor GB"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Vendor Service Rating.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Service Rating")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VendorServiceRating {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Service Rating"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Posted Date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Recompile CB.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recompile CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RecompileCb {
			get {
				// A plain bool field; the CB suffix names a check box in the dictionary, unlike
				// the short-typed GB fields.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recompile CB"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Use Sales Orders or Builds for MRP GB.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sales Orders or Builds for MRP GB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Order Threshold.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Order Threshold")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OrderThreshold {
			get {
				// Decimal, so threshold comparisons done by callers keep the stored precision.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Order Threshold"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Schedules Removed or Added.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Schedules Removed or Added")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SchedulesRemovedOrAdded {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Schedules Removed or Added"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Create New POs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Assign to Open POs.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to Open POs")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToOpenPOs {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to Open POs"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Modified Date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Modified User ID.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Created Date.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field User To Enter.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Represents the proxy object for the field Note Index.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Note Index is mapped as decimal here, so callers must read and write it as
				// decimal, not int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
	}
}
#pragma warning restore 1591
