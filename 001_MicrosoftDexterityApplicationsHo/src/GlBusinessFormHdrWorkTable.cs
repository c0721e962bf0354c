/*
 * Gives typed access to the fields of the dictionary table named GL_Business_Form_HDR_WORK through
 * the Dexterity Bridge. Each proxy holds one Table, looked up lazily on first use. With no form
 * name, the lookup goes to the table in the dictionary's own Tables collection. With a form name,
 * it goes to that form's Tables collection. The static _Instance shares one dictionary-level proxy
 * among callers. Clone creates a proxy whose table is set up front, so it skips the lookup. Each
 * field property fetches its field by name on every access and casts it to a FieldReadWrite of the
 * matching CLR type.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GlBusinessFormHdrWorkTable : TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable resolves the table: null means the dictionary-level table,
        /// and any other value names the form whose copy is used. It is set only by the internal
        /// constructor, so _Instance and clones leave it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; it is created on the first read and then reused for the
        /// life of the process.
        /// </summary>
        private static GlBusinessFormHdrWorkTable instance;
        
        /// <summary>
        /// Cache for the resolved table, filled either by the first WrappedTable read or directly
        /// by Clone.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable forces the source proxy to resolve its own table first. The
        /// result comes from the parameterless constructor, so its formName is null. Because
        /// wrappedTable is already set, the new proxy never reaches the dictionary-level lookup and
        /// stays bound to the cloned table.
        /// </summary>
        public GlBusinessFormHdrWorkTable Clone() {
            GlBusinessFormHdrWorkTable result = new GlBusinessFormHdrWorkTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed to
        /// Table.Clone so the copy is built from that reference.
        /// </summary>
        public GlBusinessFormHdrWorkTable Clone(TableReferenceValue arg) {
            GlBusinessFormHdrWorkTable result = new GlBusinessFormHdrWorkTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to one form's table; the lookup is deferred until the first field
        /// access.
        /// </summary>
        internal GlBusinessFormHdrWorkTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null and is used only by _Instance and the two Clone overloads.
        /// </summary>
        private GlBusinessFormHdrWorkTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Looks the table up only while the cache is empty. Later reads, including every
                // field property below, reuse the same Table object.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["GL_Business_Form_HDR_WORK"];
                    }
                    else {
                        // For example, formName "OrderEntry" resolves to
                        // root.Dictionary.Forms["OrderEntry"].Tables["GL_Business_Form_HDR_WORK"].
                        // A constructor argument that names no form therefore fails here on first
                        // use, not when the proxy is built.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"GL_Business_Form_HDR_WORK"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [CLSCompliant(false)]
        public static GlBusinessFormHdrWorkTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new GlBusinessFormHdrWorkTable();
                }
                return instance;
            }
        }
        
        [OriginalNameAttribute("Business Form ID")]
        public FieldReadWrite<string> BusinessFormId {
            get {
                // This is the pattern every property below follows. The Fields collection is
                // indexed by the field's dictionary name on each access, and the result is cast to
                // the typed wrapper. If the field is stored under a different type, the cast
                // throws InvalidCastException when the property is read.
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Business Form ID"]);
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Journal Entry"]);
            }
        }
        
        [OriginalNameAttribute("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Currency ID"]);
            }
        }
        
        [OriginalNameAttribute("Offset Account Index")]
        public FieldReadWrite<int> OffsetAccountIndex {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Offset Account Index"]);
            }
        }
        
        /// <summary>
        /// Dates are exposed as DateTime; the cast requires the field to surface values of that
        /// type.
        /// </summary>
        [OriginalNameAttribute("TRX Date")]
        public FieldReadWrite<DateTime> TrxDate {
            get {
                return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"TRX Date"]);
            }
        }
        
        /// <summary>
        /// Amounts are exposed as decimal.
        /// </summary>
        [OriginalNameAttribute("TRX Balance")]
        public FieldReadWrite<decimal> TrxBalance {
            get {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"TRX Balance"]);
            }
        }
        
        [OriginalNameAttribute("Posting Status")]
        public FieldReadWrite<short> PostingStatus {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Posting Status"]);
            }
        }
        
        [OriginalNameAttribute("Last User")]
        public FieldReadWrite<string> LastUser {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Last User"]);
            }
        }
        
        [OriginalNameAttribute("Last Date Edited")]
        public FieldReadWrite<DateTime> LastDateEdited {
            get {
                return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Last Date Edited"]);
            }
        }
        
        [OriginalNameAttribute("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"User Who Posted"]);
            }
        }
        
        [OriginalNameAttribute("Posted Amount")]
        public FieldReadWrite<decimal> PostedAmount {
            get {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Posted Amount"]);
            }
        }
        
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Reference"]);
            }
        }
        
        [OriginalNameAttribute("Source Document")]
        public FieldReadWrite<string> SourceDocument {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Source Document"]);
            }
        }
        
        /// <summary>
        /// This line counter is typed as decimal, like NoteIndex below, not as an integer.
        /// </summary>
        [OriginalNameAttribute("Sequence Line")]
        public FieldReadWrite<decimal> SequenceLine {
            get {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Sequence Line"]);
            }
        }
        
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"TRX Source"]);
            }
        }
        
        /// <summary>
        /// GL HDR Messages and GL HDR Messages2 are separate fields, each looked up by its own
        /// exact name string.
        /// </summary>
        [OriginalNameAttribute("GL HDR Messages")]
        public FieldReadWrite<int> GlHdrMessages {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"GL HDR Messages"]);
            }
        }
        
        [OriginalNameAttribute("GL HDR Messages2")]
        public FieldReadWrite<int> GlHdrMessages2 {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"GL HDR Messages2"]);
            }
        }
        
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Note Index"]);
            }
        }
        
        [OriginalNameAttribute("GL Header Valid")]
        public FieldReadWrite<int> GlHeaderValid {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"GL Header Valid"]);
            }
        }
        
        /// <summary>
        /// Period ID, Open Year and Closed Year are all short. Any value written must fit the range
        /// -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("Period ID")]
        public FieldReadWrite<short> PeriodId {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Period ID"]);
            }
        }
        
        [OriginalNameAttribute("Open Year")]
        public FieldReadWrite<short> OpenYear {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Open Year"]);
            }
        }
        
        [OriginalNameAttribute("Closed Year")]
        public FieldReadWrite<short> ClosedYear {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Closed Year"]);
            }
        }
        
        [OriginalNameAttribute("Error State")]
        public FieldReadWrite<int> ErrorState {
            get {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Error State"]);
            }
        }
        
        /// <summary>
        /// Flag fields such as History TRX and Voided are cast to bool, so reads and writes go
        /// through true and false, not numeric codes.
        /// </summary>
        [OriginalNameAttribute("History TRX")]
        public FieldReadWrite<bool> HistoryTrx {
            get {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"History TRX"]);
            }
        }
        
        /// <summary>
        /// The four Offset fields here are all typed short. The numbers they hold are read and
        /// written as given, with no mapping in this class.
        /// </summary>
        [OriginalNameAttribute("Offset Account Type")]
        public FieldReadWrite<short> OffsetAccountType {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Offset Account Type"]);
            }
        }
        
        [OriginalNameAttribute("Offset Bal For Cal")]
        public FieldReadWrite<short> OffsetBalForCal {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Offset Bal For Cal"]);
            }
        }
        
        [OriginalNameAttribute("Offset Fixed Or Variable")]
        public FieldReadWrite<short> OffsetFixedOrVariable {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Offset Fixed Or Variable"]);
            }
        }
        
        [OriginalNameAttribute("Offset Posting Type")]
        public FieldReadWrite<short> OffsetPostingType {
            get {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Offset Posting Type"]);
            }
        }
        
        /// <summary>
        /// As with TRX Date, this date field is read through a fresh lookup on every access, not
        /// cached.
        /// </summary>
        [OriginalNameAttribute("Document Date")]
        public FieldReadWrite<DateTime> DocumentDate {
            get {
                return ((FieldReadWrite<DateTime>)this.WrappedTable.Fields[@"Document Date"]);
            }
        }
        
        /// <summary>
        /// The last field accessor, following the same lookup-and-cast pattern as the others.
        /// </summary>
        [OriginalNameAttribute("Voided")]
        public FieldReadWrite<bool> Voided {
            get {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"Voided"]);
            }
        }
    }
}
