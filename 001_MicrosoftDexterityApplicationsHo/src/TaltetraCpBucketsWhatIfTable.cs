/*
 * Gives typed access to the TALTETRA_CP_Buckets_WhatIf table, whose fields pair a what-if ID and
 * work center with per-bucket number fields (held as strings), decimal times and a modification
 * stamp. A proxy resolves its underlying table the first time WrappedTable is read and keeps it in
 * wrappedTable. formName decides whether that lookup goes to the dictionary or to a named form.
 * _Instance hands out one shared dictionary-level proxy, and Clone gives a new proxy holding a
 * cloned table. Every field property goes through WrappedTable, so the first field read also
 * triggers the table lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed proxy over TALTETRA_CP_Buckets_WhatIf, built the same way as the MPS what-if proxy: lazy
    /// table lookup, cached wrapper, and name-keyed field access.
    /// </summary>
    public class TaltetraCpBucketsWhatIfTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Form whose copy of the table is used; null means the dictionary-level table. It is set
        /// only by the internal constructor and never changed, so it matters only until
        /// wrappedTable is filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy behind _Instance, created on first read and then reused.
        /// </summary>
        private static TaltetraCpBucketsWhatIfTable instance;
        
        /// <summary>
        /// Cached table handle. It is null until WrappedTable first resolves it, unless Clone sets
        /// it directly on a new proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Reads this.WrappedTable, resolving it if needed, and stores its clone in a fresh proxy
        /// built with the private constructor. The copy has no formName, which does not matter
        /// because its wrappedTable is already set and WrappedTable skips the lookup.
        /// </summary>
        public TaltetraCpBucketsWhatIfTable Clone() {
            TaltetraCpBucketsWhatIfTable caller = new TaltetraCpBucketsWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone();
            return caller;
        }
        
        /// <summary>
        /// Same as Clone(), but forwards arg to the table's Clone overload; the new proxy likewise
        /// carries a null formName.
        /// </summary>
        public TaltetraCpBucketsWhatIfTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCpBucketsWhatIfTable caller = new TaltetraCpBucketsWhatIfTable();
            caller.wrappedTable = this.WrappedTable.Clone(arg);
            return caller;
        }
        
        /// <summary>
        /// Internal, so code outside this assembly cannot bind a proxy to a form directly and gets
        /// proxies through _Instance or Clone instead.
        /// </summary>
        internal TaltetraCpBucketsWhatIfTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which makes WrappedTable pick the dictionary-level table;
        /// _Instance and both Clone methods use it.
        /// </summary>
        private TaltetraCpBucketsWhatIfTable() {
        }
        
        /// <summary>
        /// Resolves the table once and caches it. With formName null it reads
        /// root.Dictionary.Tables; otherwise it reads root.Dictionary.Forms[formName].Tables. Both
        /// use the fixed table name, and later reads return the cached handle without looking
        /// again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_CP_Buckets_WhatIf"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_CP_Buckets_WhatIf"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraCpBucketsWhatIfTable _Instance {
            get {
                if ((TaltetraCpBucketsWhatIfTable.instance == null)) {
                    TaltetraCpBucketsWhatIfTable.instance = new TaltetraCpBucketsWhatIfTable();
                }
                return TaltetraCpBucketsWhatIfTable.instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern: the name in OriginalNameAttribute matches the
        /// string passed to Fields, and the result is cast to FieldReadWrite of the declared type.
        /// A type mismatch therefore surfaces as an InvalidCastException when the property is read,
        /// and nothing is cached per field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_What_If_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsWhatIfId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The day, week, bi-week, month, quarter and three user number fields are all typed as
        /// string, while the matching time fields below are decimal.
        /// </summary>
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
        
        /// <summary>
        /// Decimal time fields, one per bucket, in the same order as the number fields above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_DayTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsDayTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DayTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_WeekTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsWeekTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_BiWeekTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsBiWeekTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_MonthTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsMonthTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_QtrTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsQtrTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrTime"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User1Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsUser1Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User2Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsUser2Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_User3Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MpsUser3Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3Time"]));
            }
        }
        
        /// <summary>
        /// Modification stamp: a DateTime here and a string user ID below.
        /// </summary>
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
    }
}
