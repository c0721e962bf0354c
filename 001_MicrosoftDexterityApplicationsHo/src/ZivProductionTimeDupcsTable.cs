/*
 * Wraps the Dexterity dictionary table ZIV_Production_Time_DUPCS in a typed C# proxy whose
 * properties each hand back one column as a typed read/write field. The underlying table handle is
 * looked up lazily, the first time WrappedTable is read. It comes from the dictionary's global
 * table collection, or from a form's own table collection when a form name was supplied. Every
 * field property reads through WrappedTable, so the first field access triggers that lookup. A
 * shared static instance serves the global table, while the internal constructor and the two Clone
 * overloads yield independent proxies that each hold their own handle.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class ZivProductionTimeDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Chooses where WrappedTable looks the table up: null means the dictionary-level table, a
        /// name means the table attached to that form. Only the internal constructor sets it, and
        /// nothing changes it afterwards.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing store for _Instance; it stays null until that property is first read.
        /// </summary>
        private static ZivProductionTimeDupcsTable instance;

        /// <summary>
        /// Cached table handle, resolved once by WrappedTable or assigned directly by the Clone
        /// overloads, and reused on every later field access.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading this.WrappedTable here resolves this proxy's own table first if it has not been
        /// looked up yet. Because the copy's wrappedTable is set at once, its null formName is
        /// never used for a lookup.
        /// </summary>
        public ZivProductionTimeDupcsTable Clone() {
            ZivProductionTimeDupcsTable c = new ZivProductionTimeDupcsTable();
            c.wrappedTable = this.WrappedTable.Clone();
            return c;
        }

        /// <summary>
        /// Works like Clone() but forwards arg unchanged to the underlying table's Clone overload.
        /// The returned proxy is likewise pre-bound, so its own lookup path in WrappedTable never
        /// runs.
        /// </summary>
        public ZivProductionTimeDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            ZivProductionTimeDupcsTable c = new ZivProductionTimeDupcsTable();
            c.wrappedTable = this.WrappedTable.Clone(arg);
            return c;
        }

        /// <summary>
        /// Creates a form-scoped proxy. The form's table is not fetched here; that waits for the
        /// first WrappedTable read, so a bad form name only surfaces on first field access.
        /// </summary>
        internal ZivProductionTimeDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone overloads; formName stays null, so an unbound proxy
        /// made here resolves to the dictionary-level table.
        /// </summary>
        private ZivProductionTimeDupcsTable() {
        }

        /// <summary>
        /// Returns the cached handle when present. Otherwise it picks the lookup by formName and
        /// stores the result, so each proxy does the lookup at most once per non-null result.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Global case, reached by _Instance and by any proxy built with the
                        // private constructor that was not given a handle.
                        this.wrappedTable = root.Dictionary.Tables[@"ZIV_Production_Time_DUPCS"];
                    }
                    else {
                        // Form case: the table name is the same as in the global branch, but it is
                        // fetched from the named form's Tables collection instead of the
                        // dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZIV_Production_Time_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked not CLS-compliant because the property name begins with an underscore, which the
        /// Common Language Specification does not allow for public identifiers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivProductionTimeDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    // Created with the private constructor, so the shared instance always targets
                    // the dictionary-level table, never a form's.
                    instance = new ZivProductionTimeDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks the column up by its dictionary name on every read; nothing is
        /// cached per field. The string must match the OriginalName text exactly. The cast goes
        /// through object, so it is checked only at run time and throws InvalidCastException if the
        /// column's real type differs from the declared generic argument.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Document Number"])));
            }
        }
        
        /// <summary>
        /// Exposed as a 32-bit integer, unlike the short-typed TimeTypeVs and PayRatePer, so the
        /// generic argument has to match each column's own storage type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)(this.WrappedTable.Fields[@"Sequence Number"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Time Entry ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeEntryId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Time Entry ID"])));
            }
        }
        
        /// <summary>
        /// Typed as short, so values read or written through this field must fit the 16-bit range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Time Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TimeTypeVs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)(this.WrappedTable.Fields[@"Time Type VS"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Time Entry Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TimeEntryDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Time Entry Description"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Job Title"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Department"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Pay Record"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"State"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Work Center ID"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Routing Step ID"])));
            }
        }
        
        /// <summary>
        /// Hours and minutes use different types here: hours are an int and minutes a decimal, so
        /// any code combining them must convert explicitly.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)(this.WrappedTable.Fields[@"Hours to Build"])));
            }
        }
        
        /// <summary>
        /// Decimal column; its cast must stay FieldReadWrite&lt;decimal&gt; even though it sits
        /// beside the int-typed HoursToBuild.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)(this.WrappedTable.Fields[@"Minutes to Build"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)(this.WrappedTable.Fields[@"Units Built"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Item Number"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)(this.WrappedTable.Fields[@"Pay Rate"])));
            }
        }
        
        /// <summary>
        /// Short-typed like TimeTypeVs, so it holds a 16-bit value rather than an amount.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)((object)(this.WrappedTable.Fields[@"Pay Rate Per"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Pay Run Start Date"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Pay Run End Date"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)((object)(this.WrappedTable.Fields[@"Extended Cost"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Date Done"])));
            }
        }
        
        /// <summary>
        /// Time-of-day columns such as this one and the two below are still surfaced as
        /// System.DateTime.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Time"])));
            }
        }
        
        /// <summary>
        /// The property name drops the space, but the lookup string must keep it as "Start Time0",
        /// since the indexer matches the dictionary name and not the C# name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Start Time0")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTime0 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Start Time0"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("End Time0")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTime0 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"End Time0"])));
            }
        }
        
        /// <summary>
        /// Boolean column; the cast target is FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)((object)(this.WrappedTable.Fields[@"Add Cost to Finished Good"])));
            }
        }
        
        /// <summary>
        /// The C# name joins the two tokens of the dictionary name "Comment1 80"; renaming the
        /// property is harmless, but the lookup string must stay as written.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Comment1 80"])));
            }
        }
        
        /// <summary>
        /// Integer-typed like SequenceNumber and HoursToBuild.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)((object)(this.WrappedTable.Fields[@"Account Index"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Reference"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Modified Date"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"Modified User ID"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)((object)(this.WrappedTable.Fields[@"Created Date"])));
            }
        }
        
        /// <summary>
        /// Last column exposed; any further column added to the table needs its own property
        /// following the same lookup-and-cast pattern, with the string and generic type matching
        /// the dictionary.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)((object)(this.WrappedTable.Fields[@"User To Enter"])));
            }
        }
    }
}
