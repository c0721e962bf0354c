/*
 * Wraps one Dexterity dictionary table, ZIV_Production_Time_HIST_RtrDUPCS, as a typed proxy whose
 * properties each return a field of the table as a FieldReadWrite of a fixed .NET type. The
 * underlying Table is not looked up when the proxy is built but on the first read of WrappedTable,
 * which every field property and both Clone overloads go through. A proxy built with a form name
 * resolves the table inside that form; the shared _Instance and any proxy made by the private
 * constructor resolve it from the dictionary's own table list. Clones get their Table copied in
 * directly, so they never repeat the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// Defines the structure of the ZIV_Production_Time_HIST_RtrDUPCS table.
    public class ZivProductionTimeHistRtrDupcsTable : TableProxy {
        
        /// <summary>
        /// Null means the table is taken from the dictionary rather than from a form; only the
        /// internal constructor sets it, and it is read once, during the first WrappedTable access.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance; it is built with the private constructor, so it always
        /// resolves the dictionary-level table, never a form-scoped one.
        /// </summary>
        private static ZivProductionTimeHistRtrDupcsTable instance = null;
        
        /// <summary>
        /// Stays null until the first WrappedTable read or until a Clone overload assigns it; once
        /// set it is never replaced, so the lookup runs at most once per proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// Returns a new instance of ZivProductionTimeHistRtrDupcsTable that is a
        /// shallow copy of this instance.
        public ZivProductionTimeHistRtrDupcsTable Clone() {
            // The private constructor leaves formName null, which does no harm here because the
            // clone's table is assigned on the next line and the lazy lookup is never reached.
            ZivProductionTimeHistRtrDupcsTable localClone = new ZivProductionTimeHistRtrDupcsTable();
            // Reading WrappedTable here forces the source proxy to resolve its own table first, so
            // cloning a fresh proxy triggers its lookup; the clone keeps whichever table the
            // source resolved, form-scoped or not.
            localClone.wrappedTable = WrappedTable.Clone();
            return localClone;
        }
        
        /// Returns a new instance of ZivProductionTimeHistRtrDupcsTable table that is a
        /// shallow copy of this instance and references the specified table reference.
        public ZivProductionTimeHistRtrDupcsTable Clone(TableReferenceValue arg) {
            ZivProductionTimeHistRtrDupcsTable localClone = new ZivProductionTimeHistRtrDupcsTable();
            // Same as the parameterless Clone, except that the Table copy is made by Table.Clone
            // with the given TableReferenceValue, so what the clone is bound to is decided by that
            // Bridge call.
            localClone.wrappedTable = WrappedTable.Clone(arg);
            return localClone;
        }

        /// <summary>
        /// Used for a copy of the table owned by a form; the form name is only stored, so a form or
        /// table name that does not exist shows up on the first field or Clone access, not here.
        /// </summary>
        internal ZivProductionTimeHistRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Reached only from Clone and _Instance, which keeps dictionary-level proxies from being
        /// made outside this class except through the shared instance.
        /// </summary>
        private ZivProductionTimeHistRtrDupcsTable() {
        }

        protected override Table WrappedTable {
            get {
                // The lookup is repeated only while the field is still null; a lookup that throws
                // leaves it null, so the next access tries again.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // formName is null: take the table straight from the dictionary's table
                        // collection by its dictionary name.
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_Time_HIST_RtrDUPCS"];
                    }
                    else {
                        // formName is set: find the form by name first, then the table of the same
                        // dictionary name within that form's tables.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_Time_HIST_RtrDUPCS"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The member name starts with an underscore, which is not a CLS-compliant identifier, so
        /// the attribute marks it as such.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionTimeHistRtrDupcsTable _Instance {
            get {
                // Created on the first read and returned unchanged after that, so every caller of
                // _Instance shares one proxy and one resolved Table.
                if ((instance == null)) {
                    instance = new ZivProductionTimeHistRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// Document Number
        [OriginalName(@"Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                // Each read does a fresh lookup in the table's Fields by the dictionary name given
                // in OriginalName and casts the result; if the field's actual type does not match
                // the cast, the cast throws InvalidCastException instead of returning null.
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Document Number"];
            }
        }
        
        /// Sequence Number
        [OriginalName(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Typed int, unlike the short used for Cost Type VS and Pay Rate Per, so values
                // copied between these fields need an explicit conversion.
                return (FieldReadWrite<int>)WrappedTable.Fields[@"Sequence Number"];
            }
        }
        
        /// Cost Center ID
        [OriginalName(@"Cost Center ID")]
        public FieldReadWrite<string> CostCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Cost Center ID"];
            }
        }
        
        /// Cost Type VS
        [OriginalName(@"Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs {
            get {
                // Held as short; code that compares it with int constants gets the value widened
                // to int without a cast.
                return (FieldReadWrite<short>)WrappedTable.Fields[@"Cost Type VS"];
            }
        }
        
        /// Cost Center Description
        [OriginalName(@"Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Cost Center Description"];
            }
        }
        
        /// Job Title
        [OriginalName(@"Job Title")]
        public FieldReadWrite<string> JobTitle {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Job Title"];
            }
        }
        
        /// Department
        [OriginalName(@"Department")]
        public FieldReadWrite<string> Department {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Department"];
            }
        }
        
        /// Pay Record
        [OriginalName(@"Pay Record")]
        public FieldReadWrite<string> PayRecord {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Pay Record"];
            }
        }
        
        /// State
        [OriginalName(@"State")]
        public FieldReadWrite<string> State {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"State"];
            }
        }
        
        /// Work Center ID
        [OriginalName(@"Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Work Center ID"];
            }
        }
        
        /// Routing Step ID
        [OriginalName(@"Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Routing Step ID"];
            }
        }
        
        /// Operation ID
        [OriginalName(@"Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Operation ID"];
            }
        }
        
        /// Hours to Build
        [OriginalName(@"Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is int and Minutes to Build is decimal, so a combined duration
                // has to mix the two types: 2 hours with 30.5 minutes gives 2 × 60 + 30.5 = 150.5
                // minutes as a decimal.
                return (FieldReadWrite<int>)WrappedTable.Fields[@"Hours to Build"];
            }
        }
        
        /// Minutes to Build
        [OriginalName(@"Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal allows fractional minutes, such as 30.5, which the whole-number hours
                // field cannot hold.
                return (FieldReadWrite<decimal>)WrappedTable.Fields[@"Minutes to Build"];
            }
        }
        
        /// Units Built
        [OriginalName(@"Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt {
            get {
                // Decimal rather than int, so fractional unit counts such as 2.5 can be stored.
                return (FieldReadWrite<decimal>)WrappedTable.Fields[@"Units Built"];
            }
        }
        
        /// Item Number
        [OriginalName(@"Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Item Number"];
            }
        }
        
        /// Pay Rate
        [OriginalName(@"Pay Rate")]
        public FieldReadWrite<decimal> PayRate {
            get {
                // Decimal rate whose companion Pay Rate Per field is a separate short; the two are
                // read independently and nothing here ties one to the other.
                return (FieldReadWrite<decimal>)WrappedTable.Fields[@"Pay Rate"];
            }
        }
        
        /// Pay Rate Per
        [OriginalName(@"Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields[@"Pay Rate Per"];
            }
        }
        
        /// Pay Run Start Date
        [OriginalName(@"Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate {
            get {
                // The pay-run start and end dates are two separate fields; this proxy does not
                // check that the start is on or before the end.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Pay Run Start Date"];
            }
        }
        
        /// Pay Run End Date
        [OriginalName(@"Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Pay Run End Date"];
            }
        }
        
        /// Extended Cost
        [OriginalName(@"Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                // Stored as its own decimal field; this class reads and writes it as given and
                // computes nothing from Pay Rate or Units Built.
                return (FieldReadWrite<decimal>)WrappedTable.Fields[@"Extended Cost"];
            }
        }
        
        /// Date Done
        [OriginalName(@"Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Date Done"];
            }
        }
        
        /// Time
        [OriginalName(@"Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // Time, Start Time TALTETRA and End Time TALTETRA are exposed as DateTime like the date
                // fields, so code that reads them should look only at the part of the value it
                // expects to be filled.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Time"];
            }
        }
        
        /// Start Time TALTETRA
        [OriginalName(@"Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Start Time TALTETRA"];
            }
        }
        
        /// End Time TALTETRA
        [OriginalName(@"End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"End Time TALTETRA"];
            }
        }
        
        /// Add Cost to Finished Good
        [OriginalName(@"Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                // Exposed as bool, so callers test it directly rather than against a numeric flag.
                return (FieldReadWrite<bool>)WrappedTable.Fields[@"Add Cost to Finished Good"];
            }
        }
        
        /// Comment1 80
        [OriginalName(@"Comment1 80")]
        public FieldReadWrite<string> Comment180 {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Comment1 80"];
            }
        }
        
        /// Account Index
        [OriginalName(@"Account Index")]
        public FieldReadWrite<int> AccountIndex {
            get {
                // Account Index, Labor Burden GL Account and WIP Account Index are all typed int,
                // so any one of them can be assigned from another without conversion.
                return (FieldReadWrite<int>)WrappedTable.Fields[@"Account Index"];
            }
        }
        
        /// Reference
        [OriginalName(@"Reference")]
        public FieldReadWrite<string> Reference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Reference"];
            }
        }
        
        /// Marked To Post
        [OriginalName(@"Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                // Another bool flag, read and written through the same cast pattern as Add Cost to
                // Finished Good.
                return (FieldReadWrite<bool>)WrappedTable.Fields[@"Marked To Post"];
            }
        }
        
        /// Purchase Order Number
        [OriginalName(@"Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Purchase Order Number"];
            }
        }
        
        /// Estimate Record
        [OriginalName(@"Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields[@"Estimate Record"];
            }
        }
        
        /// Labor Burden Amount
        [OriginalName(@"Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields[@"Labor Burden Amount"];
            }
        }
        
        /// Labor Burden GL Account
        [OriginalName(@"Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields[@"Labor Burden GL Account"];
            }
        }
        
        /// Labor Burden GL Reference
        [OriginalName(@"Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Labor Burden GL Reference"];
            }
        }
        
        /// WIP Account Index
        [OriginalName(@"WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields[@"WIP Account Index"];
            }
        }
        
        /// Journal Entry
        [OriginalName(@"Journal Entry")]
        public FieldReadWrite<int> JournalEntry {
            get {
                // Typed int, while TRX Source on the next property is a string; the two are
                // exposed as separate fields with no link kept between them here.
                return (FieldReadWrite<int>)WrappedTable.Fields[@"Journal Entry"];
            }
        }
        
        /// TRX Source
        [OriginalName(@"TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"TRX Source"];
            }
        }
        
        /// Posted Date
        [OriginalName(@"Posted Date")]
        public FieldReadWrite<DateTime> PostedDate {
            get {
                // DateTime like the other date fields, so code that reads it should compare only
                // the date part when the time part is not expected to be filled.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Posted Date"];
            }
        }
        
        /// End Date TALTETRA
        [OriginalName(@"End Date TALTETRA")]
        public FieldReadWrite<DateTime> EndDateTaltetra {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"End Date TALTETRA"];
            }
        }
        
        /// Shift ID
        [OriginalName(@"Shift ID")]
        public FieldReadWrite<string> ShiftId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Shift ID"];
            }
        }
        
        /// Modified Date
        [OriginalName(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Modified Date and Modified User ID are separate fields; writing one through this
                // proxy does not update the other.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Modified Date"];
            }
        }
        
        /// Modified User ID
        [OriginalName(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields[@"Modified User ID"];
            }
        }
        
        /// Created Date
        [OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields[@"Created Date"];
            }
        }
        
        /// User To Enter
        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // Last field of the table; like every property above, it is resolved by name on
                // each read, so a renamed dictionary field fails only when this property is read.
                return (FieldReadWrite<string>)WrappedTable.Fields[@"User To Enter"];
            }
        }
    }
}
