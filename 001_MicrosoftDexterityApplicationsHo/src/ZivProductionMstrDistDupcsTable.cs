/*
 * Maps the ZIV_Production_MSTR_Dist_DUPCS table to typed properties, with the same field set as
 * the DUP2 proxy plus Line Item Sequence. WrappedTable resolves the Table by name on its first
 * read and keeps it for later reads. It reads from the named form's tables or, with no form name,
 * from the dictionary's. Field properties depend on WrappedTable, so no lookup happens until a
 * field or a Clone method is used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivProductionMstrDistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        /// <summary>
        /// Static, so _Instance hands every caller the same proxy.
        /// </summary>
        private static ZivProductionMstrDistDupcsTable instance;
        
        /// <summary>
        /// Set either by the lazy lookup in WrappedTable or directly by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        public ZivProductionMstrDistDupcsTable Clone() {
            ZivProductionMstrDistDupcsTable varCopy = new ZivProductionMstrDistDupcsTable();
            varCopy.wrappedTable = this.WrappedTable.Clone();
            return varCopy;
        }
        
        /// <summary>
        /// Like Clone(), except that arg goes to the wrapped Table's Clone overload; the copy still
        /// starts with a null formName and a filled wrappedTable.
        /// </summary>
        public ZivProductionMstrDistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrDistDupcsTable varCopy = new ZivProductionMstrDistDupcsTable();
            varCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return varCopy;
        }
        
        internal ZivProductionMstrDistDupcsTable(System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which selects the dictionary-level table when WrappedTable runs.
        /// </summary>
        private ZivProductionMstrDistDupcsTable() {
        }
        
        /// <summary>
        /// With formName null, the key "ZIV_Production_MSTR_Dist_DUPCS" is read from
        /// Dictionary.Tables; with a form name, it is read from Forms[formName].Tables. The result
        /// is cached, and formName has no setter, so seeing a different table needs a different
        /// proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_Dist_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_Dist_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy for the dictionary-level table; the attribute marks it
        /// non-CLS-compliant, in line with its leading underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrDistDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrDistDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Field properties do no caching of their own. Each get indexes Fields by the quoted name
        /// and casts the result, so the name and the cast type are only checked when the property
        /// is read.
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
        
        /// <summary>
        /// Line Item Sequence is the extra Int32 field this layout has over
        /// ZIV_Production_MSTR_Dist_DUP2.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Debit and Credit are two separate Decimal fields; the proxy does not combine or check
        /// them.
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)(this.WrappedTable.Fields["Reference"]));
            }
        }
    }
}
