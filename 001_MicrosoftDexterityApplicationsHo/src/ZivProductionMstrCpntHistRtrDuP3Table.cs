/*
 * Exposes the Dexterity table ZIV_Production_MSTR_CPNT_HIST_RtrDUP3 to .NET code as a typed proxy.
 * The underlying bridge Table is resolved on first use and then cached. It comes either from the
 * dictionary's own tables or from the tables attached to a named form. Every field property looks
 * up its field by dictionary name in that cached table and casts it to a FieldReadWrite of the
 * matching .NET type. A shared dictionary-level instance comes from _Instance, form-scoped
 * instances come from the internal constructor, and Clone makes copies that wrap a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// The .NET representation of the ZIV_Production_MSTR_CPNT_HIST_RtrDUP3 table.
    /// </summary>
    public class ZivProductionMstrCpntHistRtrDuP3Table : TableProxy {
        /// <summary>
        /// Selects where WrappedTable looks for the table: null means the dictionary-level table,
        /// otherwise the table on the form with this name. It is set only in the constructor, so
        /// the choice is fixed for the life of the proxy.
        /// </summary>
        private String formName;
        /// <summary>
        /// Backing store for _Instance; it holds the one dictionary-level proxy that every caller
        /// of _Instance shares.
        /// </summary>
        private static ZivProductionMstrCpntHistRtrDuP3Table instance;
        /// <summary>
        /// Cache for the resolved bridge table. It stays null until WrappedTable first runs or
        /// until Clone assigns it directly.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds a separate proxy around a clone of this proxy's table.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDuP3Table Clone() {
            ZivProductionMstrCpntHistRtrDuP3Table result = new ZivProductionMstrCpntHistRtrDuP3Table();
            // Reading this.WrappedTable resolves the source table first if it was still
            // unresolved. The copy is built with the private constructor, so its formName is null.
            // Because wrappedTable is assigned here, the copy's getter never reaches the lookup
            // branch.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), but it passes a TableReferenceValue through to the bridge.
        /// </summary>
        public ZivProductionMstrCpntHistRtrDuP3Table Clone(TableReferenceValue arg) {
            ZivProductionMstrCpntHistRtrDuP3Table result = new ZivProductionMstrCpntHistRtrDuP3Table();
            // The argument goes unchanged to the bridge's Table.Clone overload; this method adds
            // nothing beyond wrapping the result in a new proxy.
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Form-scoped constructor, reachable only from inside this assembly. The name is kept for
        /// the lazy lookup in WrappedTable; no table is touched here.
        /// </summary>
        internal ZivProductionMstrCpntHistRtrDuP3Table(String formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, which makes the proxy
        /// dictionary-level unless wrappedTable is assigned afterwards.
        /// </summary>
        private ZivProductionMstrCpntHistRtrDuP3Table() {
        }

        /// <summary>
        /// Overrides the TableProxy hook through which all field access in this class goes; every
        /// property below reads it.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Lookup happens only while the cache is empty, so later reads return the same
                // Table object. No lookup happens at all for a clone, because its cache is already
                // filled.
                if ((this.wrappedTable == null)) {
                    // With no form name, the table is taken from the dictionary's table
                    // collection.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP3"];
                    }
                    else {
                        // With a form name, the table is looked up among that form's tables. Two
                        // proxies built with different form names therefore wrap different Table
                        // objects, even though the table name is the same.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_CPNT_HIST_RtrDUP3"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The public name begins with an underscore, which is not CLS-compliant. The attribute
        /// marks only this member as such.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionMstrCpntHistRtrDuP3Table _Instance {
            get {
                // Created on first access through the private constructor, so the shared instance
                // is always dictionary-level. Every later call returns this same object and
                // therefore the same wrapped Table.
                if ((instance == null)) {
                    instance = new ZivProductionMstrCpntHistRtrDuP3Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field getter goes through WrappedTable, so the first field read on a new proxy
        /// triggers the table lookup. The field itself is looked up by name again on every call and
        /// is not cached.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Quantities and amounts are exposed as decimal. The explicit cast throws
        /// InvalidCastException if the bridge object for this field is not a
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Qty To Post Singly")]
        public FieldReadWrite<decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Integer fields use int here; the cast has to name the same generic argument that the
        /// bridge object carries.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Date fields are exposed as DateTime through the same name lookup and cast pattern.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("QTY Net Post Quantity")]
        public FieldReadWrite<decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [OriginalNameAttribute("Qty Net Build Quantity")]
        public FieldReadWrite<decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// The slash belongs to the dictionary field name and must be passed exactly as written;
        /// only the .NET property name drops it.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Unlike the other IV index fields further down, this one has no summary comment, but it
        /// uses the same int field type.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("Reorder Level")]
        public FieldReadWrite<decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Unit Cost")]
        public FieldReadWrite<decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        /// <summary>
        /// Both index fields are held as int, unlike the short used for TALTETRA_Make_Or_Buy, so values
        /// written through them must fit the field's range in the dictionary.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Check-box style fields such as this one are exposed as bool.
        /// </summary>
        [OriginalNameAttribute("Use Sub-Assembly Stock")]
        public FieldReadWrite<bool> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Use")]
        public FieldReadWrite<decimal> QtyToUse {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        /// <summary>
        /// This field is read as a string even though its name reads like a yes/no flag. Code that
        /// tests it must compare text, not a boolean.
        /// </summary>
        [OriginalNameAttribute("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("Optional Indicator")]
        public FieldReadWrite<string> OptionalIndicator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Optional Indicator"]));
            }
        }
        
        [OriginalNameAttribute("Is a Sub-Assembly")]
        public FieldReadWrite<string> IsASubAssembly {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Is a Sub-Assembly"]));
            }
        }
        
        [OriginalNameAttribute("Subassembly Work Order")]
        public FieldReadWrite<string> SubassemblyWorkOrder {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
            }
        }
        
        [OriginalNameAttribute("BoM Qty")]
        public FieldReadWrite<decimal> BoMQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }
        
        /// <summary>
        /// This is the only field exposed as short. Assigning it an int value needs an explicit
        /// narrowing conversion in C#.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Modified Date is written only through this proxy when callers set it; nothing in this
        /// class fills it automatically.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Created Date follows the same name lookup and cast as every other field. A misspelled
        /// name string here would fail at run time, not at compile time.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
    }
}
