/*
 * Exposes the Dexterity table "HMS_OnHand_History" as typed C# properties on top of TableProxy,
 * using the same scheme as the GL summary proxy. WrappedTable resolves the table once, from the
 * dictionary or from a named form, and caches it. The field properties and the Clone methods all
 * depend on that cached handle. Each field property fetches its field by dictionary name on every
 * access and casts it to a FieldReadWrite of the matching type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsOnHandHistoryTable : TableProxy {
        
        /// <summary>
        /// Form whose local copy of the table is used; null means the dictionary-level table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared instance handed out by _Instance, created on first read.
        /// </summary>
        private static HmsOnHandHistoryTable instance;
        
        /// <summary>
        /// Set either on the first WrappedTable read or directly by Clone; once set, it wins over
        /// formName.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The copy gets its table handle from Table.Clone rather than a name lookup, so its null
        /// formName is never used.
        /// </summary>
        public HmsOnHandHistoryTable Clone() {
            HmsOnHandHistoryTable copy = new HmsOnHandHistoryTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// As Clone(), but the copy's table comes from Table.Clone with the given
        /// TableReferenceValue.
        /// </summary>
        public HmsOnHandHistoryTable Clone(TableReferenceValue arg) {
            HmsOnHandHistoryTable copy = new HmsOnHandHistoryTable();
            copy.wrappedTable = WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Lets code in the same assembly target a form's own copy of the table; null behaves like
        /// the parameterless constructor.
        /// </summary>
        internal HmsOnHandHistoryTable(string formName) {
            this.formName = formName;
        }
        
        private HmsOnHandHistoryTable() {
        }
        
        /// <summary>
        /// The first read picks the form table when formName is set and the dictionary table
        /// otherwise; later reads return the cached object without another lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_OnHand_History"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_OnHand_History"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built with the private constructor, so the shared instance uses the dictionary-level
        /// table.
        /// </summary>
        [CLSCompliant(false)]
        public static HmsOnHandHistoryTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsOnHandHistoryTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field name string must match the dictionary exactly. A field whose type differs
        /// from the stated FieldReadWrite type makes the cast throw InvalidCastException.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Receipt Number")]
        public FieldReadWrite<string> ReceiptNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        [OriginalNameAttribute("Receipt SEQ Number")]
        public FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [OriginalNameAttribute("TRX Location")]
        public FieldReadWrite<string> TrxLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        [OriginalNameAttribute("TRX Date")]
        public FieldReadWrite<DateTime> TrxDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["TRX Date"]));
            }
        }
        
        [OriginalNameAttribute("TRX QTY")]
        public FieldReadWrite<decimal> TrxQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        [OriginalNameAttribute("QTY On Hand")]
        public FieldReadWrite<decimal> QtyOnHand {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY On Hand"]));
            }
        }
        
        [OriginalNameAttribute("HZ_ExtCost_RunningTotal")]
        public FieldReadWrite<decimal> HzExtCostRunningTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_ExtCost_RunningTotal"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalNameAttribute("Document Type")]
        public FieldReadWrite<short> DocumentType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Document Type"]));
            }
        }
        
        /// <summary>
        /// LineSeqNumber is typed decimal, unlike ReceiptSeqNumber, SequenceNumber and
        /// SourceReceiptSeqNumber, which are int, so callers must handle it as a decimal.
        /// </summary>
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Receipt_Unit_Cost")]
        public FieldReadWrite<decimal> HzReceiptUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Receipt_Unit_Cost"]));
            }
        }
        
        [OriginalNameAttribute("HZ_Selling_Unit_Cost")]
        public FieldReadWrite<decimal> HzSellingUnitCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Selling_Unit_Cost"]));
            }
        }
        
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Type String")]
        public FieldReadWrite<string> TypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Type String"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Stored separately from ReceiptSeqNumber; the proxy does not link or check the two.
        /// </summary>
        [OriginalNameAttribute("Source Receipt SEQ Number")]
        public FieldReadWrite<int> SourceReceiptSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Source Receipt SEQ Number"]));
            }
        }
        
        [OriginalNameAttribute("Account Number String")]
        public FieldReadWrite<string> AccountNumberString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Account Number String"]));
            }
        }
    }
}
