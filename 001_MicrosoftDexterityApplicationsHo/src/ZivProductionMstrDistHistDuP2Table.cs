/*
 * Typed proxy for ZIV_Production_MSTR_Dist_HIST_DUP2, whose fields match the DUP2 proxy with an
 * added Posted Date. WrappedTable resolves the Table behind it lazily and caches the result. The
 * Table comes from a form's tables if the proxy was built with a form name and from the
 * dictionary's tables if not. Each field getter reaches the table through WrappedTable, and each
 * Clone call resolves this proxy's table before cloning it into a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivProductionMstrDistHistDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for the dictionary-level table and for every clone; set only by the internal
        /// constructor.
        /// </summary>
        private string formName;
        
        private static ZivProductionMstrDistHistDuP2Table instance;
        
        /// <summary>
        /// Cache for the resolved table; once non-null, WrappedTable returns it without another
        /// lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Calls WrappedTable, so a proxy never resolved before is resolved now. The new proxy gets
        /// a clone of that Table and does not look anything up itself.
        /// </summary>
        public ZivProductionMstrDistHistDuP2Table Clone() {
            ZivProductionMstrDistHistDuP2Table varCopy = new ZivProductionMstrDistHistDuP2Table();
            varCopy.wrappedTable = this.WrappedTable.Clone();
            return varCopy;
        }
        
        /// <summary>
        /// Same flow as Clone(), with arg forwarded to the Table's own Clone overload.
        /// </summary>
        public ZivProductionMstrDistHistDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrDistHistDuP2Table varCopy = new ZivProductionMstrDistHistDuP2Table();
            varCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return varCopy;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy; formName is read only on the first WrappedTable access.
        /// </summary>
        internal ZivProductionMstrDistHistDuP2Table(System.String formName) {
            this.formName = formName;
        }
        
        private ZivProductionMstrDistHistDuP2Table() {
        }
        
        /// <summary>
        /// Two-way choice on formName: null gives
        /// Dictionary.Tables["ZIV_Production_MSTR_Dist_HIST_DUP2"], and any other value gives
        /// Forms[formName].Tables under the same key. The check runs only while wrappedTable is
        /// null.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_Dist_HIST_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_Dist_HIST_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Shared proxy made on first get with the private constructor, so it reads the
        /// dictionary-level table; CLSCompliant(false) fits its underscore-prefixed public name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrDistHistDuP2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrDistHistDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// As in the other proxies, every field getter looks its field up by the quoted name on
        /// each call. It casts the result to FieldReadWrite of the declared type, which throws
        /// InvalidCastException if the field object is of another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Amounts use System.Decimal, so they keep exact decimal digits.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> DebitAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Debit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> CreditAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Credit Amount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Audit Control Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> AuditControlCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Audit Control Code"]));
            }
        }
        
        /// <summary>
        /// Posted Date is the field this layout adds over ZIV_Production_MSTR_Dist_DUP2, typed as
        /// System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
            }
        }
    }
}
