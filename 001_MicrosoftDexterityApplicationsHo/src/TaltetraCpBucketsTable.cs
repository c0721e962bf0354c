/*
 * Reads and writes the TALTETRA_CP_Buckets table through a Bridge Table that is looked up by name
 * the first time it is needed and cached afterwards. The lookup goes to the dictionary when no
 * form name was supplied, or to the named form's tables otherwise. Callers reach the
 * dictionary-level table through the shared _Instance, or copy a proxy with Clone. In the field
 * properties, each period appears twice: once as a string-typed number field and once as a decimal
 * time field. Audit fields for the modifying date and user come last.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Typed view of the TALTETRA_CP_Buckets table; each property casts the named Dexterity field to the
    /// CLR type that field is declared with, so the string key and the type argument must change
    /// together.
    /// </summary>
    public class TaltetraCpBucketsTable : TableProxy {
        
        /// <summary>
        /// A non-null value routes the lookup through that form; it is read only until wrappedTable
        /// is set.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for the single proxy returned by _Instance.
        /// </summary>
        private static TaltetraCpBucketsTable instance;

        /// <summary>
        /// Cached table object, set either by the WrappedTable getter or directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// The private constructor gives the copy a null formName. Assigning wrappedTable here
        /// means the copy's getter never performs a lookup. Reading this.WrappedTable resolves the
        /// source table first, so cloning an unresolved proxy triggers its lookup.
        /// </summary>
        public TaltetraCpBucketsTable Clone() {
            TaltetraCpBucketsTable copy = new TaltetraCpBucketsTable();
            copy.wrappedTable = this.WrappedTable.Clone();
            return copy;
        }

        /// <summary>
        /// Same steps as Clone(), with arg forwarded to the Bridge Table's Clone overload that
        /// takes a TableReferenceValue.
        /// </summary>
        public TaltetraCpBucketsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            TaltetraCpBucketsTable copy = new TaltetraCpBucketsTable();
            copy.wrappedTable = this.WrappedTable.Clone(arg);
            return copy;
        }
        
        /// <summary>
        /// Stores the form name only; no lookup happens until WrappedTable is first read.
        /// </summary>
        internal TaltetraCpBucketsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads, so none of those proxies carries a form
        /// name.
        /// </summary>
        private TaltetraCpBucketsTable() {
        }
        
        /// <summary>
        /// Example: a proxy built with a form name first evaluates
        /// root.Dictionary.Forms[formName].Tables["TALTETRA_CP_Buckets"], and every later read
        /// returns that cached object. A proxy with a null form name uses
        /// root.Dictionary.Tables["TALTETRA_CP_Buckets"] instead. A failed lookup leaves
        /// wrappedTable null, so the next read repeats it.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_CP_Buckets"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_CP_Buckets"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Declared non-CLS-compliant because of the leading underscore. The proxy is created on
        /// the first read, with no form name, and reused thereafter.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TaltetraCpBucketsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraCpBucketsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Like every property below, this getter goes through WrappedTable, so it resolves the
        /// table if that has not happened yet. It then indexes Fields by name and casts the result.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// The period number fields, from day through user 3, are all typed string. Callers must
        /// parse them before doing any arithmetic or numeric comparison.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_DayNumber")]
        public FieldReadWrite<string> MpsDayNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_DayNumber"]));
            }
        }
        
        /// <summary>
        /// The week, bi-week, month and quarter numbers follow the same string typing and naming
        /// scheme as MpsDayNumber.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_WeekNumber")]
        public FieldReadWrite<string> MpsWeekNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_WeekNumber"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_BiWeekNumber")]
        public FieldReadWrite<string> MpsBiWeekNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_BiWeekNumber"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_MonthNumber")]
        public FieldReadWrite<string> MpsMonthNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_MonthNumber"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_QtrNumber")]
        public FieldReadWrite<string> MpsQtrNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_QtrNumber"]));
            }
        }
        
        /// <summary>
        /// The three user period numbers follow the same string typing as the fixed periods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User1Number")]
        public FieldReadWrite<string> MpsUser1Number {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User1Number"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User2Number")]
        public FieldReadWrite<string> MpsUser2Number {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User2Number"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User3Number")]
        public FieldReadWrite<string> MpsUser3Number {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_User3Number"]));
            }
        }
        
        /// <summary>
        /// Each period's time field is typed decimal, in contrast with its string number field, so
        /// times can be summed directly without parsing.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_DayTime")]
        public FieldReadWrite<decimal> MpsDayTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_DayTime"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_WeekTime")]
        public FieldReadWrite<decimal> MpsWeekTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_WeekTime"]));
            }
        }
        
        /// <summary>
        /// Pairs with MpsBiWeekNumber; the two fields are read independently, and nothing here
        /// keeps them in step.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_BiWeekTime")]
        public FieldReadWrite<decimal> MpsBiWeekTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_BiWeekTime"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_MonthTime")]
        public FieldReadWrite<decimal> MpsMonthTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_MonthTime"]));
            }
        }
        
        /// <summary>
        /// Pairs with MpsQtrNumber, following the same number and time split as the other periods.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_QtrTime")]
        public FieldReadWrite<decimal> MpsQtrTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_QtrTime"]));
            }
        }
        
        /// <summary>
        /// The user 1 to 3 time fields mirror the user number fields above them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User1Time")]
        public FieldReadWrite<decimal> MpsUser1Time {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User1Time"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User2Time")]
        public FieldReadWrite<decimal> MpsUser2Time {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User2Time"]));
            }
        }
        
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("MPS_User3Time")]
        public FieldReadWrite<decimal> MpsUser3Time {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["MPS_User3Time"]));
            }
        }
        
        /// <summary>
        /// The only DateTime field in the table; the cast fails if the field object is not a
        /// FieldReadWrite&lt;System.DateTime&gt;.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// A string, written alongside ModifiedDate only when a caller sets both; this class never
        /// fills either one automatically.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Globalization", "CA1303:DoNotPassLiteralsAsLocalizedParameters", MessageId="Microsoft.Dexterity.Bridge.FieldsBase.get_Item(System.String)", Justification="Dexterity field names are not localized.")]
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
    }
}
