/*
 * Gives typed C# access to the Dexterity table "IV_Production_MSTR_Dist_HIST", either the
 * dictionary-level copy or the copy inside one form, by wrapping a Bridge Table that is looked up
 * lazily and then cached. A caller gets an instance in one of three ways: from the static
 * _Instance singleton, from the internal form-scoped constructor, or from a Clone overload. It
 * then reads or writes columns through the typed field properties. Every field property goes
 * through WrappedTable, so the first field access or the first Clone is what triggers the table
 * lookup. Instances share only the static singleton, and each one holds its own cached table
 * reference.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class IvProductionMstrDistHistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value selects the dictionary-level table, and a non-null value names the form
        /// whose table is used instead. Only the internal constructor assigns it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on the first read and then reused by every
        /// later caller.
        /// </summary>
        private static IvProductionMstrDistHistTable instance;
        
        /// <summary>
        /// Cached Bridge table. It stays null until WrappedTable resolves it, unless a Clone method
        /// has already set it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Copies the underlying table through the Bridge Table.Clone and wraps the copy in a new
        /// proxy built with the private constructor. The copy's formName is therefore null, but
        /// that never takes effect because wrappedTable is already filled and the lazy lookup is
        /// skipped. Reading this.WrappedTable here first resolves the source table if it had not
        /// been resolved yet.
        /// </summary>
        public IvProductionMstrDistHistTable Clone() {
            IvProductionMstrDistHistTable result = new IvProductionMstrDistHistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that arg is passed unchanged to the Bridge
        /// Clone overload and the proxy wraps whatever table that call returns. The result is
        /// pre-filled and never performs its own name lookup.
        /// </summary>
        public IvProductionMstrDistHistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionMstrDistHistTable result = new IvProductionMstrDistHistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Builds a form-scoped proxy: the table will be found under
        /// root.Dictionary.Forms[formName] rather than in the dictionary's own table list. Because
        /// the constructor is internal, only code in this assembly can pick the form.
        /// </summary>
        internal IvProductionMstrDistHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, so a lookup, if
        /// one happens, goes to the dictionary-level table.
        /// </summary>
        private IvProductionMstrDistHistTable() {
        }
        
        /// <summary>
        /// Resolves the Bridge table on first use and caches it in wrappedTable, so later field
        /// reads skip the name lookups. For example, a proxy built with form name "X" reads
        /// Forms["X"].Tables[...] once, while the singleton reads Dictionary.Tables[...]. If a
        /// lookup yields null, the cache stays null and the next access tries again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_Dist_HIST"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_Dist_HIST"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared dictionary-level proxy, created on first read with no form name. Every caller of
        /// _Instance gets the same object and therefore the same cached table and its state.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrDistHistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionMstrDistHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its column up by the same string as its OriginalNameAttribute,
        /// on every call, and casts the result to FieldReadWrite of the C# type shown. The cast
        /// throws InvalidCastException if the field object has another type, so the name string and
        /// the generic argument must both match the table definition.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Debit and credit are separate decimal columns, so a row's net effect is read from both
        /// of them and not from a single signed amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DebitAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CreditAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AuditControlCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }
        
        /// <summary>
        /// Posted Date, GL Posting Date and Location Code exist on this history proxy but have no
        /// counterpart in IvProductionMstrDistTable. Values for them cannot come from the
        /// working-table proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Unlike most columns here, this name uses underscores and no spaces, and the lookup
        /// string must match it character for character.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JCAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzJcAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_JCAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// This name is also underscore-separated and must match the table definition exactly, or
        /// the Fields lookup will not find the column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPP_Line_Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MppLineNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["MPP_Line_Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Price")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedPrice {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Price"]));
            }
        }
        
        /// <summary>
        /// The ID is typed as string, so any comparison with other keys is done as text rather than
        /// as a number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OriginatingMasterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Originating Master ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> IvDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["IV Document Number"]));
            }
        }
        
        /// <summary>
        /// The quantity is decimal rather than int, so fractional quantities pass through
        /// unchanged.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
        
        /// <summary>
        /// This is a second DateTime column alongside Posted Date; the two are read and written
        /// independently, and nothing here keeps them in step.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Last column exposed by this proxy. Any column not listed in this class can only be
        /// reached through the Bridge table itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
    }
}
