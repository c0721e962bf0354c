/*
 * Exposes the Dexterity table IV_MRP_Req_Detail_DisplayTemp as a TableProxy whose typed properties
 * each return one field of the underlying bridge table. The bridge table is looked up by name on
 * the first read of WrappedTable and cached in wrappedTable. Every field property and both Clone
 * overloads read through WrappedTable, so none of them needs a setup call first. Which table the
 * lookup finds depends on how the object was made: the shared _Instance uses the dictionary-level
 * table, while an object built with a form name uses that form's own table. Clones skip the lookup
 * because their wrappedTable is assigned directly.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Each field property re-reads its field from WrappedTable on every call instead of caching
    /// it, so the table is the only thing held between calls.
    /// </summary>
    public class IvMrpReqDetailDisplayTempTable : TableProxy {
        /// <summary>
        /// Names the form whose table collection supplies the wrapped table; null means the
        /// dictionary-level table is used instead.
        /// </summary>
        private string formName;
        /// <summary>
        /// Holds the shared object handed out by _Instance; it is created on the first request and
        /// reused after that.
        /// </summary>
        private static IvMrpReqDetailDisplayTempTable instance;
        /// <summary>
        /// Holds the cached bridge table; it is null until WrappedTable resolves it or a Clone
        /// overload assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here first resolves this object's own table if it has not been
        /// looked up yet. The copy gets no form name, but its wrappedTable is already set, so its
        /// WrappedTable getter never runs the lookup and the form name is never consulted.
        /// </summary>
        public IvMrpReqDetailDisplayTempTable Clone() {
            IvMrpReqDetailDisplayTempTable retval = new IvMrpReqDetailDisplayTempTable();
            retval.wrappedTable = this.WrappedTable.Clone();
            return retval;
        }
        /// <summary>
        /// Works like the parameterless Clone, except that the bridge table is cloned with the
        /// given table reference value; the bridge Table.Clone overload decides what that value
        /// selects.
        /// </summary>
        public IvMrpReqDetailDisplayTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvMrpReqDetailDisplayTempTable retval = new IvMrpReqDetailDisplayTempTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);
            return retval;
        }
        /// <summary>
        /// Lets code inside the assembly bind the proxy to the named form's table instead of the
        /// dictionary-level one.
        /// </summary>
        internal IvMrpReqDetailDisplayTempTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Leaves formName null, so an object made here resolves to the dictionary-level table
        /// unless a Clone overload has already assigned wrappedTable.
        /// </summary>
        private IvMrpReqDetailDisplayTempTable() {
        }
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty; after the first read, every later
                // call returns the same table object.
                if (wrappedTable == null) {
                    // For example, _Instance has formName null and reads root.Dictionary.Tables,
                    // while an object built with the name of a form reads that form's Tables
                    // collection with the same table name.
                    if (this.formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_MRP_Req_Detail_DisplayTemp"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_MRP_Req_Detail_DisplayTemp"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Creates one shared proxy on first use, bound to the dictionary-level table; each later
        /// read returns that same object, so any state its wrapped table holds is shared by every
        /// caller that goes through _Instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvMrpReqDetailDisplayTempTable _Instance {
            get {
                if (instance == null) {
                    instance = new IvMrpReqDetailDisplayTempTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Every field property follows this pattern: it looks up the field by its Dexterity name
        /// through WrappedTable and casts the result to FieldReadWrite of the listed type. The cast
        /// throws InvalidCastException if the object returned for that name is not a FieldReadWrite
        /// of that type.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        [OriginalName("Requirements ID")]
        public FieldReadWrite<System.String> RequirementsId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        [OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        [OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        [OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        [OriginalName("Average Lead Time")]
        public FieldReadWrite<System.Int32> AverageLeadTime {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Average Lead Time"]));
            }
        }
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<System.String> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        [OriginalName("Cost Amount")]
        public FieldReadWrite<System.Decimal> CostAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Cost Amount"]));
            }
        }
        [OriginalName("QTY Forecasted")]
        public FieldReadWrite<System.Decimal> QtyForecasted {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        /// <summary>
        /// The lookup key keeps the exact Dexterity name, spaces and periods included. The property
        /// name is separate from it, so renaming the property leaves the field unchanged, but
        /// editing the string changes which field is read.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        [OriginalName("Keep Regardless CB")]
        public FieldReadWrite<System.Boolean> KeepRegardlessCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Regardless CB"]));
            }
        }
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        [OriginalName("Posted User ID")]
        public FieldReadWrite<System.String> PostedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Posted User ID"]));
            }
        }
        [OriginalName("Marked To Post")]
        public FieldReadWrite<System.Boolean> MarkedToPost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        [OriginalName("Keep Post Mark CB")]
        public FieldReadWrite<System.Boolean> KeepPostMarkCb {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Keep Post Mark CB"]));
            }
        }
        [OriginalName("QTY Extended")]
        public FieldReadWrite<System.Decimal> QtyExtended {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Extended"]));
            }
        }
        [OriginalName("QTY Available")]
        public FieldReadWrite<System.Decimal> QtyAvailable {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Available"]));
            }
        }
        /// <summary>
        /// Here the lookup key contains an underscore, QtyOnHand_Applied, while the property name
        /// drops it; the OriginalName attribute and the indexer string carry the same text.
        /// </summary>
        [OriginalName("QtyOnHand_Applied")]
        public FieldReadWrite<System.Decimal> QtyOnHandApplied {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QtyOnHand_Applied"]));
            }
        }
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        [OriginalName("PO_Date_HZ")]
        public FieldReadWrite<System.DateTime> PoDateHz {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["PO_Date_HZ"]));
            }
        }
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        /// <summary>
        /// This field is cast to Int16, unlike the Int32 used for LineItemSequence and
        /// AverageLeadTime, so code reading it gets a short.
        /// </summary>
        [OriginalName("HZ_Transport_Days")]
        public FieldReadWrite<System.Int16> HzTransportDays {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["HZ_Transport_Days"]));
            }
        }
        /// <summary>
        /// Although its name ends in ID, this field is cast to Decimal, so callers read and write
        /// decimal numbers rather than strings.
        /// </summary>
        [OriginalName("HZ_Exception_ID")]
        public FieldReadWrite<System.Decimal> HzExceptionId {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["HZ_Exception_ID"]));
            }
        }
        /// <summary>
        /// Like the other field properties, this one does a fresh name lookup on each access, so a
        /// loop that reads it many times repeats that lookup every time.
        /// </summary>
        [OriginalName("Reorder Variance QTY")]
        public FieldReadWrite<System.Decimal> ReorderVarianceQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Reorder Variance QTY"]));
            }
        }
    }
}
