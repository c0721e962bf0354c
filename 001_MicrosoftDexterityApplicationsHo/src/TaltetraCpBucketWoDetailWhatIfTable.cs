/*
 * Exposes the TALTETRA_CPBucketWODetail_WhatIf dictionary table to .NET code as a typed proxy over
 * a Dexterity Bridge Table. WrappedTable looks up the underlying Table the first time it is read
 * and caches it in wrappedTable. It takes the table from the dictionary's global tables when
 * formName is null, or from the tables of the named form otherwise. Every field property and both
 * Clone overloads go through WrappedTable, so that lookup always runs before a proxy's first real
 * use. The field properties return typed FieldReadWrite wrappers, each found by the field's
 * dictionary name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the TALTETRA_CPBucketWODetail_WhatIf table.
    /// </summary>
    /// <remarks>
    /// This table has no documentation.
    /// </remarks>
    public class TaltetraCpBucketWoDetailWhatIfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Null selects the global table and a non-null value selects the copy attached to that
        /// form; only the internal constructor sets it, so proxies from _Instance or Clone keep it
        /// null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance, created on first read and then reused; it always targets
        /// the global table because it comes from the parameterless constructor.
        /// </summary>
        private static TaltetraCpBucketWoDetailWhatIfTable instance;
        
        /// <summary>
        /// Cached Bridge table, null until WrappedTable first runs, except in clones, where Clone
        /// assigns it directly so the form/global lookup never happens for them.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Clones a reference table with all the same key fields.
        ///
        /// </summary>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public TaltetraCpBucketWoDetailWhatIfTable Clone() {
            TaltetraCpBucketWoDetailWhatIfTable table = new TaltetraCpBucketWoDetailWhatIfTable();
            // Reading this.WrappedTable resolves the source proxy's table if that hasn't happened
            // yet; the clone's own formName stays null, which never matters because its
            // wrappedTable is already non-null.
            table.wrappedTable = this.WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Clones the selected row of a reference table.
        ///
        /// </summary>
        /// <param name="arg">
        /// Selected row to clone.
        ///
        /// </param>
        /// <returns>
        /// Cloned table workspace structure.
        ///
        /// </returns>
        public TaltetraCpBucketWoDetailWhatIfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCpBucketWoDetailWhatIfTable table = new TaltetraCpBucketWoDetailWhatIfTable();
            // Same pattern as the parameterless Clone, except that the Bridge table is cloned from
            // the row referenced by arg.
            table.wrappedTable = this.WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// For form-scoped proxies; nothing is looked up here, so the form name is first used when
        /// WrappedTable is read.
        /// </summary>
        internal TaltetraCpBucketWoDetailWhatIfTable(string formName) {
            this.formName = formName;
        }
        
        private TaltetraCpBucketWoDetailWhatIfTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Lazy resolution: the lookup runs at most once per proxy, and later reads return
                // the cached table even if the dictionary changes meanwhile.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_CPBucketWODetail_WhatIf"];
                    }
                    else {
                        // The table name string is repeated in both branches, so a rename has to
                        // change both.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["TALTETRA_CPBucketWODetail_WhatIf"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Provides access to a globally visible instance of this type.
        ///
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraCpBucketWoDetailWhatIfTable _Instance {
            get {
                // Lazily creates the shared global-table proxy on first access; later calls return
                // the same object.
                if ((instance == null)) {
                    instance = new TaltetraCpBucketWoDetailWhatIfTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute and the Fields key below hold the same dictionary name, so a rename has to
        /// change both or the attribute will disagree with the field actually read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfId {
            get {
                // Each read repeats the name lookup through WrappedTable rather than caching the
                // field; the explicit cast throws InvalidCastException if the object is not a
                // FieldReadWrite<string>, so the type argument must track the dictionary field's
                // type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkOrderNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Typed as short, so this cast only succeeds if the dictionary field is exposed as
                // a 16-bit integer field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Priority")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsPriority {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Priority"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_DayNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsDayNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_DayNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_WeekNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWeekNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_BiWeekNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsBiWeekNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_MonthNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsMonthNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_QtrNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsQtrNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User1Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUser1Number {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User1Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User2Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUser2Number {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User2Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User3Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUser3Number {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User3Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Date field exposed as System.DateTime; as with the other properties, a
                // mismatched type argument makes the cast throw.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
