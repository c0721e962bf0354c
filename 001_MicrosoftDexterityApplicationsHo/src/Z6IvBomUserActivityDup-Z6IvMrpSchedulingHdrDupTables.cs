/*
 * Exposes five Dexterity dictionary tables as typed proxies, each subclassing TableProxy and
 * following one pattern. A proxy resolves its Bridge Table on first use of WrappedTable and caches
 * it. The table is looked up by name in root.Dictionary.Tables when the proxy has no form name, or
 * in the named form's Tables when it does. Every field property indexes that table's Fields by the
 * dictionary field name and casts the result to a typed FieldReadWrite, so any field access
 * triggers the lookup. A static _Instance gives one shared form-less proxy per class, while Clone
 * returns a new proxy already holding a cloned table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy for the Z6_IV_BOM_User_Activity_DUP table, with string fields plus a login date and a
	/// login time.
	/// </summary>
	public class Z6IvBomUserActivityDupTable : TableProxy {
		
		/// <summary>
		/// Null for the shared _Instance and for clones, which sends WrappedTable to the
		/// dictionary-level Tables collection. It is set only by the internal constructor, which
		/// binds the proxy to the table found in that form's Tables collection.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Reads WrappedTable first, so the source table is resolved if it was not yet. The cloned
		/// table then goes straight into the new proxy's wrappedTable, so the clone never runs the
		/// name lookup and its null formName has no effect.
		/// </summary>
		public Z6IvBomUserActivityDupTable Clone() {
			Z6IvBomUserActivityDupTable result = new Z6IvBomUserActivityDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as Clone(), except the TableReferenceValue is forwarded unchanged to the Bridge
		/// Table.Clone overload and nothing else in this class reads it.
		/// </summary>
		public Z6IvBomUserActivityDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvBomUserActivityDupTable result = new Z6IvBomUserActivityDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// The form name is not checked here. It is first used when WrappedTable indexes
		/// root.Dictionary.Forms.
		/// </summary>
		internal Z6IvBomUserActivityDupTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads, and leaves formName null.
		/// </summary>
		private Z6IvBomUserActivityDupTable() {
		}
		
		/// <summary>
		/// Backs _Instance. It is created on first access and never reset anywhere in this class.
		/// </summary>
		private static Z6IvBomUserActivityDupTable instance;
		
		/// <summary>
		/// Cache of the resolved Bridge table. Once it is non-null it is returned as is and the
		/// name lookup is not repeated for this proxy.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					// With no form name the table comes from root.Dictionary.Tables, otherwise
					// from the Tables of the form named by formName. Both branches use the same
					// table name string, so a rename must change both.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_User_Activity_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_BOM_User_Activity_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Lazily creates the shared form-less proxy. Every call after the first returns the same
		/// object, so all callers share its cached table.
		/// </summary>
		[CLSCompliant(false)]
		public static Z6IvBomUserActivityDupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z6IvBomUserActivityDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// No field object is cached: each access repeats the name lookup on Fields and the cast.
		/// The cast throws InvalidCastException if the returned object is not a
		/// FieldReadWrite&lt;string&gt;.
		/// </summary>
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Company Name Old")]
		public FieldReadWrite<string> CompanyNameOld {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name Old"]));
			}
		}
		
		[OriginalName("Window Display Name")]
		public FieldReadWrite<string> WindowDisplayName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Window Display Name"]));
			}
		}
		
		/// <summary>
		/// Date and time live in two separate DateTime fields, and nothing in this class combines
		/// LoginDate with LoginTime.
		/// </summary>
		[OriginalName("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
			}
		}
		
		[OriginalName("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
			}
		}
	}
	
	/// <summary>
	/// Same structure as Z6IvBomUserActivityDupTable, but bound to Z6_IV_BOM_User_Activity_DUPCS.
	/// It exposes Company Name where that class exposes Company Name Old, and its other fields
	/// match.
	/// </summary>
	public class Z6IvBomUserActivityDupcsTable : TableProxy {
		
		private string formName;
		
		public Z6IvBomUserActivityDupcsTable Clone() {
			Z6IvBomUserActivityDupcsTable result = new Z6IvBomUserActivityDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public Z6IvBomUserActivityDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvBomUserActivityDupcsTable result = new Z6IvBomUserActivityDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Internal, so only code in this assembly can bind this proxy to a form's table.
		/// </summary>
		internal Z6IvBomUserActivityDupcsTable(string formName) {
			this.formName = formName;
		}
		
		private Z6IvBomUserActivityDupcsTable() {
		}
		
		private static Z6IvBomUserActivityDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// The lookup string ends in DUPCS, not DUP; the two branches must keep
						// naming the same table.
						this.wrappedTable = root.Dictionary.Tables["Z6_IV_BOM_User_Activity_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_BOM_User_Activity_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z6IvBomUserActivityDupcsTable _Instance {
			get {
				// This static instance belongs to this class alone, so the singletons of the five
				// classes are independent and each caches its own table.
				if ((instance == null)) {
					instance = new Z6IvBomUserActivityDupcsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
		
		[OriginalName("Window Display Name")]
		public FieldReadWrite<string> WindowDisplayName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Window Display Name"]));
			}
		}
		
		[OriginalName("Login Date")]
		public FieldReadWrite<System.DateTime> LoginDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Date"]));
			}
		}
		
		[OriginalName("Login Time")]
		public FieldReadWrite<System.DateTime> LoginTime {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Login Time"]));
			}
		}
	}
	
	/// <summary>
	/// Proxy for Z6_IV_Component_Maintenance_Log_DUP. It holds item, component, description and
	/// comment text, a done date, a separate time, a user ID and an old company name.
	/// </summary>
	public class Z6IvComponentMaintenanceLogDupTable : TableProxy {
		
		private string formName;
		
		public Z6IvComponentMaintenanceLogDupTable Clone() {
			Z6IvComponentMaintenanceLogDupTable result = new Z6IvComponentMaintenanceLogDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public Z6IvComponentMaintenanceLogDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvComponentMaintenanceLogDupTable result = new Z6IvComponentMaintenanceLogDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal Z6IvComponentMaintenanceLogDupTable(string formName) {
			this.formName = formName;
		}
		
		private Z6IvComponentMaintenanceLogDupTable() {
		}
		
		private static Z6IvComponentMaintenanceLogDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z6_IV_Component_Maintenance_Log_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_Component_Maintenance_Log_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z6IvComponentMaintenanceLogDupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z6IvComponentMaintenanceLogDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// The dictionary name contains an underscore that the property name drops. Only the string
		/// in the indexer has to match the dictionary.
		/// </summary>
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Item To Change")]
		public FieldReadWrite<string> ItemToChange {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("Comment1")]
		public FieldReadWrite<string> Comment1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		/// <summary>
		/// Stored apart from DateDone, the same split as the login date and time pair in the user
		/// activity tables.
		/// </summary>
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		[OriginalName("Company Name Old")]
		public FieldReadWrite<string> CompanyNameOld {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name Old"]));
			}
		}
	}
	
	/// <summary>
	/// Same layout as Z6IvComponentMaintenanceLogDupTable, but over
	/// Z6_IV_Component_Maintenance_Log_DUPCS. Its last field is Company Name instead of Company
	/// Name Old.
	/// </summary>
	public class Z6IvComponentMaintenanceLogDupcsTable : TableProxy {
		
		private string formName;
		
		public Z6IvComponentMaintenanceLogDupcsTable Clone() {
			Z6IvComponentMaintenanceLogDupcsTable result = new Z6IvComponentMaintenanceLogDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public Z6IvComponentMaintenanceLogDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvComponentMaintenanceLogDupcsTable result = new Z6IvComponentMaintenanceLogDupcsTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Like the other classes, the form name is only stored here and is first used inside
		/// WrappedTable.
		/// </summary>
		internal Z6IvComponentMaintenanceLogDupcsTable(string formName) {
			this.formName = formName;
		}
		
		private Z6IvComponentMaintenanceLogDupcsTable() {
		}
		
		private static Z6IvComponentMaintenanceLogDupcsTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// The table name here must differ from the DUP class, or both proxies
						// would wrap the same table.
						this.wrappedTable = root.Dictionary.Tables["Z6_IV_Component_Maintenance_Log_DUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_Component_Maintenance_Log_DUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z6IvComponentMaintenanceLogDupcsTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z6IvComponentMaintenanceLogDupcsTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Item Finished_Item")]
		public FieldReadWrite<string> ItemFinishedItem {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[OriginalName("Component Item Number")]
		public FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[OriginalName("Item To Change")]
		public FieldReadWrite<string> ItemToChange {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item To Change"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("Comment1")]
		public FieldReadWrite<string> Comment1 {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1"]));
			}
		}
		
		[OriginalName("Date Done")]
		public FieldReadWrite<System.DateTime> DateDone {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
			}
		}
		
		[OriginalName("Time")]
		public FieldReadWrite<System.DateTime> Time {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
			}
		}
		
		[OriginalName("User ID")]
		public FieldReadWrite<string> UserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
			}
		}
		
		/// <summary>
		/// Company Name replaces the Company Name Old field of the DUP variant, the same difference
		/// as between the two user activity proxies.
		/// </summary>
		[OriginalName("Company Name")]
		public FieldReadWrite<string> CompanyName {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Company Name"]));
			}
		}
	}
	
	/// <summary>
	/// Proxy for Z6_IV_MRP_Scheduling_HDR_DUP, the only table here with numeric fields. It has
	/// decimal quantities and an int lead time alongside item, revision, category, date and user
	/// fields.
	/// </summary>
	public class Z6IvMrpSchedulingHdrDupTable : TableProxy {
		
		private string formName;
		
		public Z6IvMrpSchedulingHdrDupTable Clone() {
			Z6IvMrpSchedulingHdrDupTable result = new Z6IvMrpSchedulingHdrDupTable();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		public Z6IvMrpSchedulingHdrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			Z6IvMrpSchedulingHdrDupTable result = new Z6IvMrpSchedulingHdrDupTable();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		internal Z6IvMrpSchedulingHdrDupTable(string formName) {
			this.formName = formName;
		}
		
		private Z6IvMrpSchedulingHdrDupTable() {
		}
		
		private static Z6IvMrpSchedulingHdrDupTable instance;
		
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The same lazy, once-per-proxy resolution as in the other four classes, keyed by
				// this table's name.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["Z6_IV_MRP_Scheduling_HDR_DUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z6_IV_MRP_Scheduling_HDR_DUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static Z6IvMrpSchedulingHdrDupTable _Instance {
			get {
				if ((instance == null)) {
					instance = new Z6IvMrpSchedulingHdrDupTable();
				}
				return instance;
			}
		}
		
		[OriginalName("Item Number")]
		public FieldReadWrite<string> ItemNumber {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// The property spells the suffix Hz, while the indexer keeps the dictionary's OldHZ
		/// spelling, which is the string that must match.
		/// </summary>
		[OriginalName("Revision Number OldHZ")]
		public FieldReadWrite<string> RevisionNumberOldHz {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Revision Number OldHZ"]));
			}
		}
		
		[OriginalName("Item Description")]
		public FieldReadWrite<string> ItemDescription {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[OriginalName("MRP Category")]
		public FieldReadWrite<string> MrpCategory {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
			}
		}
		
		/// <summary>
		/// Every quantity field is read as decimal. If the dictionary field maps to another type,
		/// the cast throws at access time.
		/// </summary>
		[OriginalName("QTY Allocated")]
		public FieldReadWrite<decimal> QtyAllocated {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
			}
		}
		
		[OriginalName("QTY Other Forecasts")]
		public FieldReadWrite<decimal> QtyOtherForecasts {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Other Forecasts"]));
			}
		}
		
		[OriginalName("QTY On Hand")]
		public FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[OriginalName("QTY On Order")]
		public FieldReadWrite<decimal> QtyOnOrder {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Order"]));
			}
		}
		
		[OriginalName("QTY Requisitioned")]
		public FieldReadWrite<decimal> QtyRequisitioned {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Requisitioned"]));
			}
		}
		
		[OriginalName("QTY Builds")]
		public FieldReadWrite<decimal> QtyBuilds {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Builds"]));
			}
		}
		
		[OriginalName("QTY Builds In Process")]
		public FieldReadWrite<decimal> QtyBuildsInProcess {
			get {
				return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Builds In Process"]));
			}
		}
		
		/// <summary>
		/// Read as int. This code does not state the unit of the lead time.
		/// </summary>
		[OriginalName("Longest Lead Time")]
		public FieldReadWrite<int> LongestLeadTime {
			get {
				return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Longest Lead Time"]));
			}
		}
		
		[OriginalName("Modified Date")]
		public FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// A string user ID, read the same way as the other string fields.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<string> ModifiedUserId {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[OriginalName("User To Enter")]
		public FieldReadWrite<string> UserToEnter {
			get {
				return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		/// <summary>
		/// Like every field, it goes through WrappedTable, so reading it first on a fresh proxy
		/// triggers the table lookup.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
