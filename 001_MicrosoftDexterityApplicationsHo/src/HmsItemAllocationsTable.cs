/*
 * Gives typed access to the fields of the HMS_Item_Allocations table through the TableProxy base
 * class. A view is bound either to the dictionary-level table, which the shared _Instance uses, or
 * to the copy of that table owned by a named form, which only same-assembly code can request
 * through the internal constructor. The underlying Table is looked up by name on the first read of
 * WrappedTable and then cached, so every field property afterwards reads through the same object.
 * Each field property looks up the untyped Fields collection by the field's exact name and casts
 * the entry to a FieldReadWrite whose type argument must match the stored field.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Represents the record view of the Microsoft Dynamics GP table named HMS_Item_Allocations.
    ///</summary>
    public class HmsItemAllocationsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose table copy this view wraps, or null to select the
        /// dictionary-level table. It is set only by the internal constructor and is read only
        /// while wrappedTable is still unresolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared view that _Instance creates on first use; it is built with the private
        /// constructor, so it resolves to the dictionary-level table.
        /// </summary>
        private static HmsItemAllocationsTable instance;
        
        /// <summary>
        /// Cached Table reference; it stays null until WrappedTable first resolves it or a Clone
        /// method assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves this view's own table first if that has not happened
        /// yet. The copy's formName stays null, which does no harm because its wrappedTable is
        /// already set, so WrappedTable never reaches the name lookup for it.
        /// </summary>
        public HmsItemAllocationsTable Clone() {
            HmsItemAllocationsTable target = new HmsItemAllocationsTable();
            target.wrappedTable = this.WrappedTable.Clone();
            return target;
        }
        
        /// <summary>
        /// Works like Clone() but passes the table reference value on to Table.Clone, so the new
        /// view wraps whatever table that overload returns for it.
        /// </summary>
        public HmsItemAllocationsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            HmsItemAllocationsTable target = new HmsItemAllocationsTable();
            target.wrappedTable = this.WrappedTable.Clone(arg);
            return target;
        }
        
        /// <summary>
        /// Binds the view to the table owned by the named form; the name is stored as given and
        /// used only on the first access to WrappedTable.
        /// </summary>
        internal HmsItemAllocationsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so the view falls back to the dictionary-level table unless a
        /// Clone method fills wrappedTable.
        /// </summary>
        private HmsItemAllocationsTable() {
        }
        
        /// <summary>
        /// Every field property reads through this getter, so the first field access is what
        /// performs the table lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens once per view; after that the cached table is returned
                // without consulting formName again.
                if ((this.wrappedTable == null)) {
                    // _Instance always reaches this branch because the private constructor leaves
                    // formName null; views made through the internal constructor with a form name
                    // take the other branch.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_Item_Allocations"];
                    }
                    else {
                        // Form-bound views read the same table name from that form's own Tables
                        // collection instead of the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_Item_Allocations"];
                    }
                }
                // Returns the cached object whether it was looked up above or assigned earlier by
                // a Clone method.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Public identifiers that begin with an underscore are not CLS-compliant, so the attribute
        /// marks this member as an exception and the compiler does not report it when the assembly
        /// is marked CLS-compliant.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static HmsItemAllocationsTable _Instance {
            get {
                // The first access creates the view; every later access returns that same object
                // and therefore shares its cached table.
                if ((instance == null)) {
                    instance = new HmsItemAllocationsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the field named Document Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> DocumentNumber {
            // Each call indexes Fields by the exact stored field name and casts the result; an
            // entry that is not a FieldReadWrite<String> makes this explicit cast throw
            // InvalidCastException.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Sequence Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Item Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named HZ_Posting_Sequence.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Posting_Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzPostingSequence {
            get {
                // The cast target FieldReadWrite<int> has to agree with how the table declares the
                // field, so a mismatch in the property type shows up only at run time, not at
                // compile time.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Posting_Sequence"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Valuation Method.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Valuation Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ValuationMethod {
            get {
                // Short-typed field, so values pass through this wrapper as 16-bit integers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Valuation Method"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Receipt Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ReceiptNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Receipt Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Qty Posted.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyPosted {
            get {
                // Quantities and costs in this table are exposed as decimal, so C# arithmetic on
                // them keeps decimal precision instead of binary floating-point rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Posted"]));
            }
        }
        
        /// <summary>
        ///Represents the field named QTY Returned.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Returned")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyReturned {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Returned"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Current Cost.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CurrentCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Current Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Standard Cost.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Purchase Receipt Cost.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Receipt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PurchaseReceiptCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Purchase Receipt Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Item Parent.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> ItemParent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        ///Represents the field named WIP Sequence Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipSequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named TRX Location.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> TrxLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Date Received.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> DateReceived {
            get {
                // Date field surfaced as System.DateTime; the quoted key must be the same name the
                // table uses, spaces included.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Received"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Receipt SEQ Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ReceiptSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Receipt SEQ Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Created Date.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Created User ID.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        ///Represents the field named IV Document Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<String> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<String>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named IV Document Type.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IvDocumentType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["IV Document Type"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Line SEQ Number.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line SEQ Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LineSeqNumber {
            get {
                // Unlike the int sequence fields above, this sequence field is typed decimal, so
                // callers must read and write decimal values through it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Line SEQ Number"]));
            }
        }
        
        /// <summary>
        ///Represents the field named TransferType.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TransferType")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransferType {
            get {
                // This key has no space, unlike most keys in this class, so it must stay exactly
                // as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TransferType"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Journal Entry.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Posted Date.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        ///Represents the field named HZ_Posted_Time.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Posted_Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime> HzPostedTime {
            get {
                // The time field uses the same DateTime wrapper as the date fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)(this.WrappedTable.Fields["HZ_Posted_Time"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Unit Cost.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Unit Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Extended Cost.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the field named Total Qty.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TotalQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Total Qty"]));
            }
        }
        
        /// <summary>
        ///Represents the field named HZ_QTY_Disassembled.
        ///</summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QTY_Disassembled")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                // Like the other accessors it goes through WrappedTable, so it can be the first
                // field touched on a view without any separate setup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_QTY_Disassembled"]));
            }
        }
    }
}
