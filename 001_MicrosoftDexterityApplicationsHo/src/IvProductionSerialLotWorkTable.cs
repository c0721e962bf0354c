/*
 * Gives typed access to the IV_Production_Serial_Lot_WORK dictionary table, with one read/write
 * field handle per property. Every property goes through WrappedTable, which resolves the table on
 * first use from the dictionary or from a named form's tables and caches it in wrappedTable.
 * Proxies come from the internal constructor with a form name, from the shared _Instance bound to
 * the dictionary-level table, or from Clone. Field handles are not cached: each read repeats the
 * name lookup and the typed cast.
 */
using System;
using System.Collections.Generic;

using Dex = Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    
    public class IvProductionSerialLotWorkTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Selects where WrappedTable looks: null means the dictionary's table list, otherwise the
        /// tables of the form with this name.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance, created on first request and kept for the life of the
        /// process.
        /// </summary>
        private static IvProductionSerialLotWorkTable instance = null;
        /// <summary>
        /// Set lazily by WrappedTable or directly by Clone; a non-null value skips the lookup
        /// entirely, so formName is ignored after this is filled.
        /// </summary>
        private Dex.Table wrappedTable;
        /// <summary>
        /// Hides the base Clone so the result keeps this proxy type; the new proxy wraps whatever
        /// the current table's Clone returns, resolving this proxy's table first if needed.
        /// </summary>
        public new IvProductionSerialLotWorkTable Clone()
        {
            var x = new IvProductionSerialLotWorkTable();
            x.wrappedTable = this.WrappedTable.Clone();
            return x;
        }
        /// <summary>
        /// Same as the parameterless Clone except that the TableReferenceValue is passed on to the
        /// wrapped table's Clone.
        /// </summary>
        public new IvProductionSerialLotWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            var x = new IvProductionSerialLotWorkTable();
            x.wrappedTable = this.WrappedTable.Clone(arg);
            return x;
        }
        /// <summary>
        /// Binds the proxy to a form's copy of the table; the lookup is deferred, so a form name
        /// that does not exist only fails when a field is first read.
        /// </summary>
        internal IvProductionSerialLotWorkTable(string formName)
        {
            this.formName = formName;
        }
        private IvProductionSerialLotWorkTable()
        {
        }
        protected override Dex.Table WrappedTable
        {
            get {
                // Resolution runs once per proxy, so a proxy created for one form keeps pointing
                // at that form's table.
                if (this.wrappedTable == null)
                {
                    if (formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_WORK"];
                    }
                    else {
                        // The table name must match the form's table list exactly, including case
                        // and the _WORK suffix.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Serial_Lot_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        [CLSCompliant(false)]
        public static IvProductionSerialLotWorkTable _Instance
        {
            // Every caller shares this proxy and its wrapped table; because formName is null here
            // it always resolves through root.Dictionary.Tables.
            get {
                if (instance == null)
                {
                    instance = new IvProductionSerialLotWorkTable();
                }
                return instance;
            }
        }
        [Dex.OriginalNameAttribute("Document Number")]
        public Dex.FieldReadWrite<string> DocumentNumber
        {
            get {
                // The string key is the dictionary name given in the attribute above, not the
                // property name. Here the two differ only by spaces, but for several later fields
                // they differ by punctuation.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
            }
        }
        [Dex.OriginalNameAttribute("Sequence Number")]
        public Dex.FieldReadWrite<int> SequenceNumber
        {
            get {
                // Cast to int, while Serial_Lot Sequence below uses the same type. Changing a
                // generic argument without matching the field's real type makes the cast throw.
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
            }
        }
        [Dex.OriginalNameAttribute("Serial_Lot Sequence")]
        public Dex.FieldReadWrite<int> SerialLotSequence
        {
            get {
                // The key keeps the underscore in "Serial_Lot", unlike "SerialLot Number" and
                // "Serial/Lot QTY" further down; each spelling must stay as written.
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Serial_Lot Sequence"];
            }
        }
        [Dex.OriginalNameAttribute("WIPSeq_QtyUM")]
        public Dex.FieldReadWrite<decimal> WipSeqQtyUm
        {
            get {
                // Quantity values in this table are cast to decimal, not int.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["WIPSeq_QtyUM"];
            }
        }
        [Dex.OriginalNameAttribute("Is A Component")]
        public Dex.FieldReadWrite<bool> IsAComponent
        {
            get {
                // Boolean flags such as this and Marked To Post are cast to bool, while
                // option-like fields such as Override Serial/Lot use short.
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Is A Component"];
            }
        }
        [Dex.OriginalNameAttribute("SerialLot Number")]
        public Dex.FieldReadWrite<string> SerialLotNumber
        {
            get {
                // The key has no space between Serial and Lot, unlike the property names that wrap
                // other serial/lot fields.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["SerialLot Number"];
            }
        }
        [Dex.OriginalNameAttribute("Item Finished_Item")]
        public Dex.FieldReadWrite<string> ItemFinishedItem
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"];
            }
        }
        [Dex.OriginalNameAttribute("Item Parent")]
        public Dex.FieldReadWrite<string> ItemParent
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Parent"];
            }
        }
        [Dex.OriginalNameAttribute("Item Number")]
        public Dex.FieldReadWrite<string> ItemNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
            }
        }
        [Dex.OriginalNameAttribute("Location Code")]
        public Dex.FieldReadWrite<string> LocationCode
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
            }
        }
        [Dex.OriginalNameAttribute("Date Received")]
        public Dex.FieldReadWrite<DateTime> DateReceived
        {
            get {
                // Date fields are exposed as FieldReadWrite<DateTime>, and each has its own
                // separately keyed field.
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received"];
            }
        }
        [Dex.OriginalNameAttribute("Date SEQ Number")]
        public Dex.FieldReadWrite<decimal> DateSeqNumber
        {
            get {
                // The two date sequence fields are decimal while the two receipt sequence fields
                // are int; keep these types paired with their keys when editing.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Number"];
            }
        }
        [Dex.OriginalNameAttribute("Receipt SEQ Number")]
        public Dex.FieldReadWrite<int> ReceiptSeqNumber
        {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Number"];
            }
        }
        [Dex.OriginalNameAttribute("Receipt Number")]
        public Dex.FieldReadWrite<string> ReceiptNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Receipt Number"];
            }
        }
        [Dex.OriginalNameAttribute("Date Received Original")]
        public Dex.FieldReadWrite<DateTime> DateReceivedOriginal
        {
            get {
                // The ...Original fields mirror Date Received, Date SEQ Number and Receipt SEQ
                // Number with the same types: DateTime, decimal and int.
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Date Received Original"];
            }
        }
        [Dex.OriginalNameAttribute("Date SEQ Original")]
        public Dex.FieldReadWrite<decimal> DateSeqOriginal
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Date SEQ Original"];
            }
        }
        [Dex.OriginalNameAttribute("Receipt SEQ Original")]
        public Dex.FieldReadWrite<int> ReceiptSeqOriginal
        {
            get {
                return (Dex.FieldReadWrite<int>)this.WrappedTable.Fields["Receipt SEQ Original"];
            }
        }
        [Dex.OriginalNameAttribute("Serial/Lot QTY")]
        public Dex.FieldReadWrite<decimal> SerialLotQty
        {
            get {
                // The key contains a slash that the property name drops; lookups use the key, so
                // the slash must remain.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Serial/Lot QTY"];
            }
        }
        [Dex.OriginalNameAttribute("Lot Qty Applied")]
        public Dex.FieldReadWrite<decimal> LotQtyApplied
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Lot Qty Applied"];
            }
        }
        [Dex.OriginalNameAttribute("Item Description")]
        public Dex.FieldReadWrite<string> ItemDescription
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Description"];
            }
        }
        [Dex.OriginalNameAttribute("FG Item Description")]
        public Dex.FieldReadWrite<string> FgItemDescription
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["FG Item Description"];
            }
        }
        [Dex.OriginalNameAttribute("Override Serial/Lot")]
        public Dex.FieldReadWrite<short> OverrideSerialLot
        {
            get {
                // Typed as short rather than bool, so callers read a numeric value even though the
                // name reads like a yes/no flag.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Override Serial/Lot"];
            }
        }
        [Dex.OriginalNameAttribute("Unit Cost")]
        public Dex.FieldReadWrite<decimal> UnitCost
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Unit Cost"];
            }
        }
        [Dex.OriginalNameAttribute("Item Revision Number")]
        public Dex.FieldReadWrite<string> ItemRevisionNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"];
            }
        }
        [Dex.OriginalNameAttribute("ECO Number")]
        public Dex.FieldReadWrite<string> EcoNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["ECO Number"];
            }
        }
        [Dex.OriginalNameAttribute("Warranty Days")]
        public Dex.FieldReadWrite<short> WarrantyDays
        {
            get {
                // Both warranty day counts are short, so values are bounded by Int16's range of
                // -32768 to 32767.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Warranty Days"];
            }
        }
        [Dex.OriginalNameAttribute("Vendor Warranty Days")]
        public Dex.FieldReadWrite<short> VendorWarrantyDays
        {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Vendor Warranty Days"];
            }
        }
        [Dex.OriginalNameAttribute("Purchase Order Number")]
        public Dex.FieldReadWrite<string> PurchaseOrderNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
            }
        }
        [Dex.OriginalNameAttribute("Vendor Number")]
        public Dex.FieldReadWrite<string> VendorNumber
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Number"];
            }
        }
        [Dex.OriginalNameAttribute("Item Tracking Option")]
        public Dex.FieldReadWrite<short> ItemTrackingOption
        {
            get {
                // Another short-typed field; its values are whatever numbers the dictionary
                // stores, with no mapping to named options defined here.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Item Tracking Option"];
            }
        }
        [Dex.OriginalNameAttribute("Component Item QTY")]
        public Dex.FieldReadWrite<decimal> ComponentItemQty
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"];
            }
        }
        [Dex.OriginalNameAttribute("Marked To Post")]
        public Dex.FieldReadWrite<bool> MarkedToPost
        {
            get {
                return (Dex.FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
            }
        }
        [Dex.OriginalNameAttribute("Qty Posted")]
        public Dex.FieldReadWrite<decimal> QtyPosted
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Qty Posted"];
            }
        }
        [Dex.OriginalNameAttribute("Created Date")]
        public Dex.FieldReadWrite<DateTime> CreatedDate
        {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"];
            }
        }
        [Dex.OriginalNameAttribute("Decimal Places Currency")]
        public Dex.FieldReadWrite<short> DecimalPlacesCurrency
        {
            get {
                // The decimal-places fields are short counts stored alongside Unit Cost and the
                // quantity fields; nothing in this proxy applies them when reading or writing
                // those values.
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places Currency"];
            }
        }
        [Dex.OriginalNameAttribute("Decimal Places QTYS")]
        public Dex.FieldReadWrite<short> DecimalPlacesQtys
        {
            get {
                return (Dex.FieldReadWrite<short>)this.WrappedTable.Fields["Decimal Places QTYS"];
            }
        }
        [Dex.OriginalNameAttribute("Bin")]
        public Dex.FieldReadWrite<string> Bin
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Bin"];
            }
        }
        [Dex.OriginalNameAttribute("Expiration Date")]
        public Dex.FieldReadWrite<DateTime> ExpirationDate
        {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Expiration Date"];
            }
        }
        [Dex.OriginalNameAttribute("Manufacture Date")]
        public Dex.FieldReadWrite<DateTime> ManufactureDate
        {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Manufacture Date"];
            }
        }
        [Dex.OriginalNameAttribute("Modified Date")]
        public Dex.FieldReadWrite<DateTime> ModifiedDate
        {
            get {
                return (Dex.FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"];
            }
        }
        [Dex.OriginalNameAttribute("Modified User ID")]
        public Dex.FieldReadWrite<string> ModifiedUserId
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
            }
        }
        [Dex.OriginalNameAttribute("User To Enter")]
        public Dex.FieldReadWrite<string> UserToEnter
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
            }
        }
        [Dex.OriginalNameAttribute("Note Index")]
        public Dex.FieldReadWrite<decimal> NoteIndex
        {
            get {
                // Cast to decimal rather than an integer type, like the other fields of this table
                // that this class casts to decimal.
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["Note Index"];
            }
        }
        [Dex.OriginalNameAttribute("QTY Rejected")]
        public Dex.FieldReadWrite<decimal> QtyRejected
        {
            get {
                return (Dex.FieldReadWrite<decimal>)this.WrappedTable.Fields["QTY Rejected"];
            }
        }
        [Dex.OriginalNameAttribute("U Of M")]
        public Dex.FieldReadWrite<string> UOfM
        {
            get {
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"];
            }
        }
        [Dex.OriginalNameAttribute("WO_Linked")]
        public Dex.FieldReadWrite<string> WoLinked
        {
            get {
                // The key's underscore and case must be kept exactly; the property name WoLinked
                // is only the C# spelling.
                return (Dex.FieldReadWrite<string>)this.WrappedTable.Fields["WO_Linked"];
            }
        }
    }
}
