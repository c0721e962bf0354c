/*
 * Gives typed access to the fields of the dictionary table Z71a_IV_Production_Time_DUP through the
 * Dexterity Bridge. The class resolves its Table lazily. The WrappedTable getter looks the table
 * up by name, in the dictionary's own tables when no form name was given or in a named form's
 * tables otherwise, and caches the result in wrappedTable. Every field property then reads
 * WrappedTable and fetches the field by its dictionary name, either casting it to a typed
 * read/write wrapper or wrapping a composite field in TimeHzComposite. Instances come from the
 * static _Instance, the internal form-bound constructor, or the two Clone overloads, which set the
 * cached table directly instead of resolving it by name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;


    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Class for table Z71a_IV_Production_Time_DUP.
    /// </summary>
    public class Z71aIvProductionTimeDupTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose table list is searched; null means the dictionary-level table is
        /// used. Only the internal constructor sets it, so instances from _Instance and from either
        /// Clone overload keep it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first read and, being static, is shared by
        /// every caller for the life of the process; it is always built with the private
        /// constructor, so it is never bound to a form.
        /// </summary>
        private static Z71aIvProductionTimeDupTable instance;
        
        /// <summary>
        /// Cached Table handle. It stays null until WrappedTable first resolves it, or is preset by
        /// Clone. Once set, it is returned as is and never looked up again, so a proxy keeps
        /// pointing at the same table for its whole life.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone.
        /// </summary>
        /// <returns>Clone object.</returns>
        public Z71aIvProductionTimeDupTable Clone() {
            // The private constructor leaves formName null. That does not matter here, because
            // wrappedTable is assigned on the next line, before any lookup by name could run.
            Z71aIvProductionTimeDupTable cloned = new Z71aIvProductionTimeDupTable();
            // Reading this.WrappedTable rather than the field forces the source proxy to resolve
            // its own table first, so cloning a proxy that has never been used still works. The
            // clone holds whatever Table.Clone returns and never goes back to the dictionary.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }
        
        /// <summary>
        /// Clone.
        /// </summary>
        /// <param name="arg">Table reference value.</param>
        /// <returns>Clone object.</returns>
        public Z71aIvProductionTimeDupTable Clone(TableReferenceValue arg) {
            Z71aIvProductionTimeDupTable cloned = new Z71aIvProductionTimeDupTable();
            // Same steps as the parameterless Clone, but the table reference value is passed on to
            // Table.Clone. The clone's table is whatever that overload returns for arg, and the
            // source proxy is left unchanged apart from having resolved its own table.
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }
        
        /// <summary>
        /// Internal constructor.
        /// </summary>
        /// <param name="formName">Form name.</param>
        internal Z71aIvProductionTimeDupTable(string formName) {
            // Only the name is stored; no lookup happens yet. A form name that does not exist
            // therefore only shows up on the first read of any field, when WrappedTable indexes
            // Forms with it.
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves both fields null, so the table
        /// is resolved at dictionary level unless Clone presets wrappedTable straight after
        /// construction.
        /// </summary>
        private Z71aIvProductionTimeDupTable() {
        }
        
        /// <summary>
        /// Wrapped Table.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Lazy resolution: the lookup runs only while the cache is empty. For example, an
                // instance made with formName "X" resolves
                // Forms["X"].Tables["Z71a_IV_Production_Time_DUP"] on its first field read, and
                // every later read reuses that same handle without touching the dictionary again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: take the table from the dictionary's own table collection.
                        this.wrappedTable = root.Dictionary.Tables["Z71a_IV_Production_Time_DUP"];
                    }
                    else {
                        // Form-bound: the form is first looked up by the stored name, then the
                        // table of the same table name within that form.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["Z71a_IV_Production_Time_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71aIvProductionTimeDupTable _Instance {
            get {
                // Created on demand with the private constructor, so the shared instance is the
                // dictionary-level proxy and shares nothing with form-bound instances or clones.
                if ((Z71aIvProductionTimeDupTable.instance == null)) {
                    Z71aIvProductionTimeDupTable.instance = new Z71aIvProductionTimeDupTable();
                }
                return Z71aIvProductionTimeDupTable.instance;
            }
        }
        
        /// <summary>
        /// Document Number.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Each field property fetches the field by its dictionary name on every read
                // instead of caching it, then casts it to FieldReadWrite<T>. If the object
                // returned for the name is not of that type, the cast throws InvalidCastException.
                // The string key must match the name in the OriginalName attribute above it, since
                // both describe the same dictionary field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Integer fields such as this one are exposed as FieldReadWrite<int>. The type
                // argument has to agree with the object Fields returns for the name, or the cast
                // fails on read.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Cost Center ID.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Cost Type VS.
        /// </summary>
        [OriginalName("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            get {
                // Exposed as a short-typed field, so values read or written through this wrapper
                // are 16-bit.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        /// <summary>
        /// Cost Center Description.
        /// </summary>
        [OriginalName("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>
        /// Job Title.
        /// </summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        /// Department.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Pay Record.
        /// </summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>
        /// State.
        /// </summary>
        [OriginalName("State")]
        public FieldReadWrite<string> State {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Work Center ID.
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Routing Step ID.
        /// </summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Routing Seq Number.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Also short, unlike Sequence Number above, which is int; the two are separate
                // fields with separate types.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Operation ID.
        /// </summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Location Code.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Days to Build.
        /// </summary>
        [OriginalName("Days to Build")]
        public FieldReadWrite<short> DaysToBuild {
            get {
                // Days to Build is short, Hours to Build below is int and Minutes to Build is
                // decimal. Nothing in this class combines the three into one duration.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }
        
        /// <summary>
        /// Hours to Build.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Minutes to Build.
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Standard Time HZ.
        /// </summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            get {
                // Composite field: unlike the scalar properties, each read builds a new
                // TimeHzComposite around the CompositeField. Two reads therefore give two distinct
                // wrapper objects over the same field, so callers should compare their contents,
                // not their references. If the field object is not a CompositeField, the cast
                // throws InvalidCastException.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
            }
        }
        
        /// <summary>
        /// Standard Cost.
        /// </summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                // Money and quantity fields in this table use FieldReadWrite<decimal>, so values
                // keep decimal precision on the way through the wrapper.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Std_LaborBurden.
        /// </summary>
        [OriginalName("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]));
            }
        }
        
        /// <summary>
        /// Units Built.
        /// </summary>
        [OriginalName("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        /// <summary>
        /// Item Number.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Pay Rate.
        /// </summary>
        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        /// <summary>
        /// Pay Rate Per.
        /// </summary>
        [OriginalName("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// Pay Run Start Date.
        /// </summary>
        [OriginalName("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                // Date fields are typed FieldReadWrite<System.DateTime>; this class does no range
                // or order check between the start and end dates.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        /// <summary>
        /// Pay Run End Date.
        /// </summary>
        [OriginalName("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        /// <summary>
        /// Extended Cost.
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Date Done.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Time.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                // Time is also typed System.DateTime, as are the TALTETRA start and end times
                // below; the class does not split or merge the date and time parts of any field.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Start Time TALTETRA.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// End Time TALTETRA.
        /// </summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Add Cost to Finished Good.
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                // Flag fields are exposed as FieldReadWrite<bool>.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Comment1 80.
        /// </summary>
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>
        /// Account Index.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // Account indexes are typed int; this class does not check them against any
                // account list before reading or writing.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Reference.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Marked To Post.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Purchase Order Number.
        /// </summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Estimate Record.
        /// </summary>
        [OriginalName("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                // Another bool flag, fetched and cast the same way as the other scalar fields.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        /// Labor Burden GL Account.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Labor Burden GL Reference.
        /// </summary>
        [OriginalName("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        /// Labor Burden Amount.
        /// </summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// WIP Account Index.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                // Separate int account field from WIP_WIP_Account further down; each is looked up
                // by its own dictionary name.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Journal Entry.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// TRX Source.
        /// </summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Posted Date.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// GL Posting Date.
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// End Date TALTETRA.
        /// </summary>
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Shift ID.
        /// </summary>
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// Doff Time.
        /// </summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                // Second composite in the table, built the same way as StandardTimeHz, with a
                // fresh wrapper on every read.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Doff Time"])));
            }
        }
        
        /// <summary>
        /// From_Router.
        /// </summary>
        [OriginalName("From_Router")]
        public FieldReadWrite<bool> FromRouter {
            get {
                // The property name drops the underscore of the dictionary name From_Router. The
                // Fields lookup must keep the dictionary spelling, or it will not find the field.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }
        
        /// <summary>
        /// Flat_Time_CB.
        /// </summary>
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        /// Posted_Amount_HZ.
        /// </summary>
        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz {
            get {
                // Underscored dictionary names such as Posted_Amount_HZ are used unchanged as
                // lookup keys, while the property name is cased differently.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        /// <summary>
        /// Posted_LBAmt_HZ.
        /// </summary>
        [OriginalName("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        /// <summary>
        /// Posted_LBAcct.
        /// </summary>
        [OriginalName("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        /// <summary>
        /// WIP_WIP_Account.
        /// </summary>
        [OriginalName("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount {
            get {
                // Dictionary name WIP_WIP_Account is used as the key exactly as written.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]));
            }
        }
        
        /// <summary>
        /// Employee ID.
        /// </summary>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId {
            get {
                // Employee ID is a string field, read and written through the same typed wrapper
                // as the other string fields.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        /// Modified Date.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Created Date.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date and Modified Date are plain DateTime fields; this class does not
                // fill them in when a record is written.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// User To Enter.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Router Operation Note.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                // Last field of the class. A new field is added by copying this pattern and
                // keeping its OriginalName and its Fields key identical, with a type argument that
                // matches the field.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
