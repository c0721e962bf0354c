/*
 * Gives typed access to the TALTETRA_MPS_Master_WhatIf table, a wider record than the two other
 * what-if proxies. It carries item, what-if ID and description, several planning dates, priority,
 * work order and subassembly work order, indent level, sequence, source, total build time and
 * created and modified stamps. The proxy binds to its table lazily through WrappedTable, at
 * dictionary level when no form name is given or under the named form otherwise, and keeps that
 * handle for later reads. Callers get proxies from _Instance or Clone, and each field property
 * does its own name lookup and typed cast against the cached table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over the TALTETRA_MPS_Master_WhatIf table. Each property looks up a field by its
    /// dictionary name, so a renamed field in the dictionary fails only when that property is read,
    /// not at compile time.
    /// </summary>
    public class TaltetraMpsMasterWhatIfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null for proxies made by _Instance or Clone. It is set only through the internal
        /// constructor and steers the first lookup in WrappedTable.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the one proxy _Instance returns; once created, it is never replaced.
        /// </summary>
        private static TaltetraMpsMasterWhatIfTable instance;
        
        /// <summary>
        /// Stays null until the first WrappedTable read, unless Clone fills it when building a
        /// copy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// The source proxy's table is resolved first through WrappedTable, so cloning a fresh
        /// proxy also performs its deferred lookup. The copy keeps the cloned table and no form
        /// name.
        /// </summary>
        public TaltetraMpsMasterWhatIfTable Clone() {
            TaltetraMpsMasterWhatIfTable caller = new TaltetraMpsMasterWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone();
            return caller;
        }
        
        /// <summary>
        /// Forwards arg to the table's own Clone overload and wraps the result the same way Clone()
        /// does.
        /// </summary>
        public TaltetraMpsMasterWhatIfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraMpsMasterWhatIfTable caller = new TaltetraMpsMasterWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone(arg);
            return caller;
        }
        
        /// <summary>
        /// The only constructor that sets formName; being internal, it is reachable only from this
        /// assembly.
        /// </summary>
        internal TaltetraMpsMasterWhatIfTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null so the dictionary-level table is chosen; _Instance and both Clone
        /// methods rely on this.
        /// </summary>
        private TaltetraMpsMasterWhatIfTable() {
        }
        
        /// <summary>
        /// Caches after the first lookup, so a proxy stays bound to whichever table it resolved
        /// first, and formName is not read again. With formName null the table comes from
        /// root.Dictionary.Tables; otherwise it comes from the tables of
        /// root.Dictionary.Forms[formName].
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_Master_WhatIf"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_Master_WhatIf"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore in the name is why this member is flagged as not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraMpsMasterWhatIfTable _Instance {
            // Returns the same dictionary-level proxy on every call, creating it with the private
            // constructor the first time.
            get {
                if ((TaltetraMpsMasterWhatIfTable.instance == null)) {
                    TaltetraMpsMasterWhatIfTable.instance = new TaltetraMpsMasterWhatIfTable();
                }
                return TaltetraMpsMasterWhatIfTable.instance;
            }
        }
        
        /// <summary>
        /// Field getters return the field object rather than its value. Each call resolves the name
        /// in WrappedTable.Fields again and casts it, so the declared generic type must match the
        /// dictionary field or the cast throws.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_Description"]));
            }
        }
        
        /// <summary>
        /// The earliest build date, earliest PO date and required date are all DateTime fields, as
        /// are the start, last calculate, created and modified dates further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Earliest_Build_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEarliestBuildDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Earliest_Build_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Earliest_PO_Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEarliestPoDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Earliest_PO_Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Required Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Short-typed, like Indented Level below; Sequence Number is the one int field in this
        /// proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Subassembly Work Order")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SubassemblyWorkOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Subassembly Work Order"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Indented Level")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> IndentedLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        /// <summary>
        /// Cast to FieldReadWrite&lt;int&gt;, so unlike the short fields it holds 32-bit values.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzSource {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Source"]));
            }
        }
        
        /// <summary>
        /// Decimal total build time, the only decimal field in this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_TotalBuildTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsTotalBuildTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_TotalBuildTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Calculate Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastCalculateDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Calculate Date"]));
            }
        }
        
        /// <summary>
        /// The created and modified stamps each pair a DateTime with a string user ID.
        /// </summary>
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
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TextField {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Text Field"]));
            }
        }
    }
}
