using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The IV_Production_Serial_Lot_Apply_WorkHist_TABLE table.
    /// </summary>
    public class IvProductionSerialLotApplyWorkHistTable : TableProxy {
        
        private string formName;
        
        private static IvProductionSerialLotApplyWorkHistTable instance;
        
        private Table wrappedTable;
        
        /// <summary>
        /// Creates a copy of the current record of the 'IV_Production_Serial_Lot_Apply_WorkHist' table object that can be independently operated upon.
        /// </summary>
        public IvProductionSerialLotApplyWorkHistTable Clone() {
            // The clone is built with the private constructor and then has its wrapped table
            // assigned at once, so the lazy getter never replaces it with the shared dictionary
            // table. If that assignment were dropped, the clone would resolve to the global table
            // and share its current record instead of working independently.
            IvProductionSerialLotApplyWorkHistTable clone = new IvProductionSerialLotApplyWorkHistTable();
            // Reads through WrappedTable rather than the field, so cloning an instance that has
            // not been touched yet still resolves the underlying table first instead of cloning
            // null.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Creates a temporary copy of the current record of the 'IV_Production_Serial_Lot_Apply_WorkHist' table via a table reference value that can be independently operated upon.
        /// </summary>
        public IvProductionSerialLotApplyWorkHistTable Clone(TableReferenceValue arg) {
            // Follows the same pattern as the parameterless clone, but the copy is taken through
            // the given table reference value. Any later work on the clone affects that temporary
            // copy, not this instance's record.
            IvProductionSerialLotApplyWorkHistTable clone = new IvProductionSerialLotApplyWorkHistTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Ties the proxy to the table instance owned by the named form. The name is stored only
        /// here, and the table is not looked up until a member first needs it, so an unknown form
        /// name surfaces on first field access rather than during construction.
        /// </summary>
        internal IvProductionSerialLotApplyWorkHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves the form name null, so a proxy built this way binds to the dictionary-level table
        /// unless a clone assigns its wrapped table directly.
        /// </summary>
        private IvProductionSerialLotApplyWorkHistTable() {
        }
        
        /// <summary>
        /// Resolves the Dexterity table on first access and caches it, so every field property and
        /// every clone works through the same table object. With no form name the dictionary-level
        /// table is used. With a form name the form's own copy of the table is used, so its record
        /// buffer is separate from the global one. The lookup is keyed by the literal table name,
        /// so that string must match the dictionary exactly or the indexer lookup fails here rather
        /// than at construction.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The cache test comes before the form-name test, so a clone whose wrapped table
                // was set directly never falls back to a dictionary lookup, even though its form
                // name is null.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_Apply_WorkHist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Serial_Lot_Apply_WorkHist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the member name begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionSerialLotApplyWorkHistTable _Instance {
            get {
                // The singleton is created lazily with no locking. Two threads arriving together
                // can each construct an instance, and one of them is then discarded. Either
                // instance binds to the same dictionary-level table because neither has a form
                // name.
                if ((instance == null)) {
                    instance = new IvProductionSerialLotApplyWorkHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the 'Document Number' field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Every field property follows the same pattern. It looks up the field by its
                // dictionary name on each access and casts it to the typed wrapper. A wrong name
                // or a mismatched type argument fails only when the property is read, not when the
                // proxy is created.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Sequence Number' field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is read as int. Changing this type argument must match the
                // field's storage type in the dictionary, or the cast fails at run time.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'SerialLot Number' field.
        /// </summary>
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Location Code' field.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG Location Code' field.
        /// </summary>
        [OriginalName("FG Location Code")]
        public FieldReadWrite<string> FgLocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG Work Order Number' field.
        /// </summary>
        [OriginalName("FG Work Order Number")]
        public FieldReadWrite<string> FgWorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Work Order Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG Sequence Number' field.
        /// </summary>
        [OriginalName("FG Sequence Number")]
        public FieldReadWrite<int> FgSequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["FG Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Serial Apply Sequence' field.
        /// </summary>
        [OriginalName("Serial Apply Sequence")]
        public FieldReadWrite<int> SerialApplySequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Serial Apply Sequence"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Finished_Item' field.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Parent' field.
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Number' field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Description' field.
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Finished Good Serial Number' field.
        /// </summary>
        [OriginalName("Finished Good Serial Number")]
        public FieldReadWrite<string> FinishedGoodSerialNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Finished Good Serial Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Parent Serial/Lot #' field.
        /// </summary>
        [OriginalName("Parent Serial/Lot #")]
        public FieldReadWrite<string> ParentSerialLot {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Serial/Lot #"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Serial/Lot QTY' field.
        /// </summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
            get {
                // Quantity fields use decimal. Their shown precision is governed separately by
                // Decimal Places QTYS on the same record, so the stored value and the displayed
                // places can differ.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Parent Description' field.
        /// </summary>
        [OriginalName("Item Parent Description")]
        public FieldReadWrite<string> ItemParentDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent Description"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG Item Description' field.
        /// </summary>
        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Revision Number' field.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'ECO Number' field.
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG Revision Number' field.
        /// </summary>
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Revision Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'FG ECO Number' field.
        /// </summary>
        [OriginalName("FG ECO Number")]
        public FieldReadWrite<string> FgEcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Parent Rev Number' field.
        /// </summary>
        [OriginalName("Parent Rev Number")]
        public FieldReadWrite<string> ParentRevNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent Rev Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Parent ECO Number' field.
        /// </summary>
        [OriginalName("Parent ECO Number")]
        public FieldReadWrite<string> ParentEcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent ECO Number"]));
            }
        }
        
        /// <summary>
        /// Represents the 'WIPSeq_QtyUM' field.
        /// </summary>
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            }
        }
        
        /// <summary>
        /// Represents the 'WIPSeq_QtyUM_FG' field.
        /// </summary>
        [OriginalName("WIPSeq_QtyUM_FG")]
        public FieldReadWrite<decimal> WipSeqQtyUmFg {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM_FG"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Production Item Parent' field.
        /// </summary>
        [OriginalName("Production Item Parent")]
        public FieldReadWrite<string> ProductionItemParent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Production Item Parent"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Item Tracking Option' field.
        /// </summary>
        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption {
            get {
                // The tracking option is a short holding a coded value. Its meanings are defined
                // outside this class, so compare against those codes rather than assuming
                // particular numbers.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Applied From History' field.
        /// </summary>
        [OriginalName("Applied From History")]
        public FieldReadWrite<bool> AppliedFromHistory {
            get {
                // Exposed as bool. Reading it through a different type argument would make the
                // cast here throw.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Applied From History"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Component Item QTY' field.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Build Date' field.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields map to System.DateTime. The time portion and any empty-date value
                // depend on how the bridge converts the stored date, not on this class.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Decimal Places Currency' field.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // Decimal Places Currency and Decimal Places QTYS are short counts stored with the
                // record itself, so two rows in the table can carry different precision.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Decimal Places QTYS' field.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Created Date' field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Modified Date' field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Represents the 'Modified User ID' field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the 'User To Enter' field.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
