/*
 * Exposes one Dexterity dictionary table through typed field properties, resolving the underlying
 * Table object lazily on first use. A proxy built with a form name looks the table up under that
 * form. A proxy without one, such as the shared _Instance, looks it up among the dictionary's
 * top-level tables. Clone yields a new proxy that already holds a table obtained from the current
 * one, so it never repeats the name lookup. Every field property fetches its field by name from
 * WrappedTable at call time, and no field objects are cached on the proxy.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z67IvProductionTimeDupTable : TableProxy {
        /// <summary>
        /// Null for the shared instance and for clones; when set, it selects the form whose table
        /// collection WrappedTable searches.
        /// </summary>
        private String formName;
        /// <summary>
        /// Backing store for _Instance, created on the first read and returned by every later read.
        /// </summary>
        private static Z67IvProductionTimeDupTable instance;
        /// <summary>
        /// Cached table; once non-null, WrappedTable returns it without a name lookup, which is how
        /// clones keep the table they were given.
        /// </summary>
        private Table wrappedTable;
        /// <summary>
        /// Reading this.WrappedTable forces the lazy lookup on the original first; the copy has no
        /// form name and relies entirely on the assigned table.
        /// </summary>
        public Z67IvProductionTimeDupTable Clone() {
            Z67IvProductionTimeDupTable returnValue = new Z67IvProductionTimeDupTable();
            returnValue.wrappedTable = this.WrappedTable.Clone();
            return returnValue;
        }
        /// <summary>
        /// Same as Clone(), but passes arg to the wrapped table's Clone overload, so the new proxy
        /// holds whatever table that overload returns.
        /// </summary>
        public Z67IvProductionTimeDupTable Clone(TableReferenceValue arg) {
            Z67IvProductionTimeDupTable returnValue = new Z67IvProductionTimeDupTable();
            returnValue.wrappedTable = this.WrappedTable.Clone(arg);
            return returnValue;
        }
        /// <summary>
        /// Only stores the form name; the lookup waits until WrappedTable is first read.
        /// </summary>
        internal Z67IvProductionTimeDupTable(String formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Used by _Instance and both Clone methods, and leaves formName null.
        /// </summary>
        private Z67IvProductionTimeDupTable() {
        }
        protected override Table WrappedTable {
            get {
                // If the lookup yields null, the field stays null and the next read repeats the
                // lookup.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name, so the table comes from the dictionary's own table
                        // collection.
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Time_DUP"];
                    }
                    else {
                        // With a form name, the same table name is resolved inside that form, so
                        // proxies for different forms can wrap different Table objects.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Production_Time_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>
        /// Shared proxy bound to the dictionary-level table; every read after the first returns the
        /// same object.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvProductionTimeDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z67IvProductionTimeDupTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Each property below follows one pattern: look the field up by its dictionary name on the
        /// current wrapped table and cast it with as. The cast gives null instead of throwing when
        /// the field object is not a FieldReadWrite of the stated type, so if Document Number were
        /// exposed with another value type, DocumentNumber would return null.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return WrappedTable.Fields["Document Number"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return WrappedTable.Fields["Sequence Number"] as FieldReadWrite<int>; }
        }
        [OriginalNameAttribute("Time Entry ID")]
        public FieldReadWrite<string> TimeEntryId {
            get { return WrappedTable.Fields["Time Entry ID"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Time Type VS")]
        public FieldReadWrite<short> TimeTypeVs {
            get { return WrappedTable.Fields["Time Type VS"] as FieldReadWrite<short>; }
        }
        [OriginalNameAttribute("Time Entry Description")]
        public FieldReadWrite<string> TimeEntryDescription {
            get { return WrappedTable.Fields["Time Entry Description"] as FieldReadWrite<string>; 
}
        }
        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get { return WrappedTable.Fields["Job Title"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department {
            get { return WrappedTable.Fields["Department"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get { return WrappedTable.Fields["Pay Record"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("State")]
        public FieldReadWrite<string> State {
            get { return WrappedTable.Fields["State"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get { return WrappedTable.Fields["Work Center ID"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get { return WrappedTable.Fields["Routing Step"] as FieldReadWrite<string>; }
        }
        /// <summary>
        /// Hours to Build is read as int while Minutes to Build is decimal, so combining them needs
        /// an explicit conversion of one side.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get { return WrappedTable.Fields["Hours to Build"] as FieldReadWrite<int>; 
}
        }
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get { return WrappedTable.Fields["Minutes to Build"] as FieldReadWrite<decimal>; 
}
        }
        [OriginalNameAttribute("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get { return WrappedTable.Fields["Units Built"] as FieldReadWrite<decimal>; }
        }
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return WrappedTable.Fields["Item Number"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get { return WrappedTable.Fields["Pay Rate"] as FieldReadWrite<decimal>; }
        }
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get { return WrappedTable.Fields["Pay Rate Per"] as FieldReadWrite<short>; }
        }
        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate {
            get { return WrappedTable.Fields["Pay Run Start Date"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate {
            get { return WrappedTable.Fields["Pay Run End Date"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get { return WrappedTable.Fields["Extended Cost"] as FieldReadWrite<decimal>; }
        }
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get { return WrappedTable.Fields["Date Done"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get { return WrappedTable.Fields["Time"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            get { return WrappedTable.Fields["Start Time TALTETRA"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get { return WrappedTable.Fields["End Time TALTETRA"] as FieldReadWrite<DateTime>; }
        }
        /// <summary>
        /// The only bool-typed field in this table.
        /// </summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get { return WrappedTable.Fields["Add Cost to Finished Good"] as FieldReadWrite<bool>; }
        }
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get { return WrappedTable.Fields["Comment1 80"] as FieldReadWrite<string>; }
        }
        /// <summary>
        /// Typed int, like Sequence Number and Hours to Build.
        /// </summary>
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get { return WrappedTable.Fields["Account Index"] as FieldReadWrite<int>; }
        }
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference {
            get { return WrappedTable.Fields["Reference"] as FieldReadWrite<string>; 
}
        }
        /// <summary>
        /// These last four fields appear with the same names and types on the time entry setup
        /// table proxy.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get { return WrappedTable.Fields["Modified Date"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get { return WrappedTable.Fields["Modified User ID"] as FieldReadWrite<string>; }
        }
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return WrappedTable.Fields["Created Date"] as FieldReadWrite<DateTime>; }
        }
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get { return WrappedTable.Fields["User To Enter"] as FieldReadWrite<string>; }
        }
    }
}
