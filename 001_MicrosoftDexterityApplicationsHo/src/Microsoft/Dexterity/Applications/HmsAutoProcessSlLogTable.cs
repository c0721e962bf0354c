/*
 * Gives typed access to the dictionary table named "HMS_Auto_Process_SL_Log", either the
 * dictionary-level table or the copy owned by one form. Nothing is looked up at construction: the
 * WrappedTable property finds the table on first use and caches it in wrappedTable, and every
 * field property goes through that property. The shared _Instance and the private constructor have
 * no form name, so they bind to the dictionary-level table. The internal constructor binds to the
 * named form's table. Clone skips the lookup by setting the cache directly from the source's
 * table.
 */
using System;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        /// <summary>
        /// A proxy over one table: the dictionary-level table when formName is null, otherwise the
        /// named form's table. Each field property returns a typed handle looked up by field name,
        /// not a stored value.
        /// </summary>
        public class HmsAutoProcessSlLogTable : TableProxy {
            
            /// <summary>
            /// Chooses where the table is looked up. Null selects root.Dictionary.Tables; any other
            /// value selects the table inside that form.
            /// </summary>
            private string formName;
            
            /// <summary>
            /// Backing store for _Instance. It is created on first read and then reused, and it
            /// never carries a form name.
            /// </summary>
            private static HmsAutoProcessSlLogTable instance;
            
            /// <summary>
            /// The cached table. It is filled on the first WrappedTable read or assigned directly
            /// by Clone, and once set it is never replaced, so formName no longer matters after
            /// that point.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Creates a clone (copy) of the table.
            /// </summary>
            /// <returns>
            /// A clone of the table
            /// </returns>
            public HmsAutoProcessSlLogTable Clone() {
                // Built with the private constructor, so formName stays null. This does no harm
                // because the next line fills wrappedTable, and the formName branch in
                // WrappedTable is never reached for a clone.
                HmsAutoProcessSlLogTable clone = new HmsAutoProcessSlLogTable();
                // Reads the WrappedTable property rather than the field, so a source that has not
                // yet touched its table resolves it first. The clone then wraps its own table
                // object, separate from the source's cache.
                clone.wrappedTable = this.WrappedTable.Clone();
                return clone;
            }
            
            /// <summary>
            /// Same as the parameterless Clone, except the TableReferenceValue is passed unchanged
            /// to the wrapped table's Clone. The new proxy again starts with a null formName and an
            /// already-filled cache.
            /// </summary>
            public HmsAutoProcessSlLogTable Clone(TableReferenceValue arg) {
                HmsAutoProcessSlLogTable clone = new HmsAutoProcessSlLogTable();
                clone.wrappedTable = this.WrappedTable.Clone(arg);
                return clone;
            }
            
            /// <summary>
            /// Used for form-scoped proxies. Only the name is stored here, so an unknown form name
            /// causes no error until the first field or table access.
            /// </summary>
            internal HmsAutoProcessSlLogTable(string formName) {
                this.formName = formName;
            }
            
            /// <summary>
            /// Used by _Instance and both Clone methods. It leaves formName null, which points
            /// lookup at the dictionary-level table unless wrappedTable is assigned directly.
            /// </summary>
            private HmsAutoProcessSlLogTable() {
            }
            
            protected override Table WrappedTable {
                get {
                    // Resolution happens once per proxy. For example, a proxy made with a form
                    // name does the Forms lookup on its first field read, and later reads reuse
                    // the cached table without touching the dictionary again.
                    if ((this.wrappedTable == null)) {
                        if ((this.formName == null)) {
                            // Dictionary-level path, taken by _Instance and by any proxy whose
                            // cache was never filled by Clone.
                            this.wrappedTable = root.Dictionary.Tables["HMS_Auto_Process_SL_Log"];
                        }
                        else {
                            // Form-scoped path: the form is found by formName first, then the
                            // table is found by the same table name inside that form's tables.
                            this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Auto_Process_SL_Log"];
                        }
                    }
                    return this.wrappedTable;
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsAutoProcessSlLogTable _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsAutoProcessSlLogTable();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Every field property has the same shape: it reads WrappedTable, which triggers the
            /// lazy lookup if needed, indexes Fields by the dictionary name in OriginalName, and
            /// casts the result. The cast throws InvalidCastException if the field object is not a
            /// FieldReadWrite of the stated type.
            /// </summary>
            [OriginalName("Document Number")]
            public FieldReadWrite<string> DocumentNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            
            /// <summary>
            /// Typed as int. Because every access casts again, code that reads this field must use
            /// int, not short or decimal.
            /// </summary>
            [OriginalName("Sequence Number")]
            public FieldReadWrite<int> SequenceNumber => ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            
            /// <summary>
            /// Typed as decimal, like the other quantity-named fields in this table.
            /// </summary>
            [OriginalName("WIPSeq_QtyUM")]
            public FieldReadWrite<decimal> WipSeqQtyUm => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["WIPSeq_QtyUM"]));
            
            [OriginalName("Is A Component")]
            public FieldReadWrite<bool> IsAComponent => ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Is A Component"]));
            
            [OriginalName("Customer Number")]
            public FieldReadWrite<string> CustomerNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            
            [OriginalName("SerialLot Number")]
            public FieldReadWrite<string> SerialLotNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["SerialLot Number"]));
            
            [OriginalName("Item Finished_Item")]
            public FieldReadWrite<string> ItemFinishedItem => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            
            [OriginalName("Item Parent")]
            public FieldReadWrite<string> ItemParent => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            
            [OriginalName("Item Number")]
            public FieldReadWrite<string> ItemNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            
            [OriginalName("Location Code")]
            public FieldReadWrite<string> LocationCode => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            
            /// <summary>
            /// Each field of this table with "Date" in its name maps to System.DateTime, except
            /// "Date SEQ Number" and "Date SEQ Original", which are decimal.
            /// </summary>
            [OriginalName("Date Received")]
            public FieldReadWrite<System.DateTime> DateReceived => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            
            /// <summary>
            /// Decimal, while the related "Receipt SEQ Number" below is int. Callers must match
            /// each type exactly, or the cast fails.
            /// </summary>
            [OriginalName("Date SEQ Number")]
            public FieldReadWrite<decimal> DateSeqNumber => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Number"]));
            
            [OriginalName("Receipt SEQ Number")]
            public FieldReadWrite<int> ReceiptSeqNumber => ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            
            [OriginalName("Receipt Number")]
            public FieldReadWrite<string> ReceiptNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            
            /// <summary>
            /// The property name drops the slash in "Serial/Lot QTY". The string passed to Fields
            /// must keep it, because lookup goes by the dictionary name, not the C# name.
            /// </summary>
            [OriginalName("Serial/Lot QTY")]
            public FieldReadWrite<decimal> SerialLotQty => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Serial/Lot QTY"]));
            
            [OriginalName("Lot Qty Applied")]
            public FieldReadWrite<decimal> LotQtyApplied => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Lot Qty Applied"]));
            
            [OriginalName("Item Description")]
            public FieldReadWrite<string> ItemDescription => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            
            [OriginalName("FG Item Description")]
            public FieldReadWrite<string> FgItemDescription => ((FieldReadWrite<string>)(this.WrappedTable.Fields["FG Item Description"]));
            
            /// <summary>
            /// Typed as short, as are the other option and count fields here such as "SOP Type",
            /// "Warranty Days" and "QTY Type".
            /// </summary>
            [OriginalName("Override Serial/Lot")]
            public FieldReadWrite<short> OverrideSerialLot => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Override Serial/Lot"]));
            
            [OriginalName("Unit Cost")]
            public FieldReadWrite<decimal> UnitCost => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            
            [OriginalName("Item Revision Number")]
            public FieldReadWrite<string> ItemRevisionNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            
            [OriginalName("ECO Number")]
            public FieldReadWrite<string> EcoNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            
            [OriginalName("Warranty Days")]
            public FieldReadWrite<short> WarrantyDays => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Warranty Days"]));
            
            [OriginalName("Vendor Warranty Days")]
            public FieldReadWrite<short> VendorWarrantyDays => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Vendor Warranty Days"]));
            
            [OriginalName("Purchase Order Number")]
            public FieldReadWrite<string> PurchaseOrderNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            
            [OriginalName("Vendor Number")]
            public FieldReadWrite<string> VendorNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            
            [OriginalName("SOP Number")]
            public FieldReadWrite<string> SopNumber => ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            
            [OriginalName("SOP Type")]
            public FieldReadWrite<short> SopType => ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            
            [OriginalName("Component Sequence")]
            public FieldReadWrite<int> ComponentSequence => ((FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            
            [OriginalName("Line Item Sequence")]
            public FieldReadWrite<int> LineItemSequence => ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            
            [OriginalName("Invoice Date")]
            public FieldReadWrite<System.DateTime> InvoiceDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Invoice Date"]));
            
            [OriginalName("Item Tracking Option")]
            public FieldReadWrite<short> ItemTrackingOption => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Item Tracking Option"]));
            
            [OriginalName("Component Item QTY")]
            public FieldReadWrite<decimal> ComponentItemQty => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            
            [OriginalName("Decimal Places Currency")]
            public FieldReadWrite<short> DecimalPlacesCurrency => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            
            [OriginalName("Decimal Places QTYS")]
            public FieldReadWrite<short> DecimalPlacesQtys => ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            
            [OriginalName("QTY Type")]
            public FieldReadWrite<short> QtyType => ((FieldReadWrite<short>)(this.WrappedTable.Fields["QTY Type"]));
            
            /// <summary>
            /// One of the fields ending in "Original": "Date Received Original" is DateTime, "Date
            /// SEQ Original" is decimal and "Receipt SEQ Original" is int, matching the types of
            /// the fields they share names with.
            /// </summary>
            [OriginalName("Date Received Original")]
            public FieldReadWrite<System.DateTime> DateReceivedOriginal => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received Original"]));
            
            [OriginalName("Date SEQ Original")]
            public FieldReadWrite<decimal> DateSeqOriginal => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Date SEQ Original"]));
            
            [OriginalName("Receipt SEQ Original")]
            public FieldReadWrite<int> ReceiptSeqOriginal => ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Original"]));
            
            [OriginalName("Bin")]
            public FieldReadWrite<string> Bin => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Bin"]));
            
            [OriginalName("Expiration Date")]
            public FieldReadWrite<System.DateTime> ExpirationDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            
            [OriginalName("Manufacture Date")]
            public FieldReadWrite<System.DateTime> ManufactureDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            
            [OriginalName("Created Date")]
            public FieldReadWrite<System.DateTime> CreatedDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            
            [OriginalName("Modified Date")]
            public FieldReadWrite<System.DateTime> ModifiedDate => ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            
            [OriginalName("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId => ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            
            [OriginalName("User To Enter")]
            public FieldReadWrite<string> UserToEnter => ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            
            /// <summary>
            /// Typed as decimal, not int, so callers must read it through FieldReadWrite of
            /// decimal.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldReadWrite<decimal> NoteIndex => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            
            [OriginalName("QTY Rejected")]
            public FieldReadWrite<decimal> QtyRejected => ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Rejected"]));
            
            /// <summary>
            /// The dictionary name "U Of M" contains spaces, so the lookup string differs from the
            /// property name UOfM.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldReadWrite<string> UOfM => ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            
            [OriginalName("WO_Linked")]
            public FieldReadWrite<string> WoLinked => ((FieldReadWrite<string>)(this.WrappedTable.Fields["WO_Linked"]));
            
            /// <summary>
            /// Last field handle in this table. It follows the same lazy-lookup-then-cast pattern,
            /// so adding a field means copying this shape with the exact dictionary name in both
            /// the attribute and the Fields index.
            /// </summary>
            [OriginalName("HMS_Transfer_Description")]
            public FieldReadWrite<string> HmsTransferDescription => ((FieldReadWrite<string>)(this.WrappedTable.Fields["HMS_Transfer_Description"]));
        }
    }
}
