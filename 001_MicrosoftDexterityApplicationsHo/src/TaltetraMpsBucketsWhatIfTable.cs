namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Typed proxy over the TALTETRA_MPS_Buckets_WhatIf table; every property casts a field looked up by
    /// its dictionary name, so a renamed field or a changed storage type fails at run time with a
    /// lookup or cast error, not at compile time.
    /// </summary>
    public class TaltetraMpsBucketsWhatIfTable : TableProxy {
        
        /// <summary>
        /// Null means the global table; a name means the copy of the table attached to that form,
        /// and it is read only when the wrapped table is first resolved.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance; once created it is reused for the life of the process.
        /// </summary>
        private static TaltetraMpsBucketsWhatIfTable instance;
        
        /// <summary>
        /// Resolved lazily by WrappedTable; a clone sets it directly so the lookup by name is
        /// skipped.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a clone of the wrapped table, so the clone keeps its own
        /// position and buffer apart from this one; the form name is not copied, which does not
        /// matter since the table is already set.
        /// </summary>
        public TaltetraMpsBucketsWhatIfTable Clone() {
            // Uses the private constructor, so formName stays null and only the assignment below
            // decides which table the clone wraps.
            TaltetraMpsBucketsWhatIfTable result = new TaltetraMpsBucketsWhatIfTable();
            // Reading WrappedTable, not the field, forces this proxy to resolve its table first,
            // so cloning an unresolved proxy still works.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same as Clone, but the bridge clones the table against the given table reference.
        /// </summary>
        public TaltetraMpsBucketsWhatIfTable Clone(TableReferenceValue arg) {
            TaltetraMpsBucketsWhatIfTable result = new TaltetraMpsBucketsWhatIfTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Internal so only code in this assembly can bind the proxy to a form's table; the name
        /// must match a form in the dictionary or the first field access fails.
        /// </summary>
        internal TaltetraMpsBucketsWhatIfTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so outside code gets the global table through _Instance and a form-bound one
        /// only through the internal constructor.
        /// </summary>
        private TaltetraMpsBucketsWhatIfTable() {
        }
        
        /// <summary>
        /// Resolves the table on first use and caches it; later calls return the cached table even
        /// if the dictionary changes.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Checked each time, so the lookup runs only once per proxy, but the check and the
                // assignment are not locked, and two threads racing here may each look the table
                // up.
                if ((this.wrappedTable == null)) {
                    // No form name means the table is taken from the dictionary's global tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_MPS_Buckets_WhatIf"];
                    }
                    else {
                        // With a form name, the table is the form's own instance, whose buffer is
                        // separate from the global one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_MPS_Buckets_WhatIf"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the leading underscore breaks CLS naming rules.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static TaltetraMpsBucketsWhatIfTable _Instance {
            // Lazily creates the shared proxy over the global table; the null check is not locked,
            // so concurrent first calls may each build an instance and only the last one written
            // is kept.
            get {
                if ((instance == null)) {
                    instance = new TaltetraMpsBucketsWhatIfTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The Item Number field, from the Item Number field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            // Each access repeats the lookup by name and the cast; callers reading many fields in
            // a loop can hold the returned field object instead.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// The Factory_HMS field, from the Factory_HMS field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// The What-If_ID field, from the MPS_What_If_ID field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_What_If_ID")]
        public FieldReadWrite<string> MpsWhatIfId {
            // Stored as a string, so what-if IDs compare as text, not as numbers.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_What_If_ID"]));
            }
        }
        
        /// <summary>
        /// The MPS_DayNumber field, from the MPS_DayNumber field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_DayNumber")]
        public FieldReadWrite<string> MpsDayNumber {
            // The period numbers here and below are strings, so ordering them gives text order,
            // where "10" sorts before "9".
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_DayNumber"]));
            }
        }
        
        /// <summary>
        /// The Week field, from the MPS_WeekNumber field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_WeekNumber")]
        public FieldReadWrite<string> MpsWeekNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
            }
        }
        
        /// <summary>
        /// The Bi-Week field, from the MPS_BiWeekNumber field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_BiWeekNumber")]
        public FieldReadWrite<string> MpsBiWeekNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
            }
        }
        
        /// <summary>
        /// The Month field, from the MPS_MonthNumber field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_MonthNumber")]
        public FieldReadWrite<string> MpsMonthNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
            }
        }
        
        /// <summary>
        /// The MPS_QtrNumber field, from the MPS_QtrNumber field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_QtrNumber")]
        public FieldReadWrite<string> MpsQtrNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
            }
        }
        
        /// <summary>
        /// The User1 field, from the MPS_User1Number field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_User1Number")]
        public FieldReadWrite<string> MpsUser1Number {
            // The three user period numbers have no fixed length stated here; the bucket sizes
            // come from data outside this class.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User1Number"]));
            }
        }
        
        /// <summary>
        /// The User2_HMS field, from the MPS_User2Number field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_User2Number")]
        public FieldReadWrite<string> MpsUser2Number {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User2Number"]));
            }
        }
        
        /// <summary>
        /// The MPS_User3Number field, from the MPS_User3Number field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("MPS_User3Number")]
        public FieldReadWrite<string> MpsUser3Number {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User3Number"]));
            }
        }
        
        /// <summary>
        /// The MPS_DayTime field, from the MPS_DayTime field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_DayTime")]
        public FieldReadWrite<decimal> MpsDayTime {
            // The time, work-order, sales and forecast quantities are currency fields exposed as
            // decimal, so values keep the fixed scale of the dictionary type rather than floating
            // point.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DayTime"]));
            }
        }
        
        /// <summary>
        /// The MPS_DayWO field, from the MPS_DayWO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_DayWO")]
        public FieldReadWrite<decimal> MpsDayWo {
            // Work-order quantity for the day bucket; each period below repeats the same four
            // measures of time, WO, SOP and FC.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DayWO"]));
            }
        }
        
        /// <summary>
        /// The MPS_DaySOP field, from the MPS_DaySOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_DaySOP")]
        public FieldReadWrite<decimal> MpsDaySop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DaySOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_DayFC field, from the MPS_DayFC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_DayFC")]
        public FieldReadWrite<decimal> MpsDayFc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DayFC"]));
            }
        }
        
        /// <summary>
        /// The MPS_WeekTime field, from the MPS_WeekTime field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_WeekTime")]
        public FieldReadWrite<decimal> MpsWeekTime {
            // Week bucket measures; each set of four belongs to the period number with the same
            // prefix above, for example MpsWeekTime goes with MpsWeekNumber.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekTime"]));
            }
        }
        
        /// <summary>
        /// The MPS_WeekWO field, from the MPS_WeekWO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_WeekWO")]
        public FieldReadWrite<decimal> MpsWeekWo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekWO"]));
            }
        }
        
        /// <summary>
        /// The MPS_WeekSOP field, from the MPS_WeekSOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_WeekSOP")]
        public FieldReadWrite<decimal> MpsWeekSop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekSOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_WeekFC field, from the MPS_WeekFC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_WeekFC")]
        public FieldReadWrite<decimal> MpsWeekFc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekFC"]));
            }
        }
        
        /// <summary>
        /// The MPS_BiWeekTime field, from the MPS_BiWeekTime field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_BiWeekTime")]
        public FieldReadWrite<decimal> MpsBiWeekTime {
            // Two-week bucket measures, paired with MpsBiWeekNumber.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekTime"]));
            }
        }
        
        /// <summary>
        /// The MPS_BiWeekWO field, from the MPS_BiWeekWO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_BiWeekWO")]
        public FieldReadWrite<decimal> MpsBiWeekWo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekWO"]));
            }
        }
        
        /// <summary>
        /// The MPS_BiWeekSOP field, from the MPS_BiWeekSOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_BiWeekSOP")]
        public FieldReadWrite<decimal> MpsBiWeekSop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekSOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_BiWeekFC field, from the MPS_BiWeekFC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_BiWeekFC")]
        public FieldReadWrite<decimal> MpsBiWeekFc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekFC"]));
            }
        }
        
        /// <summary>
        /// The MPS_MonthTime field, from the MPS_MonthTime field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_MonthTime")]
        public FieldReadWrite<decimal> MpsMonthTime {
            // Month bucket measures, paired with MpsMonthNumber.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthTime"]));
            }
        }
        
        /// <summary>
        /// The MPS_MonthWO field, from the MPS_MonthWO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_MonthWO")]
        public FieldReadWrite<decimal> MpsMonthWo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthWO"]));
            }
        }
        
        /// <summary>
        /// The MPS_MonthSOP field, from the MPS_MonthSOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_MonthSOP")]
        public FieldReadWrite<decimal> MpsMonthSop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthSOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_MonthFC field, from the MPS_MonthFC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_MonthFC")]
        public FieldReadWrite<decimal> MpsMonthFc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthFC"]));
            }
        }
        
        /// <summary>
        /// The MPS_QtrTime field, from the MPS_QtrTime field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_QtrTime")]
        public FieldReadWrite<decimal> MpsQtrTime {
            // Quarter bucket measures, paired with MpsQtrNumber.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrTime"]));
            }
        }
        
        /// <summary>
        /// The MPS_QtrWO field, from the MPS_QtrWO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_QtrWO")]
        public FieldReadWrite<decimal> MpsQtrWo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrWO"]));
            }
        }
        
        /// <summary>
        /// The MPS_QtrSOP field, from the MPS_QtrSOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_QtrSOP")]
        public FieldReadWrite<decimal> MpsQtrSop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrSOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_QtrFC field, from the MPS_QtrFC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_QtrFC")]
        public FieldReadWrite<decimal> MpsQtrFc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrFC"]));
            }
        }
        
        /// <summary>
        /// The MPS_User1Time field, from the MPS_User1Time field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User1Time")]
        public FieldReadWrite<decimal> MpsUser1Time {
            // First custom period measures, paired with MpsUser1Number.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1Time"]));
            }
        }
        
        /// <summary>
        /// The MPS_User1WO field, from the MPS_User1WO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User1WO")]
        public FieldReadWrite<decimal> MpsUser1Wo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1WO"]));
            }
        }
        
        /// <summary>
        /// The MPS_User1SOP field, from the MPS_User1SOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User1SOP")]
        public FieldReadWrite<decimal> MpsUser1Sop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1SOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_User1FC field, from the MPS_User1FC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User1FC")]
        public FieldReadWrite<decimal> MpsUser1Fc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1FC"]));
            }
        }
        
        /// <summary>
        /// The MPS_User2Time field, from the MPS_User2Time field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User2Time")]
        public FieldReadWrite<decimal> MpsUser2Time {
            // Second custom period measures, paired with MpsUser2Number.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2Time"]));
            }
        }
        
        /// <summary>
        /// The MPS_User2WO field, from the MPS_User2WO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User2WO")]
        public FieldReadWrite<decimal> MpsUser2Wo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2WO"]));
            }
        }
        
        /// <summary>
        /// The MPS_User2SOP field, from the MPS_User2SOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User2SOP")]
        public FieldReadWrite<decimal> MpsUser2Sop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2SOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_User2FC field, from the MPS_User2FC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User2FC")]
        public FieldReadWrite<decimal> MpsUser2Fc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2FC"]));
            }
        }
        
        /// <summary>
        /// The MPS_User3Time field, from the MPS_User3Time field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User3Time")]
        public FieldReadWrite<decimal> MpsUser3Time {
            // Third custom period measures, paired with MpsUser3Number.
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3Time"]));
            }
        }
        
        /// <summary>
        /// The MPS_User3WO field, from the MPS_User3WO field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User3WO")]
        public FieldReadWrite<decimal> MpsUser3Wo {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3WO"]));
            }
        }
        
        /// <summary>
        /// The MPS_User3SOP field, from the MPS_User3SOP field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User3SOP")]
        public FieldReadWrite<decimal> MpsUser3Sop {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3SOP"]));
            }
        }
        
        /// <summary>
        /// The MPS_User3FC field, from the MPS_User3FC field.
        /// 
        /// Type: Currency
        /// </summary>
        [OriginalNameAttribute("MPS_User3FC")]
        public FieldReadWrite<decimal> MpsUser3Fc {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3FC"]));
            }
        }
        
        /// <summary>
        /// The _ModifiedDate field, from the Modified Date field.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            // The only field typed as DateTime; the summary gives no Type line because it is not a
            // string or currency field.
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// The _ModifiedUserID field, from the Modified User ID field.
        /// 
        /// Type: String
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            // Stored as a string holding the ID of the user who last changed the row; this class
            // does not fill it in, so writers must set it themselves along with ModifiedDate.
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
