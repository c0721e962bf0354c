/*
 * Wraps one dictionary table as a typed proxy. It pairs a lazily resolved Table handle with one
 * strongly typed property per table field, and each property is fetched by its dictionary name on
 * every read. The handle comes from the dictionary-level table list, or from a named form's tables
 * when a form name was supplied. It is resolved once and then cached. A shared static instance
 * serves the dictionary-level table, while each Clone gives a new proxy holding the handle
 * returned by the wrapped table's own Clone.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z67IvMrpRequirementsDetailDupcsTable : TableProxy {
        /// <summary>
        /// Resolution happens only while the cached field is null, so later changes to what the
        /// dictionary holds are not picked up. A null formName selects the dictionary-level table.
        /// Any other value first looks up that form and then its table of the same name, so a
        /// form-bound proxy and the shared instance wrap different handles.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_MRP_Requirements_Detail_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_MRP_Requirements_Detail_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static Z67IvMrpRequirementsDetailDupcsTable _Instance {
            get {
                if ((Z67IvMrpRequirementsDetailDupcsTable.instance == null)) {
                    Z67IvMrpRequirementsDetailDupcsTable.instance = new Z67IvMrpRequirementsDetailDupcsTable();
                }
                return Z67IvMrpRequirementsDetailDupcsTable.instance;
            }
        }
        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        [OriginalName("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        [OriginalName("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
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
        /// The string passed to Fields must match the dictionary's field name exactly, including
        /// spaces and the trailing period. The OriginalName attribute repeats the same text.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        [OriginalName("Keep Regardless CB")]
        public FieldReadWrite<bool> KeepRegardlessCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        [OriginalName("Posted User ID")]
        public FieldReadWrite<string> PostedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        [OriginalName("Keep Post Mark CB")]
        public FieldReadWrite<bool> KeepPostMarkCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }
        [OriginalName("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        [OriginalName("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        /// <summary>
        /// Here the dictionary name uses an underscore, which the C# property name drops. The
        /// lookup still uses the name as written in the dictionary.
        /// </summary>
        [OriginalName("QtyOnHand_Applied")]
        public FieldReadWrite<decimal> QtyOnHandApplied {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [OriginalName("PO_Date_HZ")]
        public FieldReadWrite<DateTime> PoDateHz {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["PO_Date_HZ"]));
            }
        }

        /// <summary>
        /// Reading WrappedTable here resolves the source proxy's handle first if needed, so an
        /// untouched proxy can still be cloned. The copy's formName is null, but because its
        /// wrappedTable is assigned directly, its getter never falls back to resolving from the
        /// dictionary.
        /// </summary>
        public Z67IvMrpRequirementsDetailDupcsTable Clone() {
            var inst = new Z67IvMrpRequirementsDetailDupcsTable();
            inst.wrappedTable = WrappedTable.Clone();
            return inst;
        }
        /// <summary>
        /// Behaves like the parameterless Clone, except the handle is copied through the
        /// Table.Clone overload that takes a TableReferenceValue. What that argument selects is
        /// decided by Table.Clone.
        /// </summary>
        public Z67IvMrpRequirementsDetailDupcsTable Clone(TableReferenceValue arg) {
            var inst = new Z67IvMrpRequirementsDetailDupcsTable();
            inst.wrappedTable = WrappedTable.Clone(arg);
            return inst;
        }
        /// <summary>
        /// Only code in the same assembly can bind a proxy to a form. The name is just stored here
        /// and used on the first WrappedTable read, and passing null gives the same behaviour as
        /// the private constructor.
        /// </summary>
        internal Z67IvMrpRequirementsDetailDupcsTable(string formName) {this.formName = formName;}
        private Z67IvMrpRequirementsDetailDupcsTable() {}
        /// <summary>
        /// Null selects the dictionary-level table. It is set only by the internal constructor.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance, shared by every use of this class in the process.
        /// </summary>
        private static Z67IvMrpRequirementsDetailDupcsTable instance;
        /// <summary>
        /// Cached handle. It stays null until the first WrappedTable read, or until a Clone assigns
        /// it directly.
        /// </summary>
        private Table wrappedTable;
    }
}
