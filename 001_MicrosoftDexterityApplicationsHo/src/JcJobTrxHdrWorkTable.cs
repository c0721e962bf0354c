/*
 * Gives typed access to the JC_Job_TRX_HDR_WORK table through a proxy. The proxy is either the
 * process-wide _Instance, bound to the dictionary-level table, or an instance built with a form
 * name and bound to that form's table. WrappedTable finds the underlying Table on first use and
 * caches it. Every field property and both Clone overloads go through it, so whichever of them
 * runs first triggers the lookup. Each property looks its field up by name on every read and casts
 * it to the declared value type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class JcJobTrxHdrWorkTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table. A form name sends the lookup through
        /// Forms[formName] instead. It is set only by the internal constructor and never changes
        /// afterwards.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared by every caller of _Instance. Proxies built with a form name or returned by Clone
        /// are separate objects, and each holds its own wrappedTable.
        /// </summary>
        private static JcJobTrxHdrWorkTable instance;
        
        /// <summary>
        /// Null until WrappedTable first resolves it, except in clones, where Clone assigns it
        /// directly and the name lookup is never used.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source proxy's table first if needed, so even a
        /// proxy that was never used yields a bound copy. The new proxy's formName is null, which
        /// does not matter because its wrappedTable is already filled.
        /// </summary>
        public JcJobTrxHdrWorkTable Clone() {
            JcJobTrxHdrWorkTable _v = new JcJobTrxHdrWorkTable();
            _v.wrappedTable = this.WrappedTable.Clone();
            return _v;
        }
        
        /// <summary>
        /// Works like Clone(), except the TableReferenceValue is handed to the wrapped table's own
        /// Clone. The new proxy wraps whatever Table that call returns.
        /// </summary>
        public JcJobTrxHdrWorkTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JcJobTrxHdrWorkTable _v = new JcJobTrxHdrWorkTable();
            _v.wrappedTable = this.WrappedTable.Clone(arg);
            return _v;
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can bind a proxy to a form. Passing null here
        /// gives the same dictionary-level binding as the private constructor.
        /// </summary>
        internal JcJobTrxHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null.
        /// </summary>
        private JcJobTrxHdrWorkTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The check makes the lookup run at most once per proxy. Later reads return the
                // cached Table even if the dictionary's collections are read again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["JC_Job_TRX_HDR_WORK"];
                    }
                    else {
                        // The form is looked up by name only on the first field read or Clone, not
                        // when the proxy is constructed.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_TRX_HDR_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static JcJobTrxHdrWorkTable _Instance {
            get {
                // Created lazily on first access and then reused. Because it uses the private
                // constructor, it always binds to the dictionary-level table.
                if ((instance == null)) {
                    instance = new JcJobTrxHdrWorkTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                // The string key must match the table's field name exactly, the same text as in
                // the OriginalNameAttribute. Renaming the C# property is harmless, but changing
                // the key means the lookup no longer finds this field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        /// <summary>
        /// The type argument has to match how the field is stored. If the field object is not a
        /// FieldReadWrite&lt;int&gt;, the cast throws InvalidCastException at the moment the
        /// property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Declared as decimal, like Sequence Line and Note Index below, rather than int, so
        /// callers assign and compare decimal values here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring TRX Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> RecurringTrxSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Recurring TRX Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Date fields in this table use FieldReadWrite&lt;DateTime&gt;. A wrong type argument
        /// would compile but fail at run time on the cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> TrxDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["TRX Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reversing Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ReversingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Reversing Date"]));
            }
        }
        
        /// <summary>
        /// Flag fields are read as bool. A mismatch with the stored type surfaces only as an
        /// InvalidCastException on access.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Recurring TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RecurringTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Recurring TRX"]));
            }
        }
        
        /// <summary>
        /// Small numeric fields such as this one, Posting Status, Transaction Type and Series use
        /// short. Values assigned from int need an explicit narrowing conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Balance For Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> BalanceForCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Balance For Calculation"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posting Status")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PostingStatus {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Status"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUser {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Date Edited")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastDateEdited {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Date Edited"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserWhoPosted {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transaction Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TransactionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Transaction Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Line")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SequenceLine {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Sequence Line"]));
            }
        }
        
        /// <summary>
        /// GL HDR Messages and GL HDR Messages2 are separate fields with separate keys, and each
        /// property reads only its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL HDR Messages")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlHdrMessages {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL HDR Messages"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL HDR Messages2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlHdrMessages2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL HDR Messages2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> Series {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        /// The Originating fields are looked up one by one, like every other field here. Reading
        /// several of them costs one name lookup and one cast each.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OriginatingTrxType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Originating TRX Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingControlNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Control Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterName {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master Name"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> OriginatingPostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Originating Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingTrxSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating TRX Source"]));
            }
        }
        
        /// <summary>
        /// Read as a string field. The proxy adds no trimming or validation of its own, and
        /// whatever the wrapped field holds is returned.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Currency ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CurrencyId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Declared as int, unlike the bool flags below, so callers work with it as a number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Header Valid")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> GlHeaderValid {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["GL Header Valid"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Period ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PeriodId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Period ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Open Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OpenYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Open Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Closed Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ClosedYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Closed Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("History TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HistoryTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["History TRX"]));
            }
        }
        
        /// <summary>
        /// Reversing Period ID, Reversing Year, Reversing Closed Year and Reversing History TRX
        /// have the same types as Period ID, Open Year, Closed Year and History TRX above (short,
        /// short, short, bool). Values can be copied between the two sets without conversion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reversing Period ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReversingPeriodId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reversing Period ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reversing Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReversingYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reversing Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reversing Closed Year")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ReversingClosedYear {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Reversing Closed Year"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reversing History TRX")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ReversingHistoryTrx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Reversing History TRX"]));
            }
        }
        
        /// <summary>
        /// Declared as int, so it reads through a different FieldReadWrite type argument than the
        /// short status fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ErrorState {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Error State"]));
            }
        }
        
        /// <summary>
        /// Each WSReserved flag is a separate bool field with its own key. The property suffix
        /// matches the key's suffix, so WsReservedCB1 reads WSReserved CB1.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB7"]));
            }
        }
        
        /// <summary>
        /// None of these properties caches a field: each read repeats the Fields lookup and cast
        /// against the table that WrappedTable has already resolved.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["WSReserved CB10"]));
            }
        }
    }
}
