/*
 * Gives typed access to the HMS_Rcpt_Temp dictionary table, whose fields hold receipt, item, lot,
 * quantity, document, customer and vendor values. WrappedTable resolves the Bridge Table lazily,
 * either from the dictionary or from a named form, and caches it; every field property reads
 * through it. _Instance and the two Clone overloads construct through the private constructor,
 * while the internal constructor binds an object to one form's table. Field lookups use the exact
 * dictionary names, some of which contain spaces, and cast each result to a FieldReadWrite of the
 * matching .NET type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;

    
    public class HmsRcptTempTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of HMS_Rcpt_Temp this object wraps, or null for the dictionary-level
        /// table. It only matters while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared object returned by _Instance, built on the first read of that property.
        /// </summary>
        private static HmsRcptTempTable instance;
        
        /// <summary>
        /// Cached Bridge table, filled either by the first WrappedTable read or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source's WrappedTable is read first, which resolves it if needed. The copy is
        /// assigned to the clone's wrappedTable, so the clone keeps the source's dictionary-level
        /// or form-level binding even though its own formName stays null.
        /// </summary>
        public HmsRcptTempTable Clone() {
            HmsRcptTempTable t = new HmsRcptTempTable();
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Behaves like Clone() but forwards arg to the Bridge Table.Clone overload that takes a
        /// TableReferenceValue.
        /// </summary>
        public HmsRcptTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsRcptTempTable t = new HmsRcptTempTable();
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Lets code in the same assembly bind to one form's table. Only the name is stored here;
        /// no lookup happens until WrappedTable is first read, so a failure from a bad form name
        /// can only arise at that read.
        /// </summary>
        internal HmsRcptTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so an object whose wrappedTable is never assigned resolves to the
        /// dictionary-level table.
        /// </summary>
        private HmsRcptTempTable() {
        }
        
        /// <summary>
        /// On the first call, formName chooses between root.Dictionary.Tables and
        /// root.Dictionary.Forms[formName].Tables, both indexed by "HMS_Rcpt_Temp". The result is
        /// cached, so later calls skip both lookups.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Rcpt_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["HMS_Rcpt_Temp"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsRcptTempTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRcptTempTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LotNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Lot Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReceived {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Received"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Sold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtySold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Sold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Allocated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ComponentSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionReference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Manufacture Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ManufactureDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Manufacture Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expiration Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ExpirationDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Expiration Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Customer Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CustomerName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Customer Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Count")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Count {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Count"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Indicator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzIndicator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Indicator"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Node ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> NodeId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Node ID"]));
            }
        }
    }
}
