/*
 * Exposes the dictionary table "Z70_IV_MRP_Compile_SubQtys_DUP" as a typed proxy with thirty field
 * properties covering item, quantity, date, work-order and flag columns. The backing Table is
 * found on first use of WrappedTable and then cached. It comes from the dictionary level when the
 * proxy has no form name, as with _Instance and the private constructor. It comes from inside a
 * named form when the proxy was made through the internal constructor. Clones skip that lookup
 * because they receive an already cloned Table directly. Every field getter goes through
 * WrappedTable, so reading any field is what triggers the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class Z70IvMrpCompileSubQtysDupTable : TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance; it is set once and not replaced.
        /// </summary>
        private static Z70IvMrpCompileSubQtysDupTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable is read or a Clone assigns it; the getter treats null as
        /// not yet found.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Example: _Instance.Clone() first finds the dictionary-level table for the singleton,
        /// then returns a separate proxy holding a clone of that table, leaving the singleton's own
        /// binding as it was.
        /// </summary>
        public Z70IvMrpCompileSubQtysDupTable Clone() {
            var result = new Z70IvMrpCompileSubQtysDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public Z70IvMrpCompileSubQtysDupTable Clone(TableReferenceValue arg) {
            var result = new Z70IvMrpCompileSubQtysDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal Z70IvMrpCompileSubQtysDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z70IvMrpCompileSubQtysDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = ((Table)(root.Dictionary.Tables["Z70_IV_MRP_Compile_SubQtys_DUP"]));
                    }
                    else {
                        // The form indexer is keyed by the name given to the internal constructor;
                        // the table name is the same string used at dictionary level.
                        this.wrappedTable = ((Table)(root.Dictionary.Forms[this.formName].Tables["Z70_IV_MRP_Compile_SubQtys_DUP"]));
                    }
                }
                return this.wrappedTable;
            }
        }

        [CLSCompliant(false)]
        public static Z70IvMrpCompileSubQtysDupTable _Instance {
            get {
                if (instance == null) {
                    instance = new Z70IvMrpCompileSubQtysDupTable();
                }
                return instance;
            }
        }
        
        #region Fields
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Typed int here, whereas Item Level and Decimal Places QTYS are short; reading with the
        /// wrong type parameter fails at the cast, not at the lookup.
        /// </summary>
        [OriginalName("MRP_Sub_SeqNum")]
        public FieldReadWrite<int> MrpSubSeqNum {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["MRP_Sub_SeqNum"]));
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// A short kept alongside the decimal quantity fields; nothing in this proxy applies it to
        /// them.
        /// </summary>
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        
        [OriginalName("QTY Selected")]
        public FieldReadWrite<decimal> QtySelected {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Selected"]));
            }
        }
        
        [OriginalName("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Level"]));
            }
        }
        
        /// <summary>
        /// Build Date, Production Date and Original_Prod_Date are DateTime fields read
        /// independently; nothing here keeps them in step.
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Build Date"]));
            }
        }
        
        [OriginalName("Production Date")]
        public FieldReadWrite<DateTime> ProductionDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Production Date"]));
            }
        }
        
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Held as a short rather than a bool, so callers compare numeric values instead of true or
        /// false.
        /// </summary>
        [OriginalName("Use Sales Orders or Builds for MRP GB")]
        public FieldReadWrite<short> UseSalesOrdersOrBuildsForMrpGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Use Sales Orders or Builds for MRP GB"]));
            }
        }
        
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Order Qty"]));
            }
        }
        
        /// <summary>
        /// One of three bool columns, with HZ_Cpnts_Compiled and Buy_Qty_Added; each get returns
        /// the field object, not its current value.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }

        /// <summary>
        /// TALTETRA_Make_Or_Buy and HZ_Split_Qty are short-typed, while HZ_Qty_To_Buy next to them
        /// is decimal.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [OriginalName("HZ_Split_Qty")]
        public FieldReadWrite<short> HzSplitQty {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Split_Qty"]));
            }
        }
        
        [OriginalName("HZ_Qty_To_Buy")]
        public FieldReadWrite<decimal> HzQtyToBuy {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Qty_To_Buy"]));
            }
        }
        
        /// <summary>
        /// Temp_WO_Number, Top_Level_WO and Parent_WO_Number are separate string fields beside Work
        /// Order Number; the proxy does not relate them.
        /// </summary>
        [OriginalName("Temp_WO_Number")]
        public FieldReadWrite<string> TempWoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Temp_WO_Number"]));
            }
        }
        
        [OriginalName("Top_Level_WO")]
        public FieldReadWrite<string> TopLevelWo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Top_Level_WO"]));
            }
        }
        
        [OriginalName("Parent_WO_Number")]
        public FieldReadWrite<string> ParentWoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Parent_WO_Number"]));
            }
        }
        
        [OriginalName("HZ_Cpnts_Compiled")]
        public FieldReadWrite<bool> HzCpntsCompiled {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Cpnts_Compiled"]));
            }
        }
        
        [OriginalName("Sched_SeqNum")]
        public FieldReadWrite<int> SchedSeqNum {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sched_SeqNum"]));
            }
        }
        
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Category"]));
            }
        }
        
        [OriginalName("Original_Prod_Date")]
        public FieldReadWrite<DateTime> OriginalProdDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Original_Prod_Date"]));
            }
        }
        
        /// <summary>
        /// Requirements Line Seq is an int, like MRP_Sub_SeqNum, Sequence Number and Sched_SeqNum.
        /// </summary>
        [OriginalName("Requirements Line Seq")]
        public FieldReadWrite<int> RequirementsLineSeq {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Requirements Line Seq"]));
            }
        }
        
        [OriginalName("Buy_Qty_Added")]
        public FieldReadWrite<bool> BuyQtyAdded {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Buy_Qty_Added"]));
            }
        }
        #endregion
    }
}
