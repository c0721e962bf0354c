/*
 * Exposes one Dexterity table as a typed proxy, with one property per table field. Every field
 * property goes through WrappedTable, which finds the underlying table on first use and caches it
 * for the life of the proxy. Where the table comes from depends on how the proxy was made. One
 * made with a form name reads the table from that form's table list. One made with the private
 * constructor, as the shared _Instance and both Clone results are, uses the dictionary's own table
 * list. Clone skips that lookup by placing a copied table straight into a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CymemexProductionSerialLotHistEcoDupCsTable : TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones. It is set only by the internal constructor
        /// and chooses which table list WrappedTable searches.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance. It stays null until the first get and then holds the one
        /// dictionary-level proxy for the rest of the process.
        /// </summary>
        private static CymemexProductionSerialLotHistEcoDupCsTable instance;

        /// <summary>
        /// Cached result of the lookup in WrappedTable. Once it is non-null it is never looked up
        /// or replaced again, so a proxy stays bound to whichever table it first resolved.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a new proxy through the private constructor, so its formName is null. It then
        /// gives that proxy a copy of this proxy's table. Reading this.WrappedTable first resolves
        /// this proxy's own table if nothing has touched it yet.
        /// </summary>
        public CymemexProductionSerialLotHistEcoDupCsTable Clone() {
            CymemexProductionSerialLotHistEcoDupCsTable result = new CymemexProductionSerialLotHistEcoDupCsTable();
            // Setting the field directly means the clone never runs the lazy lookup. The clone
            // therefore keeps the copied table even though its formName differs from the source's.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
    
        /// <summary>
        /// Works like the parameterless Clone, but passes arg through to the wrapped table's Clone
        /// overload instead of copying the table plainly.
        /// </summary>
        public CymemexProductionSerialLotHistEcoDupCsTable Clone(TableReferenceValue arg) {
            CymemexProductionSerialLotHistEcoDupCsTable result = new CymemexProductionSerialLotHistEcoDupCsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
    
        /// <summary>
        /// Binds the proxy to a form. The form's table is not looked up here; the lookup waits
        /// until the first time any field or clone touches WrappedTable.
        /// </summary>
        internal CymemexProductionSerialLotHistEcoDupCsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made this way resolves against the dictionary's own
        /// table list.
        /// </summary>
        private CymemexProductionSerialLotHistEcoDupCsTable() {
        }

        /// <summary>
        /// Lazy lookup used by every field property and by Clone. The first call chooses the source
        /// table list and stores the result, and later calls return the stored table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if (this.wrappedTable == null) {
                    // With no form name the table comes from the dictionary's own list. With a
                    // form name such as "Example" it comes from Forms["Example"].Tables, using the
                    // same table name in both cases.
                    if (this.formName == null) {
                        this.wrappedTable = root.Dictionary.Tables["CYMEMEX_Production_Serial_Lot_HIST_ECODupCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["CYMEMEX_Production_Serial_Lot_HIST_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
    
        /// <summary>
        /// A public name starting with an underscore is not CLS-compliant, so this attribute marks
        /// the property to keep compilers from flagging it.
        /// </summary>
        [CLSCompliant(false)]
        public static CymemexProductionSerialLotHistEcoDupCsTable _Instance {
            get {
                // This check and the assignment after it use no lock. Separate threads reaching it
                // at the same moment could each build a proxy, and the last one assigned is the
                // one kept.
                if (instance == null) {
                    instance = new CymemexProductionSerialLotHistEcoDupCsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// This field and every one below follow one pattern. The OriginalName string is the key
        /// passed to the Fields indexer, and the result is cast to FieldReadWrite of the declared
        /// element type. If the runtime field has a different type, the explicit cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }

        [OriginalName("Is A Component")]
        public FieldReadWrite<bool> IsAComponent {
            get {
                return (FieldReadWrite<bool>)this.WrappedTable.Fields["Is A Component"];
            }
        }

        [OriginalName("Customer Number")]
        public FieldReadWrite<string> CustomerNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Customer Number"];
            }
        }

        [OriginalName("SerialLot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
            }
        }

        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }

        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Date Received")]
        public FieldReadWrite<DateTime> DateReceived {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
            }
        }

        /// <summary>
        /// Typed as decimal, unlike the int-typed Receipt SEQ Number and Sequence Number. The
        /// generic argument must match the runtime field type for the cast to succeed.
        /// </summary>
        [OriginalName("Date SEQ Number")]
        public FieldReadWrite<decimal> DateSeqNumber {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];
            }
        }

        [OriginalName("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
            }
        }

        [OriginalName("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
            }
        }

        [OriginalName("Serial/Lot QTY")]
        public FieldReadWrite<decimal> SerialLotQty {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }

        [OriginalName("Lot Qty Applied")]
        public FieldReadWrite<decimal> LotQtyApplied {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Lot Qty Applied"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("FG Item Description")]
        public FieldReadWrite<string> FgItemDescription {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["FG Item Description"];
            }
        }

        /// <summary>
        /// Exposed as a short rather than a bool. The code gives no meaning to its values, so
        /// callers must compare against whatever values they store in it.
        /// </summary>
        [OriginalName("Override Serial/Lot")]
        public FieldReadWrite<short> OverrideSerialLot {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Override Serial/Lot"];
            }
        }

        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
            }
        }

        [OriginalName("Warranty Days")]
        public FieldReadWrite<short> WarrantyDays {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Warranty Days"];
            }
        }

        [OriginalName("Vendor Warranty Days")]
        public FieldReadWrite<short> VendorWarrantyDays {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Vendor Warranty Days"];
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
            }
        }

        [OriginalName("Vendor Number")]
        public FieldReadWrite<string> VendorNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Number"];
            }
        }

        [OriginalName("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["SOP Number"];
            }
        }

        /// <summary>
        /// Like Item Tracking Option and QTY Type, this is a short-valued field. This class does
        /// not define or check which values are allowed.
        /// </summary>
        [OriginalName("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["SOP Type"];
            }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"];
            }
        }

        [OriginalName("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return (FieldReadWrite<int>)this.WrappedTable.Fields["Line Item Sequence"];
            }
        }

        [OriginalName("Invoice Date")]
        public FieldReadWrite<DateTime> InvoiceDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Invoice Date"];
            }
        }

        [OriginalName("Item Tracking Option")]
        public FieldReadWrite<short> ItemTrackingOption {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Item Tracking Option"];
            }
        }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }

        /// <summary>
        /// This and Decimal Places QTYS are short fields stored alongside the amounts. No rounding
        /// logic in this class reads them.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("QTY Type")]
        public FieldReadWrite<short> QtyType {
            get {
                return (FieldReadWrite<short>)this.WrappedTable.Fields["QTY Type"];
            }
        }

        /// <summary>
        /// Created Date, Modified Date and Modified User ID are plain read-write fields. Nothing in
        /// this class fills them in, so whoever writes a record must set them.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Typed as decimal like the quantity and cost fields. It goes through the same lookup and
        /// cast as every other property, so it also depends on the cached WrappedTable resolving
        /// first.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
    }
}
