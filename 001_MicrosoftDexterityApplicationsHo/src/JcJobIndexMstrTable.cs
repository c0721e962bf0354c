/*
 * Gives typed access to the "JC_Job_Index_MSTR" table through the TableProxy base, finding the
 * underlying Table lazily the first time WrappedTable is read. A proxy built with a form name
 * binds to that form's copy of the table. One built without a form name, such as _Instance, uses
 * the dictionary-level table. Clones skip the lookup because their wrapped table is assigned right
 * after construction. Every field property fetches its field by name from the wrapped table on
 * each read and casts it to a typed read/write field, so nothing is cached per field.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class JcJobIndexMstrTable : TableProxy {
        
        /// <summary>
        /// Null selects the dictionary-level table; otherwise it names the form whose table is
        /// wrapped. Only the internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private string formName;

        private static JcJobIndexMstrTable instance;

        /// <summary>
        /// Stays null until the first WrappedTable read or a Clone assigns it; once set, it is
        /// reused for every later field access.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reads WrappedTable on this proxy, which may trigger its lookup, and stores that table's
        /// clone straight into a new proxy. The copy's formName stays null, but that never matters
        /// because its wrappedTable is already non-null.
        /// </summary>
        public JcJobIndexMstrTable Clone() {
            JcJobIndexMstrTable tableClone = new JcJobIndexMstrTable();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }
        
        /// <summary>
        /// Same as the parameterless Clone, except that the reference value is handed to
        /// Table.Clone.
        /// </summary>
        public JcJobIndexMstrTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            JcJobIndexMstrTable tableClone = new JcJobIndexMstrTable();
            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }
        
        /// <summary>
        /// Used to bind the proxy to a named form's table; the lookup itself waits until
        /// WrappedTable is first read.
        /// </summary>
        internal JcJobIndexMstrTable(string formName) {
            this.formName = formName;
        }
        
        private JcJobIndexMstrTable() {
        }
        
        /// <summary>
        /// Resolves once and then returns the stored table. For example, with formName "X" it reads
        /// root.Dictionary.Forms["X"].Tables["JC_Job_Index_MSTR"], and with a null formName it
        /// reads root.Dictionary.Tables["JC_Job_Index_MSTR"].
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["JC_Job_Index_MSTR"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["JC_Job_Index_MSTR"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Hides the base member with new and creates one shared proxy on first read, with no form
        /// name, so it always wraps the dictionary-level table.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public new static JcJobIndexMstrTable _Instance {
            get {
                if ((JcJobIndexMstrTable.instance == null)) {
                    JcJobIndexMstrTable.instance = new JcJobIndexMstrTable();
                }
                return JcJobIndexMstrTable.instance;
            }
        }
        
        /// <summary>
        /// Each field property looks up its field by exact name string on every read. The cast
        /// throws InvalidCastException if the object stored under that name is not a FieldReadWrite
        /// of the declared type.
        /// </summary>
        [OriginalNameAttribute("WS Job Number")]
        public FieldReadWrite<string> WsJobNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WS Job Number"]));
            }
        }
        
        [OriginalNameAttribute("WS Job Name")]
        public FieldReadWrite<string> WsJobName {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WS Job Name"]));
            }
        }
        
        [OriginalNameAttribute("WS Module")]
        public FieldReadWrite<string> WsModule {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WS Module"]));
            }
        }
        
        /// <summary>
        /// Boolean field, so the cast is to FieldReadWrite&lt;bool&gt; rather than string.
        /// </summary>
        [OriginalNameAttribute("WS Inactive")]
        public FieldReadWrite<bool> WsInactive {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WS Inactive"]));
            }
        }
        
        [OriginalNameAttribute("Posted")]
        public FieldReadWrite<bool> Posted {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Posted"]));
            }
        }
        
        /// <summary>
        /// Date and time are kept as two separate DateTime-typed fields, this one and ModifiedTime
        /// below.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified Time")]
        public FieldReadWrite<DateTime> ModifiedTime {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Time"]));
            }
        }
        
        /// <summary>
        /// String field that sits alongside the two modification fields above.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// String field; it and the next two use the same name prefix.
        /// </summary>
        [OriginalNameAttribute("Dalvero Affiliate")]
        public FieldReadWrite<string> DalveroAffiliate {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Affiliate"]));
            }
        }
        
        [OriginalNameAttribute("Dalvero Branch")]
        public FieldReadWrite<string> DalveroBranch {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Branch"]));
            }
        }
        
        [OriginalNameAttribute("Dalvero Region")]
        public FieldReadWrite<string> DalveroRegion {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Dalvero Region"]));
            }
        }
        
        /// <summary>
        /// First of ten reserved boolean fields, CB1 through CB10. Each has its own property and
        /// name string, so they follow the same lookup-and-cast pattern.
        /// </summary>
        [OriginalNameAttribute("WSReserved CB1")]
        public FieldReadWrite<bool> WsReservedCB1 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB1"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB2")]
        public FieldReadWrite<bool> WsReservedCB2 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB2"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB3")]
        public FieldReadWrite<bool> WsReservedCB3 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB3"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB4")]
        public FieldReadWrite<bool> WsReservedCB4 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB4"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB5")]
        public FieldReadWrite<bool> WsReservedCB5 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB5"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB6")]
        public FieldReadWrite<bool> WsReservedCB6 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB6"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB7")]
        public FieldReadWrite<bool> WsReservedCB7 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB7"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB8")]
        public FieldReadWrite<bool> WsReservedCB8 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB8"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB9")]
        public FieldReadWrite<bool> WsReservedCB9 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB9"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved CB10")]
        public FieldReadWrite<bool> WsReservedCB10 {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["WSReserved CB10"]));
            }
        }
        
        /// <summary>
        /// First of two reserved string fields; the property name's casing differs from the field
        /// name string it looks up.
        /// </summary>
        [OriginalNameAttribute("WSReserved STR1")]
        public FieldReadWrite<string> WsReservedStR1 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WSReserved STR1"]));
            }
        }
        
        [OriginalNameAttribute("WSReserved STR2")]
        public FieldReadWrite<string> WsReservedStR2 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["WSReserved STR2"]));
            }
        }
    }
}
