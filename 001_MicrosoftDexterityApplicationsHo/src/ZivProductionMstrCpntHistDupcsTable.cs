/*
 * Exposes one Dexterity table to .NET code as a typed proxy, so callers read and write its columns
 * through named properties instead of string lookups. The proxy does not hold the table until
 * first use: the WrappedTable getter resolves it by name on demand, either from the dictionary's
 * global tables or from the table buffer of one form. Each column property looks its field up
 * again on every access and casts it to a typed FieldReadWrite. The shared _Instance uses the
 * global table, and Clone produces independent proxies over copies of the current table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	/// <summary>
	/// Inherits from TableProxy, which supplies root, the entry point used to reach the dictionary,
	/// and consumes the WrappedTable override below.
	/// </summary>
	public class ZivProductionMstrCpntHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
		/// <summary>
		/// Null selects the dictionary-wide table; a form name selects that form's own copy of the
		/// table. It is set only by the internal constructor and is never changed afterwards.
		/// </summary>
		private string formName;
		/// <summary>
		/// Backing field for _Instance. It is created on the first read and then reused for the
		/// life of the process.
		/// </summary>
		private static ZivProductionMstrCpntHistDupcsTable instance;
		/// <summary>
		/// Cache for the resolved table. Once it is set, WrappedTable returns it without consulting
		/// formName again.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		/// <summary>
		/// Reads WrappedTable rather than the field, so the source table is resolved first if it
		/// has not been yet. The copy is built with the private constructor, so its formName is
		/// null. Because its wrappedTable is already filled, that null never causes a lookup of the
		/// global table.
		/// </summary>
		public  ZivProductionMstrCpntHistDupcsTable Clone() { ZivProductionMstrCpntHistDupcsTable retVal = new ZivProductionMstrCpntHistDupcsTable(); retVal.wrappedTable = WrappedTable.Clone(); return retVal; }
		/// <summary>
		/// Same as the parameterless Clone, but passes arg through to the underlying table's Clone
		/// overload. The new proxy again receives a ready-made table and skips name resolution.
		/// </summary>
		public  ZivProductionMstrCpntHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) { ZivProductionMstrCpntHistDupcsTable retVal = new ZivProductionMstrCpntHistDupcsTable(); retVal.wrappedTable = WrappedTable.Clone(arg); return retVal; }
		/// <summary>
		/// Internal, so only code in the same assembly can bind a proxy to a form's table. The form
		/// is not looked up here; the lookup waits until the first field access.
		/// </summary>
		internal ZivProductionMstrCpntHistDupcsTable(string formName) {
			this.formName = formName;
		}
		/// <summary>
		/// Used by _Instance and both Clone methods. It leaves formName null, which means the
		/// global table unless wrappedTable is assigned directly, as Clone does.
		/// </summary>
		private ZivProductionMstrCpntHistDupcsTable() {
		}
		/// <summary>
		/// Lazily resolves and caches the table on every path through this proxy: all column
		/// properties and both Clone methods go through here.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The lookup runs only while the cache is empty. Later calls, including those
				// after a form name was supplied, return the same Table object.
				if ((wrappedTable == null)) {
					// For example, the instance from _Instance has no form name and takes this
					// branch, using the table registered directly in the dictionary.
					if ((formName == null)) {
						wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_DUPCS"];
					}
					else {
						// With formName set to some form, the same table name is looked up in that
						// form's Tables collection instead. The result is that form's table,
						// distinct from the global one.
						wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_CPNT_HIST_DUPCS"];
					}
				}
				// After the first call this returns the cached reference, so repeated field
				// accesses do not repeat the name lookup.
				return wrappedTable;
			}
		}
		/// <summary>
		/// The leading underscore in _Instance makes the name non CLS-compliant, which this
		/// attribute declares so the compiler does not warn about it.
		/// </summary>
		[System.CLSCompliantAttribute(false)]
		public static   ZivProductionMstrCpntHistDupcsTable _Instance {
			get {
				// The first read creates the proxy and later reads return it, so every caller of
				// _Instance shares one global-table proxy and its cached Table.
				if ((instance == null)) {
					instance = new ZivProductionMstrCpntHistDupcsTable();
				}
				return instance;
			}
		}
		/// <summary>
		/// The attribute records the column's name in the dictionary, and the getter uses that same
		/// string as the key into Fields.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// The explicit cast throws InvalidCastException if the field object is not a
				// FieldReadWrite of string. The property's type must therefore match the column's
				// type in the dictionary.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
			}
		}
		/// <summary>
		/// Quantity columns such as this one are exposed as decimal, so the cast to FieldReadWrite
		/// of decimal must agree with the field's storage type.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty To Post Singly"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
			}
		}
		/// <summary>
		/// Integer columns like this one map to FieldReadWrite of int. Changing the generic
		/// argument without changing the column type breaks the cast at run time.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
			}
		}
		/// <summary>
		/// Date columns map to System.DateTime. The field object is fetched again on each access,
		/// through the cached table.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Build Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Net Post Quantity"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Net Build Quantity"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY On Hand"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Issued"]));
			}
		}
		/// <summary>
		/// The property name drops the slash from the column name, but the lookup key keeps the
		/// exact string "Qty to Post/Complete". The two must not be confused when renaming.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		/// <summary>
		/// Another int column; the key must match the dictionary name character for character,
		/// including spacing and case.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Attrition"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Reorder Level"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Cost Amount"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Actual Unit Cost"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		/// <summary>
		/// Check-box style columns map to FieldReadWrite of bool; the hyphen in the column name is
		/// dropped from the property name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Use Sub-Assembly Stock"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Use"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Serial or Lot Numbers Required"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		/// <summary>
		/// The key "U Of M" contains spaces that the property name UOfM omits, so lookups must use
		/// the attributed name, not the property name.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
			}
		}
		/// <summary>
		/// A decimal column, read through the same cached table as every other property on this
		/// proxy instance.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Optional Indicator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OptionalIndicator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Optional Indicator"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Is a Sub-Assembly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IsASubAssembly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Is a Sub-Assembly"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
			}
		}
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
			}
		}
		/// <summary>
		/// The last column in the set. Like the others, it adds no state of its own and only
		/// forwards to the resolved table's Fields collection.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
			}
		}
	}
}
