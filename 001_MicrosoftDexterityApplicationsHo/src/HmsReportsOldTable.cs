/*
 * Gives .NET code typed access to the Dexterity table "HMS_Reports_Old" by wrapping a
 * Microsoft.Dexterity.Bridge.Table behind a TableProxy subclass. The underlying table is found
 * lazily by the WrappedTable getter, either in the dictionary's table collection or in the table
 * collection of a named form, and is then cached on the proxy. Each public property fetches one
 * field by its dictionary name on every access and casts it to a FieldReadWrite of the matching
 * .NET type. The static _Instance and the private constructor give a proxy over the
 * dictionary-level table, the internal constructor binds to a form's copy, and both Clone
 * overloads produce proxies over a cloned Table. Warning 1591, about missing XML documentation on
 * public members, is turned off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Proxy over one Dexterity table whose members all read through WrappedTable. No table is
	/// fetched when the proxy is built; the first property access, Clone call or other WrappedTable
	/// use triggers the lookup. Code that needs the form-level table buffer must use the internal
	/// constructor; the shared _Instance always reads the dictionary-level table.
	/// </summary>
	public class HmsReportsOldTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Chooses where WrappedTable looks: null means root.Dictionary.Tables, any other value is
		/// a key into root.Dictionary.Forms. Only the internal constructor sets it; proxies from
		/// Clone and _Instance keep it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Backing field for _Instance; it is filled on the first read of that property and then
		/// reused for every later read.
		/// </summary>
		private static HmsReportsOldTable instance;
		
		/// <summary>
		/// Cached table. The WrappedTable getter fills it on first use, and Clone fills it directly
		/// on the new proxy. Once it is non-null, formName is never read again, so changing the
		/// source of the table means clearing this field as well.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Returns a new proxy holding WrappedTable.Clone(). Reading WrappedTable first makes this
		/// proxy resolve its own table if it has not done so yet. The copy is created with the
		/// private constructor, so its formName is null, but its wrappedTable is already set and
		/// the null-formName lookup in WrappedTable is never reached for it.
		/// </summary>
		public HmsReportsOldTable Clone() {
			HmsReportsOldTable tmp = new HmsReportsOldTable();
			tmp.wrappedTable = WrappedTable.Clone();
			return tmp;
		}

		/// <summary>
		/// Same as Clone() except that the TableReferenceValue is passed unchanged to Table.Clone.
		/// The new proxy only wraps the Table that call returns and reads every field from it.
		/// </summary>
		public HmsReportsOldTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			HmsReportsOldTable tmp = new HmsReportsOldTable();
			tmp.wrappedTable = WrappedTable.Clone(arg);
			return tmp;
		}
		
		/// <summary>
		/// Binds the proxy to the table owned by the form named formName. Example: a proxy built
		/// with "F" reads root.Dictionary.Forms["F"].Tables["HMS_Reports_Old"] on its first
		/// WrappedTable access. Passing null gives the same behaviour as the private constructor.
		/// </summary>
		internal HmsReportsOldTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Leaves formName and wrappedTable null, so the first WrappedTable access resolves the
		/// dictionary-level table. Clone replaces that by setting wrappedTable itself, and
		/// _Instance keeps the default.
		/// </summary>
		private HmsReportsOldTable() {
		}
		
		/// <summary>
		/// Every field property and both Clone overloads read the table through this getter. It
		/// looks the table up only while wrappedTable is null and then returns the cached object.
		/// root comes from the TableProxy base class.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable
		{
			get {
				if ((this.wrappedTable == null)) {
					// The branch depends on formName alone. The table key "HMS_Reports_Old" is the
					// same in both paths; only the collection searched changes.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["HMS_Reports_Old"];
					}
					else {
						// The form is looked up by the stored name first and the table inside it
						// second, so both names must exist in the dictionary when this runs, not
						// when the proxy is constructed.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Reports_Old"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked CLSCompliant(false) because an identifier that starts with an underscore is not
		/// CLS-compliant. The getter builds the proxy with the private constructor, so this shared
		/// object always reads the dictionary-level table and never a form's copy.
		/// </summary>
		[System.CLSCompliant(false)]
		public static HmsReportsOldTable _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsReportsOldTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Each field property follows this pattern. It reads WrappedTable, indexes Fields by the
		/// exact dictionary name, and casts the result to FieldReadWrite of the .NET type.
		/// OriginalNameAttribute records the same string, so a rename must change the attribute and
		/// the index key together. No result is cached, so each access repeats the lookup.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Cpnt_FG_or_Sub")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsCpntFgOrSub {
			get {
				// The explicit cast throws InvalidCastException if the object stored under this
				// key is not a FieldReadWrite<string>.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Cpnt_FG_or_Sub"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Factory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromFactory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Factory"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Factory")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToFactory {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Factory"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Location")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Location"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Item_Group_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsItemGroupId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_Item_Group_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Item_Class_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromItemClassId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Item_Class_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Item_Class_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToItemClassId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Item_Class_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Buyer_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromBuyerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Buyer_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Buyer_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToBuyerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Buyer_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Cpnt_FG_or_Sub")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromCpntFgOrSub {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Cpnt_FG_or_Sub"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Cpnt_FG_or_Sub")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToCpntFgOrSub {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Cpnt_FG_or_Sub"]));
			}
		}
		
		/// <summary>
		/// Date fields use FieldReadWrite&lt;System.DateTime&gt;. The From and To dates below
		/// follow the same lookup and differ only in their key and type argument.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Build_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromBuildDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Build_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Build_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToBuildDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Build_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Release_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromReleaseDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Release_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Release_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToReleaseDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Release_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Status"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Vendor_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromVendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Vendor_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Vendor_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToVendorId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Vendor_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Work_Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromWorkOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Work_Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Work_Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToWorkOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Work_Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Planner_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToPlannerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Planner_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Planner_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromPlannerId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Planner_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Status")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromStatus {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Status"]));
			}
		}
		
		/// <summary>
		/// Dictionary names may contain spaces, as "Report Name" does here. The key is used exactly
		/// as written, while the C# property name drops the space.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Report Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReportName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Report Name"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Batch_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromBatchId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Batch_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsReportOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Report_Option"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Select_Option")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsSelectOption {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Select_Option"]));
			}
		}
		
		/// <summary>
		/// Fields typed short are exposed as FieldReadWrite&lt;short&gt;. The cast has to match
		/// that type argument, so asking for int here would fail at the cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Report_List")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsReportList {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Report_List"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Custom_Report_Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsCustomReportName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Custom_Report_Name"]));
			}
		}
		
		/// <summary>
		/// "Sequence Number" is the only field in this table cast to FieldReadWrite&lt;int&gt;.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Main_Report_Table")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsMainReportTable {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Main_Report_Table"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Date"]));
			}
		}
		
		/// <summary>
		/// The lookup key is the full string "HMS_From_Requested_Ship_", trailing underscore
		/// included. The property name is built from it as it stands, so both must stay exactly in
		/// step with the dictionary.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Requested_Ship_")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromRequestedShip {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Requested_Ship_"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Requested_Ship_Da")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToRequestedShipDa {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Requested_Ship_Da"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Issue_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromIssueDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Issue_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Issue_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToIssueDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Issue_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Finish_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsFromFinishDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_From_Finish_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Finish_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToFinishDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Finish_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HmsToDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HMS_To_Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Batch_ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToBatchId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Batch_ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_From_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsFromItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_From_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_To_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsToItem {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_To_Item"]));
			}
		}
		
		/// <summary>
		/// The output flags Print to File, Print to Printer and Print to Screen are separate bool
		/// fields. Each one is read and written on its own, and no code here ties their values to
		/// one another.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to File")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToFile {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to File"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Printer")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToPrinter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Printer"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print to Screen")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintToScreen {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print to Screen"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("File Export Name")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FileExportName {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["File Export Name"]));
			}
		}
		
		/// <summary>
		/// "Ask Each Time" is another bool field looked up by its spaced name. Like the other
		/// fields, it is fetched again from the wrapped table on every access.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Ask Each Time")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AskEachTime {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Ask Each Time"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Export Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ExportType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Export Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Notes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PrintNotes {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Print Notes"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Append_Replace")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsAppendReplace {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Append_Replace"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SortBy {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Sort By"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Adds_Or_Filters")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HmsAddsOrFilters {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Adds_Or_Filters"]));
			}
		}
		
		/// <summary>
		/// The key "Suppress_When_No_Notes" has no HMS prefix. The lookup uses it exactly as
		/// written.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Suppress_When_No_Notes")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SuppressWhenNoNotes {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Suppress_When_No_Notes"]));
			}
		}
		
		/// <summary>
		/// HMSTokenDateHi and HMSTokenDateLo are two separate short fields. Each one is read and
		/// written on its own, and nothing in this class combines them.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMSTokenDateHi")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsTokenDateHi {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMSTokenDateHi"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMSTokenDateLo")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsTokenDateLo {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HMSTokenDateLo"]));
			}
		}
		
		/// <summary>
		/// The last field, "Year", is a short like the other numeric fields. It is looked up on
		/// every access in the same way.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Year")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Year {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Year"]));
			}
		}
	}
}
#pragma warning restore 1591
