/*
 * Gives .NET code typed access to the Dexterity table "ZIV_Production_MSTR_CPNT_ECODupCS" through
 * one property per table field. Every field property reads WrappedTable, which finds the
 * underlying Bridge.Table by name the first time and then reuses it. If a form name was supplied,
 * the table comes from that form's tables; otherwise it comes from the dictionary-level tables.
 * The shared _Instance is always bound to the dictionary-level table. Clone gives a new proxy an
 * already-resolved table, so that proxy never does a name lookup.
 */
using System;
using System.Collections.Generic;
using Bridge = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Inherits from Bridge.TableProxy, which supplies the root object used in WrappedTable and the
	/// contract for overriding WrappedTable.
	/// </summary>
	public class ZivProductionMstrCpntEcoDupCsTable : Bridge.TableProxy {
		/// <summary>
		/// A null value selects the dictionary-level table. Only the internal constructor sets it,
		/// and Clone does not copy it to the new proxy.
		/// </summary>
		private string formName;
		/// <summary>
		/// Created on the first read of _Instance and returned on every later read. It always has a
		/// null formName.
		/// </summary>
		private static ZivProductionMstrCpntEcoDupCsTable instance;
		
		/// <summary>
		/// Stays null until the first WrappedTable read, unless Clone has already assigned it. Once
		/// set, it is never resolved again.
		/// </summary>
		private Bridge.Table wrappedTable;
		/// <summary>
		/// Reads WrappedTable rather than the field, so a proxy whose table is not yet resolved
		/// resolves it before copying.
		/// </summary>
		public ZivProductionMstrCpntEcoDupCsTable Clone() {
			ZivProductionMstrCpntEcoDupCsTable ret = new ZivProductionMstrCpntEcoDupCsTable();
			ret.wrappedTable = WrappedTable.Clone();
			return ret;
		}
		/// <summary>
		/// Works like the parameterless Clone but passes the TableReferenceValue through to
		/// Bridge's Table.Clone.
		/// </summary>
		public ZivProductionMstrCpntEcoDupCsTable Clone(Bridge.TableReferenceValue arg) {
			ZivProductionMstrCpntEcoDupCsTable ret = new ZivProductionMstrCpntEcoDupCsTable();
			ret.wrappedTable = WrappedTable.Clone(arg);
			return ret;
		}
		/// <summary>
		/// Creates a proxy bound to the table instance owned by the named form. The form is looked
		/// up lazily, so an unknown formName fails on the first field access, not here.
		/// </summary>
		internal ZivProductionMstrCpntEcoDupCsTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone methods. It leaves formName null, so a proxy built
		/// here and not given a table resolves to the dictionary-level table.
		/// </summary>
		private ZivProductionMstrCpntEcoDupCsTable() { }
		
		protected override Bridge.Table WrappedTable {
			get {
				// The lookup runs at most once per proxy because the result is cached. Later
				// changes to formName would have no effect, although nothing here reassigns it.
				if (wrappedTable == null) {
					if (this.formName == null) {
						// For example, _Instance has a null formName and ends up here, taking the
						// table from root.Dictionary.Tables.
						wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_ECODupCS"];
					} else {
						// The same table name is used in both branches; only the collection it is
						// taken from changes.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_CPNT_ECODupCS"];
					}
				}
				return wrappedTable;
			}
		}
		
		/// <summary>
		/// CLS rules disallow public identifiers that begin with an underscore, so the name
		/// _Instance requires this attribute.
		/// </summary>
		[System.CLSCompliant(false)]
		public static ZivProductionMstrCpntEcoDupCsTable _Instance {
			get {
				if (instance == null) {
					instance = new ZivProductionMstrCpntEcoDupCsTable();
				}
				return instance;
			}
		}
//	Fields
		[Bridge.OriginalName("Item Finished_Item")]
		public Bridge.FieldReadWrite<string> ItemFinishedItem {
			// Each field property follows one pattern: it looks up Fields by the Dexterity name
			// given in OriginalName and casts the result to FieldReadWrite<T>. T must match the
			// field's storage type for the cast to succeed.
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Finished_Item"]);
			}
		}
		
		[Bridge.OriginalName("Component Item Number")]
		public Bridge.FieldReadWrite<string> ComponentItemNumber {
			// Returns a field object rather than a value, so reads and writes go through the
			// Bridge field on the current wrapped table.
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"]);
			}
		}
		
		[Bridge.OriginalName("Item Revision Number")]
		public Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"]);
			}
		}
		
		[Bridge.OriginalName("Sequence Number")]
		public Bridge.FieldReadWrite<int> SequenceNumber {
			// Sequence Number is exposed as int, whereas the quantity fields around it use
			// decimal.
			get {
				return ((Bridge.FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]);
			}
		}
		
		[Bridge.OriginalName("Item Description")]
		public Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Item Description"]);
			}
		}
		
		[Bridge.OriginalName("Component Item QTY")]
		public Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]);
			}
		}
		
		[Bridge.OriginalName("Qty To Post Singly")]
		public Bridge.FieldReadWrite<decimal> QtyToPostSingly {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty To Post Singly"]);
			}
		}
		
		[Bridge.OriginalName("Document Number")]
		public Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Document Number"]);
			}
		}
		
		[Bridge.OriginalName("Batch Number")]
		public Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]);
			}
		}
		
		[Bridge.OriginalName("Serial or Lot Numbers Required")]
		public Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Serial or Lot Numbers Required"]);
			}
		}
		
		[Bridge.OriginalName("Build Date")]
		public Bridge.FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"]);
			}
		}
		
		[Bridge.OriginalName("Location Code")]
		public Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Location Code"]);
			}
		}
		
		[Bridge.OriginalName("Qty to Post/Complete")]
		public Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]);
			}
		}
		
		[Bridge.OriginalName("QTY Net Post Quantity")]
		public Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Net Post Quantity"]);
			}
		}
		
		[Bridge.OriginalName("Qty Net Build Quantity")]
		public Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Net Build Quantity"]);
			}
		}
		
		[Bridge.OriginalName("QTY On Hand")]
		public Bridge.FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY On Hand"]);
			}
		}
		
		[Bridge.OriginalName("QTY Issued")]
		public Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"]);
			}
		}
		
		[Bridge.OriginalName("Qty Actually Used")]
		public Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"]);
			}
		}
		
		[Bridge.OriginalName("QTY To Post Back")]
		public Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"]);
			}
		}
		
		[Bridge.OriginalName("QTY Scrapped")]
		public Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"]);
			}
		}
		
		[Bridge.OriginalName("IV Scrapped Index")]
		public Bridge.FieldReadWrite<int> IvScrappedIndex {
			// Index fields like this one are typed int, not decimal like the quantities.
			get {
				return ((Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"]);
			}
		}
		
		[Bridge.OriginalName("QTY Attrition")]
		public Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"]);
			}
		}
		
		[Bridge.OriginalName("Reorder Level")]
		public Bridge.FieldReadWrite<decimal> ReorderLevel {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Reorder Level"]);
			}
		}
		
		[Bridge.OriginalName("Cost Amount")]
		public Bridge.FieldReadWrite<decimal> CostAmount {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Cost Amount"]);
			}
		}
		
		[Bridge.OriginalName("Actual Unit Cost")]
		public Bridge.FieldReadWrite<decimal> ActualUnitCost {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["Actual Unit Cost"]);
			}
		}
		
		[Bridge.OriginalName("IV IV Index")]
		public Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]);
			}
		}
		
		[Bridge.OriginalName("IV IV Offset Index")]
		public Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Bridge.FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]);
			}
		}
		
		[Bridge.OriginalName("Calculate BOM Flag")]
		public Bridge.FieldReadWrite<bool> CalculateBomFlag {
			get {
				return ((Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Calculate BOM Flag"]);
			}
		}
		
		[Bridge.OriginalName("Use Sub-Assembly Stock")]
		public Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
			get {
				return ((Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Use Sub-Assembly Stock"]);
			}
		}
		
		[Bridge.OriginalName("QTY To Use")]
		public Bridge.FieldReadWrite<decimal> QtyToUse {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Use"]);
			}
		}
		
		[Bridge.OriginalName("Single Lot Only CB")]
		public Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Bridge.FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"]);
			}
		}
		
		[Bridge.OriginalName("U Of M")]
		public Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["U Of M"]);
			}
		}
		
		[Bridge.OriginalName("QTY In Base U Of M")]
		public Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Bridge.FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"]);
			}
		}
		
		[Bridge.OriginalName("WIP Sequence Number")]
		public Bridge.FieldReadWrite<int> WipSequenceNumber {
			get {
				return ((Bridge.FieldReadWrite<int>)WrappedTable.Fields["WIP Sequence Number"]);
			}
		}
		
		[Bridge.OriginalName("Modified User ID")]
		public Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]);
			}
		}
		
		[Bridge.OriginalName("Modified Date")]
		public Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"]);
			}
		}
		
		[Bridge.OriginalName("User To Enter")]
		public Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Bridge.FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]);
			}
		}
		
		[Bridge.OriginalName("Created Date")]
		public Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				// The last accessor follows the same lookup-then-cast pattern, so adding a field
				// means adding another property with a matching OriginalName and type.
				return ((Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"]);
			}
		}
	}
}
