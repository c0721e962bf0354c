/*
 * Exposes the Dexterity table JC_Posting_Option_SETP to .NET code as a set of typed field
 * accessors. A proxy finds the underlying table lazily on first use and caches it in a field. With
 * no form name it uses the dictionary's table list; with a form name it uses that form's tables.
 * Each field property looks up its field by its Dexterity name on the cached table and casts it to
 * a read-write field of short or bool. A clone gets its table from the source table's Clone, so it
 * skips the lazy lookup. A static instance gives access to the global table without constructing a
 * proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Every field property below reads through WrappedTable, so whichever table it resolves to
    /// decides the data seen.
    /// </summary>
    public class JcPostingOptionSetpTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null means the dictionary-level table; only the internal constructor sets it. Clones
        /// leave it null, but their table is already set, so it is never read for them.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It is built with the private constructor, so it targets the
        /// dictionary-level table and never a form's copy.
        /// </summary>
        private static JcPostingOptionSetpTable instance;
        
        /// <summary>
        /// Null until the first WrappedTable read, or set directly by Clone. Once it is non-null,
        /// the getter never replaces it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable first forces this proxy to resolve its own table if it has not
        /// yet done so. The clone's wrappedTable is then non-null, so the clone's getter returns it
        /// straight away and ignores the clone's null formName.
        /// </summary>
        public JcPostingOptionSetpTable Clone() {
            JcPostingOptionSetpTable clone = new JcPostingOptionSetpTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like Clone(), but hands arg to the table's Clone overload. The effect of arg is
        /// decided by that call, not here.
        /// </summary>
        public JcPostingOptionSetpTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JcPostingOptionSetpTable clone = new JcPostingOptionSetpTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Makes a form-scoped proxy. The form name is not checked here; it is first used on the
        /// first table access, inside WrappedTable.
        /// </summary>
        internal JcPostingOptionSetpTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so lookup goes to the dictionary-level table; _Instance and both
        /// Clone overloads use this.
        /// </summary>
        private JcPostingOptionSetpTable() {
        }
        
        /// <summary>
        /// The first read picks the source by formName and caches the result. For example, with
        /// formName set, the first read fetches Forms[formName].Tables["JC_Posting_Option_SETP"],
        /// and every later read returns that cached object with no lookup.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["JC_Posting_Option_SETP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["JC_Posting_Option_SETP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Created on first read; each later read returns the same proxy, and so the same cached
        /// table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static JcPostingOptionSetpTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new JcPostingOptionSetpTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each read fetches the field by name again and casts it. The explicit cast throws
        /// InvalidCastException if the field object is not FieldReadWrite&lt;short&gt;. Keep the
        /// attribute string and the Fields key identical when editing.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Record Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RecordSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Record Sequence"]));
            }
        }
        
        /// <summary>
        /// Short-typed like RecordSequence; the properties after it all use bool.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GB CC Acct Setup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> GbCcAcctSetup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["GB CC Acct Setup"]));
            }
        }
        
        /// <summary>
        /// The Dexterity name contains periods; the lookup key must match it exactly, periods
        /// included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("P.O.C.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> POC {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["P.O.C."]));
            }
        }
        
        /// <summary>
        /// Same lookup-then-cast pattern; a missing or differently typed field shows up only when
        /// this property is read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Payroll Detail")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPayrollDetail {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Post Payroll Detail"]));
            }
        }
        
        /// <summary>
        /// First of ten numbered check box fields with the same shape. Adding one means matching
        /// the attribute name, the Fields key and the generic type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 5"]));
            }
        }
        
        /// <summary>
        /// Only the trailing number separates these keys, so a typo silently points a property at a
        /// neighbouring field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 9"]));
            }
        }
        
        /// <summary>
        /// Last of the numbered check box fields; its key ends in the two-digit "10".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("JC CheckBox 10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> JcCheckBox10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["JC CheckBox 10"]));
            }
        }
        
        /// <summary>
        /// First of ten reserved fields. The property casing differs from the Dexterity name, and
        /// the lookup uses the Dexterity spelling.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB4")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB4 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB5")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB5 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        /// <summary>
        /// Same pattern; each read goes back through WrappedTable.Fields rather than caching the
        /// field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB6")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB6 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB6"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB7")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB7 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB7"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB8")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB8 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB8"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB9")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB9 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB9"]));
            }
        }
        
        /// <summary>
        /// Last reserved field; as with the others, the key string must match the attribute
        /// exactly, including "CB10".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WSReserved CB10")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> WsReservedCB10 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB10"]));
            }
        }
    }
}
