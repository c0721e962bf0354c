namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Proxy over the dictionary table "ZHLM_Router_Cost_Detail_RtrDUP2". Each current field sits
	/// beside an Original_ counterpart, so one row holds a routing cost detail together with its
	/// original key and source values.
	/// </summary>
	public class ZhlmRouterCostDetailRtrDuP2Table : TableProxy {
		private string formName;
		
		private static ZhlmRouterCostDetailRtrDuP2Table instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		public ZhlmRouterCostDetailRtrDuP2Table Clone() {
			ZhlmRouterCostDetailRtrDuP2Table table = new ZhlmRouterCostDetailRtrDuP2Table();
			// The clone is built with the private constructor and its wrappedTable is set
			// directly. Because that field is non-null, the clone never runs the lazy lookup, so
			// it keeps the cloned table even though its formName is null.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		/// <param name="arg">Identifies which instance of the table to clone instead of defaulting to the one that is current. This is matched against the index key to the table you specify here.</param>
		public ZhlmRouterCostDetailRtrDuP2Table Clone(TableReferenceValue arg) {
			ZhlmRouterCostDetailRtrDuP2Table table = new ZhlmRouterCostDetailRtrDuP2Table();
			// Same as the parameterless clone, but the wrapped table is cloned for the row
			// identified by arg instead of the current one.
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		/// <summary>
		/// Used to bind the proxy to a named form's table. The caller must pass a form name that
		/// owns this table.
		/// </summary>
		internal ZhlmRouterCostDetailRtrDuP2Table(string formName) {
			this.formName = formName;
		}
		
		private ZhlmRouterCostDetailRtrDuP2Table() {
		}
		
		protected override Table WrappedTable {
			get {
				// The table is resolved lazily and then cached, so the dictionary is only touched
				// on first use. After that the same Table object is reused for the life of this
				// proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// A null form name means the global dictionary table is wanted. The
						// private constructor and the clones leave formName null, so the singleton
						// always resolves here.
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_Cost_Detail_RtrDUP2"];
					}
					else {
						// A form-bound proxy resolves the form's own copy of the table, so it
						// shares that form's buffer instead of the global one. The form name must
						// exist in the dictionary, otherwise the indexer lookup fails on first
						// field access and not at construction.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_Cost_Detail_RtrDUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance of the indexed table. Accesses the current related row.
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterCostDetailRtrDuP2Table _Instance {
			get {
				// The lazy singleton has no lock, so the first access is assumed to happen on a
				// single thread. Two racing callers could each build an instance, although both
				// would resolve the same global table.
				if ((instance == null)) {
					instance = new ZhlmRouterCostDetailRtrDuP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the Cost Record ID field.
		/// </summary>
		[OriginalName("Cost Record ID")]
		public FieldReadWrite<String> CostRecordId {
			get {
				// Every field accessor looks its field up by its dictionary name and casts it. If
				// a name or storage type here diverges from the dictionary, the call fails at run
				// time, so the string and the generic type must match the table definition
				// exactly.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Cost Record ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Original_Cost_Record_ID field.
		/// </summary>
		[OriginalName("Original_Cost_Record_ID")]
		public FieldReadWrite<String> OriginalCostRecordId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Original_Cost_Record_ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Routing Seq Number field.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				// The current sequence is stored as Int16, while OriginalRtrSeqNum below is Int32.
				// Copying between them needs an explicit narrowing conversion, and values outside
				// the Int16 range cannot be written back.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Original_RtrSeq_Num field.
		/// </summary>
		[OriginalName("Original_RtrSeq_Num")]
		public FieldReadWrite<Int32> OriginalRtrSeqNum {
			get {
				// Stored as Int32, wider than RoutingSeqNumber above, so an original sequence
				// always fits here but not necessarily the other way round.
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Original_RtrSeq_Num"]));
			}
		}
		
		/// <summary>
		/// Gets the Router Cost Source field.
		/// </summary>
		[OriginalName("Router Cost Source")]
		public FieldReadWrite<String> RouterCostSource {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Router Cost Source"]));
			}
		}
		
		/// <summary>
		/// Gets the Original_Cost_Source field.
		/// </summary>
		[OriginalName("Original_Cost_Source")]
		public FieldReadWrite<String> OriginalCostSource {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Original_Cost_Source"]));
			}
		}
		
		/// <summary>
		/// Gets the Cost Center ID field.
		/// </summary>
		[OriginalName("Cost Center ID")]
		public FieldReadWrite<String> CostCenterId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Cost Center ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Cost Amount field.
		/// </summary>
		[OriginalName("Cost Amount")]
		public FieldReadWrite<Decimal> CostAmount {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		/// <summary>
		/// Gets the LaborOverhead VS field.
		/// </summary>
		[OriginalName("LaborOverhead VS")]
		public FieldReadWrite<Int16> LaborOverheadVs {
			get {
				// Stored as Int16, not Boolean like the CB fields, so more than two values can be
				// held.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["LaborOverhead VS"]));
			}
		}
		
		/// <summary>
		/// Gets the Variable or Fixed VS field.
		/// </summary>
		[OriginalName("Variable or Fixed VS")]
		public FieldReadWrite<Int16> VariableOrFixedVs {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Variable or Fixed VS"]));
			}
		}
		
		/// <summary>
		/// Gets the Overhead Percent field.
		/// </summary>
		[OriginalName("Overhead Percent")]
		public FieldReadWrite<Int16> OverheadPercent {
			get {
				// Stored as an Int16, so only whole percentages can be held, up to 32767. For
				// example, 15 holds 15 percent; a fractional percentage cannot be represented.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Overhead Percent"]));
			}
		}
		
		/// <summary>
		/// Gets the From QTY field.
		/// </summary>
		[OriginalName("From QTY")]
		public FieldReadWrite<Decimal> FromQty {
			get {
				// FromQty and ToQty together read as a quantity band, but nothing in this proxy
				// enforces an order between them.
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["From QTY"]));
			}
		}
		
		/// <summary>
		/// Gets the To QTY field.
		/// </summary>
		[OriginalName("To QTY")]
		public FieldReadWrite<Decimal> ToQty {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields["To QTY"]));
			}
		}
		
		/// <summary>
		/// Gets the Base on Material CB field.
		/// </summary>
		[OriginalName("Base on Material CB")]
		public FieldReadWrite<Boolean> BaseOnMaterialCb {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Base on Material CB"]));
			}
		}
		
		/// <summary>
		/// Gets the Base on Labor CB field.
		/// </summary>
		[OriginalName("Base on Labor CB")]
		public FieldReadWrite<Boolean> BaseOnLaborCb {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Base on Labor CB"]));
			}
		}
		
		/// <summary>
		/// Gets the Item Cost Category field.
		/// </summary>
		[OriginalName("Item Cost Category")]
		public FieldReadWrite<String> ItemCostCategory {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Cost Category"]));
			}
		}
		
		/// <summary>
		/// Gets the Add to PO field.
		/// </summary>
		[OriginalName("Add to PO")]
		public FieldReadWrite<Boolean> AddToPo {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields["Add to PO"]));
			}
		}
		
		/// <summary>
		/// Gets the Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Item To Base Costs On field.
		/// </summary>
		[OriginalName("Item To Base Costs On")]
		public FieldReadWrite<String> ItemToBaseCostsOn {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item To Base Costs On"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified User ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Created Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Created User ID field.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
	
	/// <summary>
	/// Proxy over "ZHLM_Router_RefDes_RtrDUP". It holds the reference designators of routing steps,
	/// keyed by routing, step and item, and follows the same lazy, form-or-global and clone rules
	/// as the cost detail proxy.
	/// </summary>
	public class ZhlmRouterRefDesRtrDupTable : TableProxy {
		private string formName;
		
		private static ZhlmRouterRefDesRtrDupTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		public ZhlmRouterRefDesRtrDupTable Clone() {
			ZhlmRouterRefDesRtrDupTable table = new ZhlmRouterRefDesRtrDupTable();
			// The clone keeps the cloned table and never falls back to the global lookup, since
			// its wrappedTable is already set.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		/// <param name="arg">Identifies which instance of the table to clone instead of defaulting to the one that is current. This is matched against the index key to the table you specify here.</param>
		public ZhlmRouterRefDesRtrDupTable Clone(TableReferenceValue arg) {
			ZhlmRouterRefDesRtrDupTable table = new ZhlmRouterRefDesRtrDupTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		internal ZhlmRouterRefDesRtrDupTable(string formName) {
			this.formName = formName;
		}
		
		private ZhlmRouterRefDesRtrDupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// A null form name is the global path. The singleton and the clones take
						// this path, or skip it once wrappedTable has been set.
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_RtrDUP"];
					}
					else {
						// A form-bound proxy uses the form's own table buffer, kept apart from the
						// global one.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance of the indexed table. Accesses the current related row.
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterRefDesRtrDupTable _Instance {
			get {
				// The lazy singleton is not locked, so first access is assumed to happen on a
				// single thread.
				if ((instance == null)) {
					instance = new ZhlmRouterRefDesRtrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the Routing ID field.
		/// </summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<String> RoutingId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Routing Seq Number field.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				// Stored as Int16 here, in line with RoutingSeqNumber in the cost detail table.
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Router RefDes field.
		/// </summary>
		[OriginalName("Router RefDes")]
		public FieldReadWrite<String> RouterRefDes {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Router RefDes"]));
			}
		}
		
		/// <summary>
		/// Gets the Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified User ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Created Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Created User ID field.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
	
	/// <summary>
	/// Proxy over "ZHLM_Router_RefDes_Prd_RtrDUP". It has the same fields as the routing reference
	/// designator proxy, plus Work Order Number, so it holds designators per production work order.
	/// It follows the same lazy, form-or-global and clone rules.
	/// </summary>
	public class ZhlmRouterRefDesPrdRtrDupTable : TableProxy {
		private string formName;
		
		private static ZhlmRouterRefDesPrdRtrDupTable instance;
		
		private Table wrappedTable;
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		public ZhlmRouterRefDesPrdRtrDupTable Clone() {
			ZhlmRouterRefDesPrdRtrDupTable table = new ZhlmRouterRefDesPrdRtrDupTable();
			// The clone keeps the cloned table and bypasses the global lookup, because
			// wrappedTable is already set.
			table.wrappedTable = this.WrappedTable.Clone();
			return table;
		}
		
		/// <summary>
		/// Returns an independent clone of the table object, used to access table outside of the table scope, such as during pre-execute processing.
		/// </summary>
		/// <remarks>
		/// For C# and VB.NET Dexterity supports just one chain of scope at a time. Since it might be needed to access a table in a different scope you might need to make a copy of the table. Otherwise access to that table will remain in the original scope. The access to other table in it's original scope might get disturbed. This is the reason to create a clone of the table instead of making a new instance of the table proxy. 
		/// </remarks>
		/// <param name="arg">Identifies which instance of the table to clone instead of defaulting to the one that is current. This is matched against the index key to the table you specify here.</param>
		public ZhlmRouterRefDesPrdRtrDupTable Clone(TableReferenceValue arg) {
			ZhlmRouterRefDesPrdRtrDupTable table = new ZhlmRouterRefDesPrdRtrDupTable();
			table.wrappedTable = this.WrappedTable.Clone(arg);
			return table;
		}
		
		internal ZhlmRouterRefDesPrdRtrDupTable(string formName) {
			this.formName = formName;
		}
		
		private ZhlmRouterRefDesPrdRtrDupTable() {
		}
		
		protected override Table WrappedTable {
			get {
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// A null form name selects the global dictionary table. The singleton
						// always goes this way.
						this.wrappedTable = root.Dictionary.Tables["ZHLM_Router_RefDes_Prd_RtrDUP"];
					}
					else {
						// A form-bound proxy uses the form's own copy of the table. The form must
						// define this table, or the first field access fails.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZHLM_Router_RefDes_Prd_RtrDUP"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// The singleton instance of the indexed table. Accesses the current related row.
		/// </summary>
		[CLSCompliant(false)]
		public static ZhlmRouterRefDesPrdRtrDupTable _Instance {
			get {
				// The lazy singleton is not locked, so first access is assumed to happen on a
				// single thread.
				if ((instance == null)) {
					instance = new ZhlmRouterRefDesPrdRtrDupTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the Work Order Number field.
		/// </summary>
		[OriginalName("Work Order Number")]
		public FieldReadWrite<String> WorkOrderNumber {
			get {
				// Work Order Number is the column that sets this table apart from the
				// routing-level designator table; the remaining fields mirror it.
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Work Order Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Routing ID field.
		/// </summary>
		[OriginalName("Routing ID")]
		public FieldReadWrite<String> RoutingId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Routing ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Routing Seq Number field.
		/// </summary>
		[OriginalName("Routing Seq Number")]
		public FieldReadWrite<Int16> RoutingSeqNumber {
			get {
				return ((FieldReadWrite<Int16>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Item Number field.
		/// </summary>
		[OriginalName("Item Number")]
		public FieldReadWrite<String> ItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Router RefDes field.
		/// </summary>
		[OriginalName("Router RefDes")]
		public FieldReadWrite<String> RouterRefDes {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Router RefDes"]));
			}
		}
		
		/// <summary>
		/// Gets the Sequence Number field.
		/// </summary>
		[OriginalName("Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified Date field.
		/// </summary>
		[OriginalName("Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Modified User ID field.
		/// </summary>
		[OriginalName("Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		/// <summary>
		/// Gets the Created Date field.
		/// </summary>
		[OriginalName("Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		/// <summary>
		/// Gets the Created User ID field.
		/// </summary>
		[OriginalName("Created User ID")]
		public FieldReadWrite<String> CreatedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields["Created User ID"]));
			}
		}
	}
}
