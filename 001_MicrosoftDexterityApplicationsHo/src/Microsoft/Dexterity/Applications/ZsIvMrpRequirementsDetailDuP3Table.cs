/*
 * Exposes the columns of the dictionary table "ZS_IV_MRP_Requirements_Detail_DUP3" as typed
 * properties over a Dexterity Table. The Table is found by name through root the first time
 * WrappedTable is read, then reused. It comes from the form passed to the internal constructor, or
 * from the dictionary itself when no form is given, as for _Instance and for clones. Each property
 * fetches its field by its exact dictionary name and casts it to FieldReadWrite of a fixed .NET
 * type: string, int, decimal, bool or DateTime. Clone pairs a new proxy with an already-cloned
 * Table.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Table 'ZS_IV_MRP_Requirements_Detail_DUP3'.
    /// </summary>
    public class ZsIvMrpRequirementsDetailDuP3Table : TableProxy {
        /// <summary>
        /// Chooses the lookup path in WrappedTable: null means dictionary level, otherwise the
        /// named form's table.
        /// </summary>
        private string formName;
        private static ZsIvMrpRequirementsDetailDuP3Table instance;
        /// <summary>
        /// Holds the resolved Table. It is null until the first WrappedTable read, or until a Clone
        /// method assigns it.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// this.WrappedTable forces the source to resolve before Table.Clone runs. The new proxy's
        /// formName stays null, but that does not matter because its Table is already set.
        /// </summary>
        public ZsIvMrpRequirementsDetailDuP3Table Clone() {
            ZsIvMrpRequirementsDetailDuP3Table table = new ZsIvMrpRequirementsDetailDuP3Table();
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }

        /// <summary>
        /// Same as Clone(), except that the TableReferenceValue is passed on to Table.Clone.
        /// </summary>
        public ZsIvMrpRequirementsDetailDuP3Table Clone(TableReferenceValue arg) {
            ZsIvMrpRequirementsDetailDuP3Table table = new ZsIvMrpRequirementsDetailDuP3Table();
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }

        internal ZsIvMrpRequirementsDetailDuP3Table(string formName) {
            this.formName = formName;
        }

        private ZsIvMrpRequirementsDetailDuP3Table() {
        }

        /// <summary>
        /// Resolves at most once per proxy and afterwards returns the cached Table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_MRP_Requirements_Detail_DUP3"];
                    }
                    else {
                        // Form-scoped lookup: the form is found by formName, and then the table by
                        // its literal name within that form.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_MRP_Requirements_Detail_DUP3"];
                    }
                }
                return this.wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static ZsIvMrpRequirementsDetailDuP3Table _Instance {
            get {
                if (instance == null) {
                    instance = new ZsIvMrpRequirementsDetailDuP3Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Gets the table fields.
        /// </summary>
        [OriginalNameAttribute("Requirements ID")]
        public FieldReadWrite<string> RequirementsId {
            get {
                // Re-fetched by name on every read; the cast requires the field to be a
                // FieldReadWrite<string>.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }

        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }

        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }

        [OriginalNameAttribute("Required Date TALTETRA")]
        public FieldReadWrite<DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }

        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }

        /// <summary>
        /// Exposed as int, so the cast works only if the stored field object is a
        /// FieldReadWrite&lt;int&gt;.
        /// </summary>
        [OriginalNameAttribute("Average Lead Time")]
        public FieldReadWrite<int> AverageLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }

        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }

        /// <summary>
        /// Monetary and quantity fields in this table use decimal; the cast fails with
        /// InvalidCastException for any other FieldReadWrite type.
        /// </summary>
        [OriginalNameAttribute("Cost Amount")]
        public FieldReadWrite<decimal> CostAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }

        [OriginalNameAttribute("QTY Forecasted")]
        public FieldReadWrite<decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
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

        /// <summary>
        /// The key includes the period and spaces exactly as written, and the field is exposed as
        /// bool.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }

        [OriginalNameAttribute("Keep Regardless CB")]
        public FieldReadWrite<bool> KeepRegardlessCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }

        /// <summary>
        /// Date fields are cast to FieldReadWrite&lt;DateTime&gt;.
        /// </summary>
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        [OriginalNameAttribute("Posted User ID")]
        public FieldReadWrite<string> PostedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }

        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [OriginalNameAttribute("Keep Post Mark CB")]
        public FieldReadWrite<bool> KeepPostMarkCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }

        [OriginalNameAttribute("QTY Extended")]
        public FieldReadWrite<decimal> QtyExtended {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }

        [OriginalNameAttribute("QTY Available")]
        public FieldReadWrite<decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }

        /// <summary>
        /// The key is the literal "QtyOnHand_Applied", which mixes casing and an underscore, unlike
        /// the neighbouring field names.
        /// </summary>
        [OriginalNameAttribute("QtyOnHand_Applied")]
        public FieldReadWrite<decimal> QtyOnHandApplied {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }

        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// Like every property above, this goes through WrappedTable, so the first field read on
        /// any proxy triggers the table lookup.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        }
    }
}
