/*
 * Gives typed access to the ZIV_Production_MSTR_Dist_DUP2 table, with one FieldReadWrite property
 * per field. The underlying Table is found by name on the first read of WrappedTable and then
 * cached. It comes from a form's tables when a form name was given and from the dictionary's
 * tables otherwise. Every field property goes through WrappedTable, so the first field read
 * triggers that lookup; Clone copies skip it because they receive a cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class ZivProductionMstrDistDuP2Table : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose tables are searched; null selects the dictionary-level table.
        /// </summary>
        private string formName;
        
        private static ZivProductionMstrDistDuP2Table instance;
        
        /// <summary>
        /// Null until WrappedTable looks the table up or a Clone method assigns it directly.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves this proxy's own table first, then hands the copy a clone of it; the copy's
        /// null formName never matters because its wrappedTable is already set.
        /// </summary>
        public ZivProductionMstrDistDuP2Table Clone() {
            ZivProductionMstrDistDuP2Table varCopy = new ZivProductionMstrDistDuP2Table();
            varCopy.wrappedTable = this.WrappedTable.Clone();
            return varCopy;
        }
        
        /// <summary>
        /// Works like Clone() except that arg is passed through to the wrapped Table's Clone
        /// overload.
        /// </summary>
        public ZivProductionMstrDistDuP2Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionMstrDistDuP2Table varCopy = new ZivProductionMstrDistDuP2Table();
            varCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return varCopy;
        }
        
        /// <summary>
        /// Only stores the name; nothing is looked up until WrappedTable is first read.
        /// </summary>
        internal ZivProductionMstrDistDuP2Table(System.String formName) {
            this.formName = formName;
        }
        
        private ZivProductionMstrDistDuP2Table() {
        }
        
        /// <summary>
        /// The lookup runs once. For example, _Instance, with no form name, gets
        /// Dictionary.Tables["ZIV_Production_MSTR_Dist_DUP2"], while a form-scoped proxy gets
        /// Forms[formName].Tables under that key. Later reads return the cached Table and ignore
        /// formName.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_Dist_DUP2"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_MSTR_Dist_DUP2"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Built on first get through the private constructor, so the shared instance always
        /// targets the dictionary-level table, not a form's; CLSCompliant(false) fits its
        /// underscore-prefixed public name.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionMstrDistDuP2Table _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivProductionMstrDistDuP2Table();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property fetches its field by name on every get and casts it to
        /// FieldReadWrite of the shown type. The key matches the OriginalNameAttribute text, and a
        /// field object of another type makes the cast throw InvalidCastException.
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
        /// Amounts are System.Decimal, which keeps exact decimal digits instead of binary
        /// floating-point rounding.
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
