/*
 * Exposes another dictionary table through the same typed proxy pattern. A cached Table handle is
 * resolved on first use from either the dictionary or a named form, and each property fetches one
 * field by name and casts it to FieldReadWrite of the matching C# type. The static shared instance
 * and the Clone methods all produce proxies whose handle, once set, is never replaced.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZsIvMrpCompileSubQtysDupTable : TableProxy {
        /// <summary>
        /// The handle is looked up once, choosing the form's table when formName is set and the
        /// dictionary's table otherwise, then returned unchanged on every later read.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Compile_SubQtys_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_MRP_Compile_SubQtys_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static ZsIvMrpCompileSubQtysDupTable _Instance {
            get {
                if ((ZsIvMrpCompileSubQtysDupTable.instance == null)) {
                    ZsIvMrpCompileSubQtysDupTable.instance = new ZsIvMrpCompileSubQtysDupTable();
                }
                return ZsIvMrpCompileSubQtysDupTable.instance;
            }
        }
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
        /// WrappedTable is read on the source, resolving it if this is the first access. Its Clone
        /// result is stored straight into the new proxy's field, bypassing that proxy's own lazy
        /// lookup.
        /// </summary>
        public ZsIvMrpCompileSubQtysDupTable Clone() {
            var inst = new ZsIvMrpCompileSubQtysDupTable();
            inst.wrappedTable = WrappedTable.Clone();
            return inst;
        }
        /// <summary>
        /// Same as the parameterless Clone, but the copy comes from the Table.Clone overload that
        /// takes the given TableReferenceValue.
        /// </summary>
        public ZsIvMrpCompileSubQtysDupTable Clone(TableReferenceValue arg) {
            var inst = new ZsIvMrpCompileSubQtysDupTable();
            inst.wrappedTable = WrappedTable.Clone(arg);
            return inst;
        }
        /// <summary>
        /// Form-bound construction is limited to the assembly. The stored name takes effect only
        /// when WrappedTable is first read.
        /// </summary>
        internal ZsIvMrpCompileSubQtysDupTable(string formName) {this.formName = formName;}
        private ZsIvMrpCompileSubQtysDupTable() {}
        /// <summary>
        /// When null, WrappedTable reads the dictionary's table. When set, it reads the named
        /// form's table.
        /// </summary>
        private string formName;

        /// <summary>
        /// Holds the lazily created shared proxy returned by _Instance.
        /// </summary>
        private static ZsIvMrpCompileSubQtysDupTable instance;
        /// <summary>
        /// Null until resolved by WrappedTable or assigned by Clone, and never reset afterwards.
        /// </summary>
        private Table wrappedTable;
    }
}
