/*
 * Wraps the Dexterity table "IV_Production_MSTR_Dist" in a typed proxy whose Bridge Table is found
 * by name on first need and then kept. The table comes from the dictionary when no form name was
 * given, or from the named form's tables otherwise. Callers use _Instance, the internal form
 * constructor or Clone to get a proxy, then read and write its columns through properties that
 * each resolve a field by name and cast it to a typed FieldReadWrite. The column set matches the
 * history proxy except that Posted Date, GL Posting Date and Location Code are absent here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class IvProductionMstrDistTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Selects the source of the table. When it is null, the dictionary's global table is used;
        /// otherwise Forms[formName] supplies the table.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the one dictionary-level proxy handed out by _Instance.
        /// </summary>
        private static IvProductionMstrDistTable instance;
        
        /// <summary>
        /// Lazily filled table reference. WrappedTable assigns it once a lookup succeeds, and Clone
        /// sets it on the new proxy directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy around a Bridge-level copy of this table. Because the copy's
        /// wrappedTable is assigned here, its null formName is never consulted. The source's table
        /// is resolved first, through WrappedTable, if that has not happened yet.
        /// </summary>
        public IvProductionMstrDistTable Clone() {
            IvProductionMstrDistTable result = new IvProductionMstrDistTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Variant that forwards arg to the Bridge Clone overload. The resulting proxy starts with
        /// its table already set and does no lookup of its own.
        /// </summary>
        public IvProductionMstrDistTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvProductionMstrDistTable result = new IvProductionMstrDistTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Chooses form scope: lookups go through root.Dictionary.Forms[formName].Tables rather
        /// than root.Dictionary.Tables.
        /// </summary>
        internal IvProductionMstrDistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Parameterless construction for the singleton and for Clone. With formName left null, any
        /// lookup falls to the dictionary-level table.
        /// </summary>
        private IvProductionMstrDistTable() {
        }
        
        /// <summary>
        /// Looks the table up once and reuses the cached reference afterwards. Because the cache is
        /// tested for null, a lookup that returns null is simply repeated on the next access.
        /// Changing the table name string here changes which table every field property reads.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_Dist"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_MSTR_Dist"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Returns the shared proxy and creates it on first call. All users of _Instance share one
        /// cached table, unlike proxies built through the form constructor.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvProductionMstrDistTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionMstrDistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every column property below resolves its field by string each time it is read and casts
        /// it to FieldReadWrite of the listed type. A mismatch between the string, the attribute
        /// and the table's definition shows up only at that call, as a failed lookup or an
        /// InvalidCastException.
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
        /// Debit Amount and Credit Amount are independent decimal columns; the code derives neither
        /// one from the other.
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
        /// The name is written with underscores rather than spaces, and the lookup string must
        /// reproduce it exactly.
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
        /// Another underscore-style name; renaming either the string or the attribute alone would
        /// break the lookup.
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
        /// A decimal quantity, so fractional amounts are kept. This is the last column this proxy
        /// exposes, and it ends the set it shares with the history proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> TrxQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["TRX QTY"]));
            }
        }
    }
}
