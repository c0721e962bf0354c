/*
 * Exposes one dictionary table as a set of typed fields. Each property looks up a column by its
 * quoted name on a Table that is resolved lazily, then casts it to FieldReadWrite of the column's
 * .NET type. WrappedTable finds the Table on first use, either at dictionary level or under a
 * named form, and keeps it for the life of the proxy. A shared dictionary-level proxy comes from
 * _Instance and form-scoped proxies come from the internal constructor. Clone makes a separate
 * proxy whose Table is set up front, so it never goes through the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	public class ZivProductionMstrCpntHistRtrDuP2Table : TableProxy {
		
		/// <summary>
		/// Form whose copy of the table is used; null means the dictionary-level table. Only the
		/// internal constructor sets it, so proxies made by the private constructor or by Clone
		/// keep it null.
		/// </summary>
		private String formName;
		
		/// <summary>
		/// Backing store for _Instance. It is created on first access and shared by every later
		/// caller.
		/// </summary>
		private static ZivProductionMstrCpntHistRtrDuP2Table instance;
		
		/// <summary>
		/// Cache for the resolved Table. It stays null until WrappedTable first runs or until Clone
		/// assigns it directly.
		/// </summary>
		private Table wrappedTable;
		
		/// <summary>
		/// Builds a fresh proxy through the private constructor and gives it a clone of this
		/// proxy's table. The table is reached through WrappedTable, so an unresolved source is
		/// looked up first. The new proxy's formName stays null, which does not matter because its
		/// wrappedTable is already set.
		/// </summary>
		public ZivProductionMstrCpntHistRtrDuP2Table Clone() {
			ZivProductionMstrCpntHistRtrDuP2Table result = new ZivProductionMstrCpntHistRtrDuP2Table();
			result.wrappedTable = this.WrappedTable.Clone();
			return result;
		}
		
		/// <summary>
		/// Same as the parameterless Clone, except the table is cloned with the given
		/// TableReferenceValue passed through unchanged.
		/// </summary>
		public ZivProductionMstrCpntHistRtrDuP2Table Clone(TableReferenceValue arg) {
			ZivProductionMstrCpntHistRtrDuP2Table result = new ZivProductionMstrCpntHistRtrDuP2Table();
			result.wrappedTable = this.WrappedTable.Clone(arg);
			return result;
		}
		
		/// <summary>
		/// Creates a proxy bound to the named form's copy of the table. The name is only stored
		/// here and is not used until WrappedTable first reads it.
		/// </summary>
		internal ZivProductionMstrCpntHistRtrDuP2Table(String formName) : 
				base() {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and both Clone overloads; formName remains null, so these proxies
		/// point at the dictionary-level table unless a table is assigned afterwards.
		/// </summary>
		private ZivProductionMstrCpntHistRtrDuP2Table() : 
				base() {
		}
		
		/// <summary>
		/// Resolves the table once and returns the cached object on every later read.
		/// </summary>
		protected override Table WrappedTable {
			get {
				// Only the first read performs the lookup. A clone skips it because its
				// wrappedTable was assigned when it was made.
				if ((this.wrappedTable == null)) {
					// With no form name the table comes from the dictionary's own table list;
					// otherwise it comes from that form's table list. Proxies built with different
					// form names therefore resolve through different forms.
					if ((this.formName == null)) {
						this.wrappedTable = root.Dictionary.Tables[@"ZIV_Production_MSTR_CPNT_HIST_RtrDUP2"];
					}
					else {
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZIV_Production_MSTR_CPNT_HIST_RtrDUP2"];
					}
				}
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Returns one lazily created proxy with no form name, so it always works on the
		/// dictionary-level table. Later calls return the same object, and whatever state its Table
		/// holds is shared by all callers.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivProductionMstrCpntHistRtrDuP2Table _Instance {
			get {
				// Creation happens on the first get, not when the class is loaded.
				if ((instance == null)) {
					instance = new ZivProductionMstrCpntHistRtrDuP2Table();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every property repeats this pattern. The column is fetched from WrappedTable by the
		/// quoted name on each access, not cached, and then cast to FieldReadWrite of the stated
		/// type. If the returned field object is not of that type, the cast throws
		/// InvalidCastException at the access rather than when the proxy is built.
		/// </summary>
		[OriginalName(@"Item Finished_Item")]
		public FieldReadWrite<String> ItemFinishedItem {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Item Finished_Item"]));
			}
		}
		
		[OriginalName(@"Component Item Number")]
		public FieldReadWrite<String> ComponentItemNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Component Item Number"]));
			}
		}
		
		[OriginalName(@"Item Revision Number")]
		public FieldReadWrite<String> ItemRevisionNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Item Revision Number"]));
			}
		}
		
		[OriginalName(@"Item Description")]
		public FieldReadWrite<String> ItemDescription {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Item Description"]));
			}
		}
		
		/// <summary>
		/// Quantity columns such as this one are typed Decimal; the cast must match the column's
		/// stored type exactly.
		/// </summary>
		[OriginalName(@"Component Item QTY")]
		public FieldReadWrite<Decimal> ComponentItemQty {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
			}
		}
		
		[OriginalName(@"Qty To Post Singly")]
		public FieldReadWrite<Decimal> QtyToPostSingly {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Qty To Post Singly"]));
			}
		}
		
		[OriginalName(@"Document Number")]
		public FieldReadWrite<String> DocumentNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Document Number"]));
			}
		}
		
		/// <summary>
		/// Read as Int32, unlike the Decimal quantity columns around it.
		/// </summary>
		[OriginalName(@"Sequence Number")]
		public FieldReadWrite<Int32> SequenceNumber {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields[@"Sequence Number"]));
			}
		}
		
		[OriginalName(@"Batch Number")]
		public FieldReadWrite<String> BatchNumber {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Batch Number"]));
			}
		}
		
		/// <summary>
		/// Exposed as DateTime, so callers read and write it as a DateTime value rather than as
		/// text.
		/// </summary>
		[OriginalName(@"Build Date")]
		public FieldReadWrite<DateTime> BuildDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Build Date"]));
			}
		}
		
		[OriginalName(@"Location Code")]
		public FieldReadWrite<String> LocationCode {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Location Code"]));
			}
		}
		
		[OriginalName(@"QTY Net Post Quantity")]
		public FieldReadWrite<Decimal> QtyNetPostQuantity {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY Net Post Quantity"]));
			}
		}
		
		[OriginalName(@"Qty Net Build Quantity")]
		public FieldReadWrite<Decimal> QtyNetBuildQuantity {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Qty Net Build Quantity"]));
			}
		}
		
		[OriginalName(@"QTY On Hand")]
		public FieldReadWrite<Decimal> QtyOnHand {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY On Hand"]));
			}
		}
		
		[OriginalName(@"QTY Issued")]
		public FieldReadWrite<Decimal> QtyIssued {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY Issued"]));
			}
		}
		
		[OriginalName(@"Qty to Post/Complete")]
		public FieldReadWrite<Decimal> QtyToPostComplete {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Qty to Post/Complete"]));
			}
		}
		
		[OriginalName(@"Qty Actually Used")]
		public FieldReadWrite<Decimal> QtyActuallyUsed {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Qty Actually Used"]));
			}
		}
		
		[OriginalName(@"QTY To Post Back")]
		public FieldReadWrite<Decimal> QtyToPostBack {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY To Post Back"]));
			}
		}
		
		[OriginalName(@"QTY Scrapped")]
		public FieldReadWrite<Decimal> QtyScrapped {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
			}
		}
		
		/// <summary>
		/// The index columns here and below are Int32, like Sequence Number, not Decimal.
		/// </summary>
		[OriginalName(@"IV Scrapped Index")]
		public FieldReadWrite<Int32> IvScrappedIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields[@"IV Scrapped Index"]));
			}
		}
		
		[OriginalName(@"QTY Attrition")]
		public FieldReadWrite<Decimal> QtyAttrition {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY Attrition"]));
			}
		}
		
		[OriginalName(@"Reorder Level")]
		public FieldReadWrite<Decimal> ReorderLevel {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Reorder Level"]));
			}
		}
		
		[OriginalName(@"Cost Amount")]
		public FieldReadWrite<Decimal> CostAmount {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Cost Amount"]));
			}
		}
		
		[OriginalName(@"Actual Unit Cost")]
		public FieldReadWrite<Decimal> ActualUnitCost {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"Actual Unit Cost"]));
			}
		}
		
		[OriginalName(@"IV IV Index")]
		public FieldReadWrite<Int32> IvIvIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields[@"IV IV Index"]));
			}
		}
		
		[OriginalName(@"IV IV Offset Index")]
		public FieldReadWrite<Int32> IvIvOffsetIndex {
			get {
				return ((FieldReadWrite<Int32>)(this.WrappedTable.Fields[@"IV IV Offset Index"]));
			}
		}
		
		/// <summary>
		/// One of only two Boolean columns in this table; the other is Single Lot Only CB.
		/// </summary>
		[OriginalName(@"Use Sub-Assembly Stock")]
		public FieldReadWrite<Boolean> UseSubAssemblyStock {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields[@"Use Sub-Assembly Stock"]));
			}
		}
		
		[OriginalName(@"QTY To Use")]
		public FieldReadWrite<Decimal> QtyToUse {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY To Use"]));
			}
		}
		
		/// <summary>
		/// Typed as String, not Boolean, so callers compare its text rather than testing a flag.
		/// </summary>
		[OriginalName(@"Serial or Lot Numbers Required")]
		public FieldReadWrite<String> SerialOrLotNumbersRequired {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Serial or Lot Numbers Required"]));
			}
		}
		
		[OriginalName(@"Single Lot Only CB")]
		public FieldReadWrite<Boolean> SingleLotOnlyCb {
			get {
				return ((FieldReadWrite<Boolean>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
			}
		}
		
		[OriginalName(@"U Of M")]
		public FieldReadWrite<String> UOfM {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"U Of M"]));
			}
		}
		
		[OriginalName(@"QTY In Base U Of M")]
		public FieldReadWrite<Decimal> QtyInBaseUOfM {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
			}
		}
		
		[OriginalName(@"Optional Indicator")]
		public FieldReadWrite<String> OptionalIndicator {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Optional Indicator"]));
			}
		}
		
		/// <summary>
		/// Also a String column, like Optional Indicator above, rather than a Boolean.
		/// </summary>
		[OriginalName(@"Is a Sub-Assembly")]
		public FieldReadWrite<String> IsASubAssembly {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Is a Sub-Assembly"]));
			}
		}
		
		[OriginalName(@"Subassembly Work Order")]
		public FieldReadWrite<String> SubassemblyWorkOrder {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Subassembly Work Order"]));
			}
		}
		
		[OriginalName(@"BoM Qty")]
		public FieldReadWrite<Decimal> BoMQty {
			get {
				return ((FieldReadWrite<Decimal>)(this.WrappedTable.Fields[@"BoM Qty"]));
			}
		}
		
		/// <summary>
		/// Nothing in this class fills in the user and date columns from here to the end; they are
		/// read and written through the returned field like any other column.
		/// </summary>
		[OriginalName(@"Modified User ID")]
		public FieldReadWrite<String> ModifiedUserId {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"Modified User ID"]));
			}
		}
		
		[OriginalName(@"Modified Date")]
		public FieldReadWrite<DateTime> ModifiedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
			}
		}
		
		[OriginalName(@"User To Enter")]
		public FieldReadWrite<String> UserToEnter {
			get {
				return ((FieldReadWrite<String>)(this.WrappedTable.Fields[@"User To Enter"]));
			}
		}
		
		/// <summary>
		/// The last column, typed DateTime like Build Date and Modified Date.
		/// </summary>
		[OriginalName(@"Created Date")]
		public FieldReadWrite<DateTime> CreatedDate {
			get {
				return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
			}
		}
	}
}
