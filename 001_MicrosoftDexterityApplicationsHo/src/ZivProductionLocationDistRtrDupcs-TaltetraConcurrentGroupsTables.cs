namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>Table 'ZIV_Production_Location_Dist_RtrDUPCS'.</summary>
	public  class ZivProductionLocationDistRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-level table. A name selects that form's table of the same
		/// name.
		/// </summary>
		private string formName;
		/// <summary>
		/// Holds the proxy returned by _Instance. It is not used by the form-bound constructor.
		/// </summary>
		private static ZivProductionLocationDistRtrDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Gives the copy its own clone of the wrapped table. The copy never reaches the lazy
		/// lookup, whatever form this instance was bound to.
		/// </summary>
		public ZivProductionLocationDistRtrDupcsTable Clone() {
				ZivProductionLocationDistRtrDupcsTable t = new ZivProductionLocationDistRtrDupcsTable();
				t.wrappedTable = this.WrappedTable.Clone();
				return t;
			}
		
		/// <summary>
		/// Works like Clone(), but passes the table reference value to the underlying clone.
		/// </summary>
		public ZivProductionLocationDistRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				ZivProductionLocationDistRtrDupcsTable t = new ZivProductionLocationDistRtrDupcsTable();
				t.wrappedTable = this.WrappedTable.Clone(arg);
				return t;
			}
		
		internal ZivProductionLocationDistRtrDupcsTable(string formName) {
				this.formName = formName;
			}
		
		/// <summary>
		/// Leaves formName null. It is used by _Instance and by the Clone methods, which set
		/// wrappedTable themselves.
		/// </summary>
		private ZivProductionLocationDistRtrDupcsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved on first access and cached for the life of this proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_RtrDUPCS"];
					}
					else {
						// Both the form and the table name must exist in the dictionary, or the
						// lookup fails on first access.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Location_Dist_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the name starts with an underscore.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivProductionLocationDistRtrDupcsTable _Instance {
			get {
				// Created lazily on the first read and reused afterward. It always wraps the
				// dictionary-level table.
				if ((instance == null)) {
					instance = new ZivProductionLocationDistRtrDupcsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				// The field name must match the dictionary exactly. A type mismatch makes the cast
				// throw InvalidCastException.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// The property name drops the slash that OriginalName and the lookup string keep.
		/// Quantities are exposed as decimal.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		/// <summary>
		/// The repeated word is part of the dictionary name and must stay in the lookup string.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
	}
	
	/// <summary>Table 'ZIV_Production_Location_Dist_HIST_RtrDUP'.</summary>
	public  class ZivProductionLocationDistHistRtrDupTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static ZivProductionLocationDistHistRtrDupTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Same cloning rule as the other proxies: the copy carries its own table and skips the
		/// name lookup.
		/// </summary>
		public ZivProductionLocationDistHistRtrDupTable Clone() {
				ZivProductionLocationDistHistRtrDupTable t = new ZivProductionLocationDistHistRtrDupTable();
				t.wrappedTable = this.WrappedTable.Clone();
				return t;
			}
		
		public ZivProductionLocationDistHistRtrDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				ZivProductionLocationDistHistRtrDupTable t = new ZivProductionLocationDistHistRtrDupTable();
				t.wrappedTable = this.WrappedTable.Clone(arg);
				return t;
			}
		
		/// <summary>
		/// Binds this proxy to the named form's copy of the table instead of the dictionary-level
		/// one.
		/// </summary>
		internal ZivProductionLocationDistHistRtrDupTable(string formName) {
				this.formName = formName;
			}
		
		private ZivProductionLocationDistHistRtrDupTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Cached after the first resolution, so a proxy keeps the table it first found.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_HIST_RtrDUP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Location_Dist_HIST_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivProductionLocationDistHistRtrDupTable _Instance {
			get {
				if ((instance == null)) {
					// Shared instance on the dictionary-level table, created on the first read.
					instance = new ZivProductionLocationDistHistRtrDupTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Exposed as decimal. The property name omits the slash that the dictionary name contains.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
	}
	
	/// <summary>Table 'ZIV_Production_Location_Dist_HIST_RtrDUPCS'.</summary>
	public  class ZivProductionLocationDistHistRtrDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static ZivProductionLocationDistHistRtrDupcsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// The copy gets a cloned table and a null formName, so it never repeats the lookup.
		/// </summary>
		public ZivProductionLocationDistHistRtrDupcsTable Clone() {
				ZivProductionLocationDistHistRtrDupcsTable t = new ZivProductionLocationDistHistRtrDupcsTable();
				t.wrappedTable = this.WrappedTable.Clone();
				return t;
			}
		
		public ZivProductionLocationDistHistRtrDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				ZivProductionLocationDistHistRtrDupcsTable t = new ZivProductionLocationDistHistRtrDupcsTable();
				t.wrappedTable = this.WrappedTable.Clone(arg);
				return t;
			}
		
		/// <summary>
		/// A non-null name makes WrappedTable look the table up on that form.
		/// </summary>
		internal ZivProductionLocationDistHistRtrDupcsTable(string formName) {
				this.formName = formName;
			}
		
		private ZivProductionLocationDistHistRtrDupcsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Resolved only once. Later changes to the dictionary lookup do not reach an
				// existing proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Location_Dist_HIST_RtrDUPCS"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Location_Dist_HIST_RtrDUPCS"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static ZivProductionLocationDistHistRtrDupcsTable _Instance {
			get {
				if ((instance == null)) {
					// The single dictionary-level proxy, created on the first read.
					instance = new ZivProductionLocationDistHistRtrDupcsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> QtyToPostComplete {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
	}
	
	/// <summary>Table 'TALTETRA_Router_TEMP'.</summary>
	public  class TaltetraRouterTempTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static TaltetraRouterTempTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Clones this instance's resolved table, so the copy follows the same global or form-local
		/// table.
		/// </summary>
		public TaltetraRouterTempTable Clone() {
				TaltetraRouterTempTable t = new TaltetraRouterTempTable();
				t.wrappedTable = this.WrappedTable.Clone();
				return t;
			}
		
		public TaltetraRouterTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				TaltetraRouterTempTable t = new TaltetraRouterTempTable();
				t.wrappedTable = this.WrappedTable.Clone(arg);
				return t;
			}
		
		/// <summary>
		/// Selects the named form's table. Passing null gives the dictionary-level table instead.
		/// </summary>
		internal TaltetraRouterTempTable(string formName) {
				this.formName = formName;
			}
		
		private TaltetraRouterTempTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// First access resolves and caches the table. Clones skip this because they arrive
				// with it set.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Router_TEMP"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Router_TEMP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraRouterTempTable _Instance {
			get {
				if ((instance == null)) {
					// Created on the first read and shared. It wraps the dictionary-level table
					// only.
					instance = new TaltetraRouterTempTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Type"]));
			}
		}
		
		/// <summary>
		/// Sequence Number is Int32 here, while Routing Seq Number below is Int16. The two are not
		/// interchangeable.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Exposed as Int16, so values are limited to 16 bits.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Comment 110")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment110 {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment 110"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Routing Step ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Operation ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Work Center ID"]));
			}
		}
	}
	
	/// <summary>Table 'TALTETRA_Concurrent_Groups'.</summary>
	public  class TaltetraConcurrentGroupsTable : Microsoft.Dexterity.Bridge.TableProxy {
		private string formName;
		private static TaltetraConcurrentGroupsTable instance;
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Copies this instance's resolved table, so the clone never runs the name lookup.
		/// </summary>
		public TaltetraConcurrentGroupsTable Clone() {
				TaltetraConcurrentGroupsTable t = new TaltetraConcurrentGroupsTable();
				t.wrappedTable = this.WrappedTable.Clone();
				return t;
			}
		
		public TaltetraConcurrentGroupsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
				TaltetraConcurrentGroupsTable t = new TaltetraConcurrentGroupsTable();
				t.wrappedTable = this.WrappedTable.Clone(arg);
				return t;
			}
		
		/// <summary>
		/// A form name here switches the lookup from the dictionary to that form.
		/// </summary>
		internal TaltetraConcurrentGroupsTable(string formName) {
				this.formName = formName;
			}
		
		private TaltetraConcurrentGroupsTable() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// Cached after the first access for the life of this proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables["TALTETRA_Concurrent_Groups"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_Concurrent_Groups"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		[System.CLSCompliant(false)]
		public static TaltetraConcurrentGroupsTable _Instance {
			get {
				if ((instance == null)) {
					// The shared dictionary-level proxy, created on the first read.
					instance = new TaltetraConcurrentGroupsTable();
				}
				return instance;
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Concurrent Run ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ConcurrentRunId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Concurrent Run ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		/// <summary>
		/// Dates are exposed as System.DateTime. Each getter repeats the name lookup and cast.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalName("Created User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CreatedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
}
