/*
 * Wraps the Z69_TALTETRA_Production_Operations_Setup_DUPCS table in a typed proxy. Its scalar
 * columns are exposed as FieldReadWrite wrappers and its five time columns as TimeHzComposite
 * objects. WrappedTable resolves the real table lazily, from the dictionary or from the form named
 * at construction, and caches it, so every property getter goes through that one resolved table.
 * Clone gives a new proxy a cloned table, and _Instance keeps one shared proxy bound to the
 * dictionary-level table. Nothing is read from the table until a property is first accessed.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over Z69_TALTETRA_Production_Operations_Setup_DUPCS; all column access goes through
    /// string names, so these names must match the dictionary exactly or the indexer lookup fails
    /// when the property is read.
    /// </summary>
    public class Z69TaltetraProductionOperationsSetupDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks: null means the dictionary's own table, otherwise the
        /// copy owned by this form.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until that property is first read.
        /// </summary>
        private static Z69TaltetraProductionOperationsSetupDupcsTable instance;
        
        /// <summary>
        /// Filled by WrappedTable on first access, or assigned directly by Clone. Once it is
        /// non-null it is returned as is.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reading this.WrappedTable resolves the source table if needed before cloning. The new
        /// proxy gets its table assigned directly, so its own null formName never leads to a
        /// dictionary lookup.
        /// </summary>
        public Z69TaltetraProductionOperationsSetupDupcsTable Clone() {
            Z69TaltetraProductionOperationsSetupDupcsTable a = new Z69TaltetraProductionOperationsSetupDupcsTable();
            a.wrappedTable = this.WrappedTable.Clone();
            return a;
        }
        
        /// <summary>
        /// Passes arg through to the matching Table.Clone overload. What arg changes is decided
        /// there, and the resulting proxy again skips its own lookup.
        /// </summary>
        public Z69TaltetraProductionOperationsSetupDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69TaltetraProductionOperationsSetupDupcsTable a = new Z69TaltetraProductionOperationsSetupDupcsTable();
            a.wrappedTable = this.WrappedTable.Clone(arg);
            return a;
        }
        
        /// <summary>
        /// Internal, so form-scoped proxies are created only inside this assembly. The name is just
        /// stored and is checked when WrappedTable first runs.
        /// </summary>
        internal Z69TaltetraProductionOperationsSetupDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by Clone and _Instance. It leaves formName null, so without an assigned table the
        /// proxy binds to the dictionary-level table.
        /// </summary>
        private Z69TaltetraProductionOperationsSetupDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // For example, a proxy built with a form name looks in Forms[formName].Tables.
                    // _Instance takes this branch instead and uses Dictionary.Tables with the same
                    // table name.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z69_TALTETRA_Production_Operations_Setup_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_TALTETRA_Production_Operations_Setup_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because the public name starts with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z69TaltetraProductionOperationsSetupDupcsTable _Instance {
            get {
                // Created on first read through the private constructor and reused for every later
                // read. All callers of _Instance therefore share one proxy and its cached table.
                if ((instance == null)) {
                    instance = new Z69TaltetraProductionOperationsSetupDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each scalar getter does a fresh Fields lookup by name on every read. The proxy itself
        /// caches only the table, not the field wrappers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation Description"]));
            }
        }
        
        /// <summary>
        /// Date columns use FieldReadWrite&lt;System.DateTime&gt;. Effective Date and Effective To
        /// Date are separate fields, and nothing here checks their order.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective To Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveToDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective To Date"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar properties, each read wraps the composite field in a new
        /// TimeHzComposite. Two reads therefore give two distinct wrapper objects over the same
        /// field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Move Time")]
        public TimeHzComposite MoveTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Move Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Queue Time HZ")]
        public TimeHzComposite QueueTimeHz {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Queue Time HZ"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Wait Time")]
        public TimeHzComposite WaitTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Wait Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Efficiency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Efficiency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Efficiency"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Utilization")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> Utilization {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Utilization"]));
            }
        }
        
        /// <summary>
        /// Typed as short, so the cast only succeeds if the dictionary field is exposed as a
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Employees")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> NumberOfEmployees {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Employees"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CreatedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Created User ID"]));
            }
        }
        
        /// <summary>
        /// Note Index is read as decimal here, not as an integer type. The type argument has to
        /// match what the field returns.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
