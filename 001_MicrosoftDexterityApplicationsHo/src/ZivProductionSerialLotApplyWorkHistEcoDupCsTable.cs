namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over the dictionary table "ZIV_Production_Serial_Lot_Apply_WorkHist_ECODupCS".
    /// Each property looks up its field by the dictionary name given in OriginalName, so renaming a
    /// property is harmless but changing a quoted name breaks the lookup at run time, not at
    /// compile time.
    /// </summary>
    public class ZivProductionSerialLotApplyWorkHistEcoDupCsTable : TableProxy {
        string formName;
        /// <summary>
        /// Shared default instance created on first use by _Instance. The null check and assignment
        /// are not locked, so two threads arriving together can each build one; both resolve the
        /// same dictionary table, so either result behaves alike.
        /// </summary>
        static ZivProductionSerialLotApplyWorkHistEcoDupCsTable instance;
        Table wrappedTable;

        /// <summary>
        /// The copy is built with the private constructor, so its formName stays null. That does
        /// not matter, because wrappedTable is already set and the lazy lookup in WrappedTable
        /// never runs for the copy. The copy carries its own Table object, so a key or range set on
        /// it is kept apart from this one.
        /// </summary>
        public /* clone */ ZivProductionSerialLotApplyWorkHistEcoDupCsTable Clone() {
            ZivProductionSerialLotApplyWorkHistEcoDupCsTable result = new ZivProductionSerialLotApplyWorkHistEcoDupCsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same as Clone(), but the Table is produced from the given reference, so the copy works
        /// on whatever table buffer that reference points to rather than on this one.
        /// </summary>
        public /* clone */ ZivProductionSerialLotApplyWorkHistEcoDupCsTable Clone(TableReferenceValue arg) {
            ZivProductionSerialLotApplyWorkHistEcoDupCsTable result = new ZivProductionSerialLotApplyWorkHistEcoDupCsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// A non-null formName binds this proxy to that form's own copy of the table; null falls
        /// back to the global dictionary table. Only code in the same assembly can choose the form.
        /// </summary>
        internal ZivProductionSerialLotApplyWorkHistEcoDupCsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Private instantiation is used only to generate Singleton instance.
        /// </summary>
        private ZivProductionSerialLotApplyWorkHistEcoDupCsTable() {
        }

        /// <summary>
        /// The Table is resolved on first access and then cached, so a missing form or table name
        /// shows up only when a field or method is first used. After the first call, formName is
        /// never read again.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_Serial_Lot_Apply_WorkHist_ECODupCS"];
                    }
                    else {
                        // A form keeps its own table buffer, so reads and writes made through this
                        // path are not seen by a proxy built without a form name, and the other
                        // way round.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Serial_Lot_Apply_WorkHist_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Static reference to default table instance, for calling static methods.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionSerialLotApplyWorkHistEcoDupCsTable _Instance {
            // Built with the private constructor, so the shared instance always uses the global
            // dictionary table and never a form's copy.
            get {
                if (instance == null) {
                    instance = new ZivProductionSerialLotApplyWorkHistEcoDupCsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// For Accessing Table Field Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Every field getter casts the dictionary field to the declared generic type. If
                // the type here does not match the field's type in the dictionary, the cast fails
                // with InvalidCastException when the property is read.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Sequence Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field SerialLot Number
        /// </summary>
        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["SerialLot Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Location Code
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG Location Code
        /// </summary>
        [OriginalName("FG Location Code")]
        public FieldReadWrite<string> FgLocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Location Code"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG Work Order Number
        /// </summary>
        [OriginalName("FG Work Order Number")]
        public FieldReadWrite<string> FgWorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Work Order Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG Sequence Number
        /// </summary>
        [OriginalName("FG Sequence Number")]
        public FieldReadWrite<int> FgSequenceNumber {
            get {
                // FgSequenceNumber is separate from SequenceNumber, so a row holds two sequence
                // numbers, one for the finished-good work order and one for the row's own
                // document.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["FG Sequence Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Serial Apply Sequence
        /// </summary>
        [OriginalName("Serial Apply Sequence")]
        public FieldReadWrite<int> SerialApplySequence {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Serial Apply Sequence"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Finished_Item
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Parent
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Description
        /// </summary>
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Finished Good Serial Number
        /// </summary>
        [OriginalName("Finished Good Serial Number")]
        public FieldReadWrite<string> FinishedGoodSerialNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Finished Good Serial Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Parent Serial/Lot #
        /// </summary>
        [OriginalName("Parent Serial/Lot #")]
        public FieldReadWrite<string> ParentSerialLot {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent Serial/Lot #"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Serial/Lot QTY
        /// </summary>
        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
            get {
                // Quantities are read as decimal. How many places are stored is decided by the
                // dictionary field; the Decimal Places fields further down are separate columns,
                // and this code does not use them to round anything.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Serial/Lot QTY"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Parent Description
        /// </summary>
        [OriginalName("Item Parent Description")]
        public FieldReadWrite<string> ItemParentDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Parent Description"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG Item Description
        /// </summary>
        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Item Description"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Revision Number
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field ECO Number
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG Revision Number
        /// </summary>
        [OriginalName("FG Revision Number")]
        public FieldReadWrite<string> FgRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG Revision Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field FG ECO Number
        /// </summary>
        [OriginalName("FG ECO Number")]
        public FieldReadWrite<string> FgEcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FG ECO Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Parent Rev Number
        /// </summary>
        [OriginalName("Parent Rev Number")]
        public FieldReadWrite<string> ParentRevNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent Rev Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Parent ECO Number
        /// </summary>
        [OriginalName("Parent ECO Number")]
        public FieldReadWrite<string> ParentEcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Parent ECO Number"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field WIPSeq_QtyUM
        /// </summary>
        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["WIPSeq_QtyUM"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field WIPSeq_QtyUM_FG
        /// </summary>
        [OriginalName("WIPSeq_QtyUM_FG")]
        public FieldReadWrite<decimal> WipSeqQtyUmFg {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["WIPSeq_QtyUM_FG"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Production Item Parent
        /// </summary>
        [OriginalName("Production Item Parent")]
        public FieldReadWrite<string> ProductionItemParent {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Production Item Parent"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Item Tracking Option
        /// </summary>
        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption {
            get {
                // A short here maps to the dictionary's integer field type. Anything outside the
                // short range, -32768 to 32767, cannot be passed through this property.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Item Tracking Option"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Applied From History
        /// </summary>
        [OriginalName("Applied From History")]
        public FieldReadWrite<bool> AppliedFromHistory {
            get {
                // Declared bool, so the field has to be a boolean in the dictionary; a field of
                // any other type would fail the cast when read.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Applied From History"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Component Item QTY
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Build Date
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            get {
                // Date fields come back as System.DateTime. Whatever value the dictionary uses for
                // an empty date is returned as is; this property does not turn it into null.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Build Date"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Decimal Places Currency
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Decimal Places QTYS
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Modified Date
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field Modified User ID
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            
            }
        }

        /// <summary>
        /// For Accessing Table Field User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            
            }
        }
    }
}
