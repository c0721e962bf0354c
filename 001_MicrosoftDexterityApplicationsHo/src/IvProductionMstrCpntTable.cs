/*
 * Exposes the Dexterity table IV_Production_MSTR_CPNT to .NET callers as a typed proxy over a
 * Bridge Table. The table itself is found lazily, on first use, either in the dictionary's own
 * table collection or in a named form's tables, and is then cached for the life of the proxy.
 * Every field property goes through WrappedTable, looks its field up by dictionary name and casts
 * it to a typed FieldReadWrite wrapper, so the first field access is what triggers the lookup. A
 * static lazily built instance serves dictionary-level access, the internal constructor binds a
 * proxy to a form, and the two Clone overloads wrap cloned Bridge tables in new proxies.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Dex = Microsoft.Dexterity.Applications;
	
	
	/// <summary>
	/// Derives from TableProxy, which supplies the inherited root member used for dictionary
	/// lookups; this class adds only the table binding and the typed field accessors.
	/// </summary>
	public class IvProductionMstrCpntTable : Microsoft.Dexterity.Bridge.TableProxy {
		
		/// <summary>
		/// Name of the form to take the table from; null selects the dictionary-level table. Only
		/// the internal constructor sets it, so _Instance and clones keep it null.
		/// </summary>
		private string formName;
		
		/// <summary>
		/// Single shared proxy handed out by _Instance. It is built with the private constructor,
		/// so its formName is null and it binds to the dictionary-level table.
		/// </summary>
		private static IvProductionMstrCpntTable instance;
		
		/// <summary>
		/// Cache for the resolved Bridge table. Once it is non-null, WrappedTable returns it
		/// without looking at formName, which is what lets Clone inject a table directly.
		/// </summary>
		private Microsoft.Dexterity.Bridge.Table wrappedTable;
		
		/// <summary>
		/// Builds a new proxy around a Bridge clone of this proxy's table. Reading WrappedTable
		/// here resolves and caches the source table first if no field had been read yet.
		/// </summary>
		public IvProductionMstrCpntTable Clone() {
			// The private constructor leaves formName null, which has no effect because
			// wrappedTable is filled in before anything can read it.
			IvProductionMstrCpntTable cloneTable = new IvProductionMstrCpntTable();
			cloneTable.wrappedTable = WrappedTable.Clone();
			return cloneTable;
		}
		
		/// <summary>
		/// Same flow as the parameterless Clone, but arg is passed on unchanged to the Bridge
		/// Table.Clone overload that takes a TableReferenceValue.
		/// </summary>
		public IvProductionMstrCpntTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
			IvProductionMstrCpntTable cloneTable = new IvProductionMstrCpntTable();
			cloneTable.wrappedTable = WrappedTable.Clone(arg);
			return cloneTable;
		}
		
		/// <summary>
		/// Binds the proxy to this table as found under the named form. Nothing is looked up here:
		/// the form and the table are resolved on the first WrappedTable read, so a form name that
		/// cannot be found shows up there and not at construction.
		/// </summary>
		internal IvProductionMstrCpntTable(string formName) {
			this.formName = formName;
		}
		
		/// <summary>
		/// Used by _Instance and by both Clone overloads; both fields start out null.
		/// </summary>
		private IvProductionMstrCpntTable() {
		}
		
		/// <summary>
		/// Resolves the Bridge table on first read and caches it; every field property below calls
		/// this getter on each access, so this is the single point where the table is chosen.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
			get {
				// The cache is checked on every read; after a non-null lookup the dictionary and
				// formName are not consulted again for this proxy.
				if ((this.wrappedTable == null)) {
					if ((this.formName == null)) {
						// No form name: take the table from the dictionary's own table collection,
						// keyed by the dictionary name of the table.
						this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_CPNT"];
					}
					else {
						// Form-bound: go through the named form's table collection with the same
						// table name, so this proxy works on the table as attached to that form.
						this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_CPNT"];
					}
				}
				// If a lookup yielded null, null is stored, the cache stays empty and the next
				// read performs the lookup again.
				return this.wrappedTable;
			}
		}
		
		/// <summary>
		/// Marked non-CLS-compliant because the property name starts with an underscore, which CLS
		/// identifiers may not do.
		/// </summary>
		[System.CLSCompliant(false)]
		public static IvProductionMstrCpntTable _Instance {
			get {
				// Created on first read and reused afterwards, so every caller of _Instance shares
				// one object and therefore one cached table.
				if ((instance == null)) {
					instance = new IvProductionMstrCpntTable();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Every field property follows the same pattern: the OriginalName attribute carries the
		/// dictionary field name, and the getter looks up that exact string in WrappedTable.Fields
		/// and casts the result. When editing, keep the attribute text and the lookup key
		/// identical.
		/// </summary>
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
			get {
				// The cast is the only conversion performed, so the FieldReadWrite type argument
				// has to match how the field is stored in the dictionary; here it is string.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
			get {
				// Returns a wrapper over the field itself, not a copied value, so reading or
				// writing happens through the returned object and acts on whatever table
				// WrappedTable resolved.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
			get {
				// Read as int; Routing Seq Number and Cost Code Type in this table are short, so
				// values moved between these fields need an explicit narrowing conversion.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
			get {
				// Quantity fields in this table are cast to FieldReadWrite<decimal>, so arithmetic
				// on them stays in decimal rather than floating point.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty To Post Singly")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostSingly {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Serial or Lot Numbers Required")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SerialOrLotNumbersRequired {
			get {
				// This field is typed as string, not bool, even though other yes/no style fields
				// below use FieldReadWrite<bool>; callers get text back.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> BuildDate {
			get {
				// Date fields are cast to FieldReadWrite<System.DateTime>; the same applies to
				// Modified Date and Created Date further down.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty to Post/Complete")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostComplete {
			get {
				// The C# name drops the slash and the spaces of "Qty to Post/Complete", so
				// searching the code for the property name will not find the lookup string; use
				// the attribute text.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Net Post Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetPostQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Net Build Quantity")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyNetBuildQuantity {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyOnHand {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Issued")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyIssued {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Actually Used")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyActuallyUsed {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Post Back")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToPostBack {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Scrapped")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyScrapped {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
			get {
				// Index fields such as this one, IV IV Index and IV IV Offset Index are read as
				// int.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Attrition")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAttrition {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reorder Level")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ReorderLevel {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Amount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CostAmount {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Actual Unit Cost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ActualUnitCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Calculate BOM Flag")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CalculateBomFlag {
			get {
				// Flag fields are cast to FieldReadWrite<bool>, giving callers true or false
				// directly.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Sub-Assembly Stock")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseSubAssemblyStock {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY To Use")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyToUse {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber {
			get {
				// Another int sequence, separate from Sequence Number, Line Item Sequence and
				// Component Sequence; each has its own dictionary field and lookup key.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BoMQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
			get {
				// Read as short, like Cost Code Type, HZ_WSJC_PostMethod, Cost Element and Routing
				// Seq Number.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
			get {
				// Typed int, so this field takes whole numbers only; fractional factors in this
				// table, such as HZ_MultiplyFactor, are decimal.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Recalc Qtys")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoRecalcQtys {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_By_WO_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzByWoQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_MultiplyFactor")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzMultiplyFactor {
			get {
				// Decimal field; the C# name removes the underscore and splits the words, while
				// the lookup key keeps the dictionary spelling.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_MultiplyFactor"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate-For Item Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AlternateForItemNumber {
			get {
				// The hyphen in the dictionary name is dropped in the C# name; the lookup key
				// keeps it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Number")]
		public CpCostCodeComposite CostCodeNumber {
			get {
				// Composite field: the lookup result is cast to CompositeField and wrapped in a
				// new CpCostCodeComposite on every get, so two reads return different wrapper
				// objects and must not be compared by reference.
				return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Cost Code Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Code Type")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WSJC_PostMethod")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("As_Is_CB")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AsIsCb {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["As_Is_CB"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Each_Qty")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzEachQty {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Each_Qty"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JCAccount")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
			get {
				// Read as int, unlike the text fields around it.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemParent {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Element")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostElement {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Element"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
			get {
				// Typed decimal, unlike the other index fields in this table, which are int; code
				// copying it into an int needs a conversion.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User That Entered Actuals")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserThatEnteredActuals {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Expense")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzExpense {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Expense"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullActualCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullActualCost {
			get {
				// The two HZ cost fields are separate decimal fields, each looked up under its own
				// dictionary name.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_FullActualCost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_FullStdCost")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzFullStdCost {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_FullStdCost"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ReturnToLocation")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzReturnToLocation {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_ReturnToLocation"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
			get {
				// Text field read as string, like User To Enter and User That Entered Actuals.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
			get {
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
			}
		}
		
		[Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
		public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
			get {
				// Last accessor; a field added to the table needs a property of the same shape,
				// with the attribute name, the lookup key and the FieldReadWrite type argument
				// kept in agreement.
				return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
			}
		}
	}
}
