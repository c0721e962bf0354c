/*
 * Exposes the dictionary table ZS_IV_Production_MSTR_CPNT_DUP as a typed proxy, with one property
 * per field. Each property looks the field up by name and casts it to FieldReadWrite of its .NET
 * type. The underlying Table is resolved lazily on first use of WrappedTable, then cached. When a
 * form name was given, the table comes from that form's tables; otherwise it comes from the
 * dictionary's tables. The shared proxy from _Instance always takes the dictionary-level table,
 * and Clone builds a new proxy around the Table returned by the wrapped table's own Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Every field property goes through WrappedTable, so the first field access on a proxy is what
    /// triggers the table lookup. A wrong table or form name therefore surfaces on that access, not
    /// at construction.
    /// </summary>
    public class ZsIvProductionMstrCpntDupTable : TableProxy {
        
        /// <summary>
        /// Null for the shared instance and for clones; when set, it names the form whose copy of
        /// the table is used. It is only read while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on first read and reused after that.
        /// </summary>
        private static ZsIvProductionMstrCpntDupTable instance;
        
        /// <summary>
        /// Cache for the resolved Table; once set, WrappedTable returns it without consulting
        /// formName again.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable rather than the field, so the source's table is resolved before
        /// cloning even if none of its fields has been touched yet.
        /// </summary>
        public ZsIvProductionMstrCpntDupTable Clone() {
            // The private constructor leaves formName null. That does no harm here, because
            // wrappedTable is assigned directly below and the lookup branch in WrappedTable never
            // runs for the copy.
            ZsIvProductionMstrCpntDupTable t = new ZsIvProductionMstrCpntDupTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like Clone() but passes arg through to the wrapped table's Clone overload that
        /// takes a TableReferenceValue; the proxy itself does nothing else with it.
        /// </summary>
        public ZsIvProductionMstrCpntDupTable Clone(TableReferenceValue arg) {
            ZsIvProductionMstrCpntDupTable t = new ZsIvProductionMstrCpntDupTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Binds the proxy to the table as it appears on the given form. No lookup happens here, so
        /// a form name that does not exist is only noticed on the first field access.
        /// </summary>
        internal ZsIvProductionMstrCpntDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used for the shared instance and for clones; formName stays null in both cases.
        /// </summary>
        private ZsIvProductionMstrCpntDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The lookup runs at most once per proxy once it succeeds; every later call
                // returns the cached table.
                if ((this.wrappedTable == null)) {
                    // A null formName selects the dictionary-wide table; for example, the
                    // _Instance proxy always takes this branch.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables[@"ZS_IV_Production_MSTR_CPNT_DUP"];
                    }
                    else {
                        // With a form name, such as one passed to the internal constructor, the
                        // table is taken from that form's Tables collection instead of the
                        // dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZS_IV_Production_MSTR_CPNT_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, and this attribute
        /// declares that for _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsIvProductionMstrCpntDupTable _Instance {
            get {
                // Created on first read; later reads return the same object, so every caller of
                // _Instance shares one proxy and one wrapped Table.
                if ((instance == null)) {
                    instance = new ZsIvProductionMstrCpntDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each property below looks up its field on every get, using the same string as its
        /// OriginalNameAttribute. That string must match the field name in the dictionary exactly,
        /// spaces and case included.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            get {
                // The cast throws an InvalidCastException if the field object is not a
                // FieldReadWrite of String. The type argument of each property must therefore
                // match the field's storage type in the table.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get {
                // Sequence Number is read as Int32, unlike the Decimal quantity fields that
                // follow.
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<System.Decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Qty To Post Singly")]
        public FieldReadWrite<System.Decimal> QtyToPostSingly {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty To Post Singly"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalNameAttribute("Serial or Lot Numbers Required")]
        public FieldReadWrite<System.String> SerialOrLotNumbersRequired {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Serial or Lot Numbers Required"]));
            }
        }
        
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Build Date comes back as a DateTime field, so the same cast rule applies with
                // DateTime as the type argument.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<System.Decimal> QtyToPostComplete {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty to Post/Complete"]));
            }
        }
        
        [OriginalNameAttribute("QTY Net Post Quantity")]
        public FieldReadWrite<System.Decimal> QtyNetPostQuantity {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Net Post Quantity"]));
            }
        }
        
        [OriginalNameAttribute("Qty Net Build Quantity")]
        public FieldReadWrite<System.Decimal> QtyNetBuildQuantity {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Net Build Quantity"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<System.Decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<System.Decimal> QtyIssued {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<System.Decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<System.Decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<System.Decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// IV Scrapped Index is an Int32 field, unlike the Decimal quantities around it. Changing
        /// its type argument to match its neighbours would break the cast.
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<System.Decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        [OriginalNameAttribute("Reorder Level")]
        public FieldReadWrite<System.Decimal> ReorderLevel {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Reorder Level"]));
            }
        }
        
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<System.Decimal> CostAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        
        [OriginalNameAttribute("Actual Unit Cost")]
        public FieldReadWrite<System.Decimal> ActualUnitCost {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Actual Unit Cost"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Calculate BOM Flag is the first Boolean field; the other flags below use the same
        /// FieldReadWrite of Boolean cast.
        /// </summary>
        [OriginalNameAttribute("Calculate BOM Flag")]
        public FieldReadWrite<System.Boolean> CalculateBomFlag {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Calculate BOM Flag"]));
            }
        }
        
        [OriginalNameAttribute("Use Sub-Assembly Stock")]
        public FieldReadWrite<System.Boolean> UseSubAssemblyStock {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Sub-Assembly Stock"]));
            }
        }
        
        [OriginalNameAttribute("QTY To Use")]
        public FieldReadWrite<System.Decimal> QtyToUse {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY To Use"]));
            }
        }
        
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalNameAttribute("WIP Sequence Number")]
        public FieldReadWrite<System.Int32> WipSequenceNumber {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Subassembly Work Order")]
        public FieldReadWrite<System.String> SubassemblyWorkOrder {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Subassembly Work Order"]));
            }
        }
        
        [OriginalNameAttribute("BoM Qty")]
        public FieldReadWrite<System.Decimal> BoMQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["BoM Qty"]));
            }
        }
        
        /// <summary>
        /// The only Int16 field in the table; its cast must stay FieldReadWrite of Int16, not
        /// Int32.
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<System.Int16> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Batch Percent is held as an Int32, so a value such as 50 is a whole number here, not a
        /// Decimal fraction like 0.5.
        /// </summary>
        [OriginalNameAttribute("Batch Percent")]
        public FieldReadWrite<System.Int32> BatchPercent {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<System.Boolean> DoNotAutoRecalcQtys {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Do Not Auto Recalc Qtys"]));
            }
        }
        
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<System.String> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<System.String> ReferenceDesignator {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        [OriginalNameAttribute("HZ_By_WO_Qty")]
        public FieldReadWrite<System.Boolean> HzByWoQty {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["HZ_By_WO_Qty"]));
            }
        }
        
        /// <summary>
        /// Note Index is typed Decimal, unlike the Int32 index fields above, so reading it as an
        /// integer would fail the cast.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified Date and Created Date are both DateTime fields and follow the same cast
                // rule as Build Date.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("Text Field")]
        public FieldReadWrite<System.String> TextField {
            get {
                // Like every property here, this returns a field of whichever Table this proxy
                // wraps. On a clone it reaches the clone's table, not the source's.
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
