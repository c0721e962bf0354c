/*
 * Typed proxy for ZIV_Production_MSTR_Dist_HIST_DUPCS, which has both Line Item Sequence and
 * Posted Date on top of the shared distribution fields. WrappedTable finds the Table by name on
 * first read and caches it on the proxy. It looks in the named form's tables or, without a form
 * name, in the dictionary's tables. Field properties and both Clone methods go through
 * WrappedTable, so the lookup happens the first time any of them is used.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivProductionMstrDistHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Only the internal constructor sets this; _Instance and clones leave it null.
        /// </summary>
        private string formName;
        
        private static ZivProductionMstrDistHistDupcsTable instance;
        
        /// <summary>
        /// Filled on demand by WrappedTable or up front by a Clone method.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable before cloning, so this proxy's lookup runs if it has not yet; the
        /// copy only ever sees its cloned Table.
        /// </summary>
        public ZivProductionMstrDistHistDupcsTable Clone() {
            ZivProductionMstrDistHistDupcsTable varCopy = new ZivProductionMstrDistHistDupcsTable();
            varCopy.wrappedTable = this.WrappedTable.Clone();
            return varCopy;
        }
        
        /// <summary>
        /// Forwards arg to the wrapped Table's Clone overload; everything else matches Clone().
        /// </summary>
        public ZivProductionMstrDistHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrDistHistDupcsTable varCopy = new ZivProductionMstrDistHistDupcsTable();
            varCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return varCopy;
        }
        
        internal ZivProductionMstrDistHistDupcsTable(System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; the null formName it leaves is what points
        /// _Instance at the dictionary-level table.
        /// </summary>
        private ZivProductionMstrDistHistDupcsTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with a form name reads
        /// Forms[formName].Tables["ZIV_Production_MSTR_Dist_HIST_DUPCS"] on its first access, while
        /// _Instance reads Dictionary.Tables under that key. Either result is kept in wrappedTable,
        /// and the branch is not taken again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_Dist_HIST_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_Dist_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on the first get and reused after that; the attribute flags this
        /// underscore-named public member as not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrDistHistDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrDistHistDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The proxy does not cache fields. Each get indexes the wrapped table's Fields by the
        /// quoted name and casts to FieldReadWrite of the declared type, so a mismatched type shows
        /// up as an InvalidCastException on read.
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
        /// Line Item Sequence, an Int32, is present here and in the DUPCS proxy but not in the DUP2
        /// ones.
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
        /// Debit and Credit are separate System.Decimal fields; the proxy does not relate one to
        /// the other.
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
        /// Posted Date arrives as System.DateTime, the same field the HIST_DUP2 proxy has.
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
