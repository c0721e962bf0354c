/*
 * Wraps a single Dexterity dictionary table so its fields can be read and written through typed
 * properties. The underlying Table is resolved on first access to WrappedTable and then cached on
 * the instance. It comes from the dictionary-level tables when no form name is set, and from the
 * named form's tables otherwise. Each field property looks up its field by its dictionary name on
 * that resolved table and casts it to a FieldReadWrite of the matching CLR type. Clones skip name
 * resolution by carrying a cloned Table, and a shared static instance is created on first request.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Overrides WrappedTable from TableProxy, so the form-or-dictionary resolution below decides
    /// which table every field property reads.
    /// </summary>
    public class CymemexProductionMstrCpntHistEcoDupCsTable : TableProxy {
        
        /// <summary>
        /// Selects where the table is found: null means the dictionary-level table, and any other
        /// value names the form whose table is used. Only the internal constructor sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy created lazily by _Instance through the parameterless constructor, so its
        /// form name is null and it always targets the dictionary-level table.
        /// </summary>
        private static CymemexProductionMstrCpntHistEcoDupCsTable instance;
        
        /// <summary>
        /// Cached table, null until the first WrappedTable read. Clone sets it directly instead.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// The new proxy comes from the private constructor, so its formName is null, but its
        /// wrappedTable is filled at once. Its WrappedTable getter therefore never reaches the name
        /// lookup.
        /// </summary>
        public CymemexProductionMstrCpntHistEcoDupCsTable Clone() {
            CymemexProductionMstrCpntHistEcoDupCsTable result = new CymemexProductionMstrCpntHistEcoDupCsTable();
            // Reading the property rather than the field forces the source proxy to resolve its
            // own table first, so cloning works even if no field has been touched yet.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, but passes the TableReferenceValue through to the
        /// Table.Clone overload, which decides what the argument means.
        /// </summary>
        public CymemexProductionMstrCpntHistEcoDupCsTable Clone(TableReferenceValue arg) {
            CymemexProductionMstrCpntHistEcoDupCsTable result = new CymemexProductionMstrCpntHistEcoDupCsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy. Nothing is looked up here, so any failure of the form or
        /// table lookup appears only at the first WrappedTable access, not at construction.
        /// </summary>
        internal CymemexProductionMstrCpntHistEcoDupCsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; used by _Instance and by both Clone methods.
        /// </summary>
        private CymemexProductionMstrCpntHistEcoDupCsTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolution happens once per instance; later reads return the cached table
                // without repeating the dictionary lookups.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // For example, the proxy returned by _Instance has a null formName and
                        // lands here, taking the table straight from root.Dictionary.Tables.
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_MSTR_CPNT_HIST_ECODupCS"];
                    }
                    else {
                        // For a proxy built with a form name, the same table name is looked up
                        // inside that form's Tables collection instead of the dictionary-level
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_MSTR_CPNT_HIST_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because a public member name beginning with an underscore falls
        /// outside the CLS identifier rules.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexProductionMstrCpntHistEcoDupCsTable _Instance {
            get {
                // The plain null check creates the shared proxy on first use, and every later
                // caller gets that same object.
                if ((instance == null)) {
                    instance = new CymemexProductionMstrCpntHistEcoDupCsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property passes the exact dictionary name from its OriginalName attribute, spaces
        /// and underscores included, to Fields on every call. The explicit cast assumes the
        /// dictionary field has the matching type; otherwise it throws InvalidCastException.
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
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Decimal-typed field; callers read and write it through the FieldReadWrite wrapper rather
        /// than as a plain decimal.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalName("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Int-typed, unlike the decimal quantity fields around it, so the cast here must be to
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// DateTime-typed field, cast the same way as the string and decimal fields.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The dictionary names differ in capitalisation, "QTY Net Post Quantity" here and "Qty Net
        /// Build Quantity" below. The lookup strings must keep each spelling exactly as shown.
        /// </summary>
        [OriginalName("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [OriginalName("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [OriginalName("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// The dictionary name keeps the slash while the property name drops it, so the two cannot
        /// be derived from each other mechanically.
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Another int-typed field among decimals, cast to FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalName("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalName("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Bool-typed, cast to FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalName("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        /// <summary>
        /// Typed as string, not bool, so callers get text from this field and cannot treat it as a
        /// true/false value.
        /// </summary>
        [OriginalName("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        /// <summary>
        /// Bool-typed like UseSubAssemblyStock above.
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// String-typed, like IsASubAssembly below; both are read as text.
        /// </summary>
        [OriginalName("Optional Indicator")]
        public FieldReadWrite<string> OptionalIndicator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }
        
        [OriginalName("Is a Sub-Assembly")]
        public FieldReadWrite<string> IsASubAssembly {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Is a Sub-Assembly"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// DateTime field, looked up by name on every access like all the others.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Last DateTime field; like every property here it goes through WrappedTable, so it
        /// triggers table resolution if it is the first member used.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
