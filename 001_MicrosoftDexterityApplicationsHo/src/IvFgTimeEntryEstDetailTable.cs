/*
 * Exposes the dictionary table IV_FG_TimeEntry_Est_Detail to .NET code as a typed proxy over a
 * Dexterity bridge table. The bridge table is looked up by name only when WrappedTable is first
 * read, and is then cached in wrappedTable. The lookup uses the dictionary's own tables when there
 * is no form name, or that form's tables when there is one. Every field property reads through
 * WrappedTable, so the first field access on a proxy triggers that lookup. The shared _Instance
 * proxy and the Clone methods build proxies without a form name; the Clone methods fill
 * wrappedTable themselves, so their copies skip the lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class IvFgTimeEntryEstDetailTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Holds the form whose table this proxy wraps; null selects the dictionary-level table.
        /// Only the WrappedTable getter reads it, and only while wrappedTable is still null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance, created on first read and then shared by every caller.
        /// </summary>
        private static IvFgTimeEntryEstDetailTable instance;
        
        /// <summary>
        /// Holds the cached bridge table, which stays null until WrappedTable resolves it or a
        /// Clone method assigns it.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Builds a proxy through the private constructor, so its formName is null, and hands it a
        /// clone of this proxy's bridge table. Reading WrappedTable here resolves this proxy's own
        /// table first if it has not been looked up yet.
        /// </summary>
        public IvFgTimeEntryEstDetailTable Clone() {
            IvFgTimeEntryEstDetailTable newTableProxy = new IvFgTimeEntryEstDetailTable();
            newTableProxy.wrappedTable = WrappedTable.Clone();
            return newTableProxy;
        }

        /// <summary>
        /// Works like the parameterless Clone, but lets the bridge Clone overload that takes a
        /// TableReferenceValue produce the new table from arg.
        /// </summary>
        public IvFgTimeEntryEstDetailTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvFgTimeEntryEstDetailTable newTableProxy = new IvFgTimeEntryEstDetailTable();
            newTableProxy.wrappedTable = WrappedTable.Clone(arg);
            return newTableProxy;
        }
        
        /// <summary>
        /// Creates a form-scoped proxy; the form itself is not looked up until WrappedTable is
        /// first read.
        /// </summary>
        internal IvFgTimeEntryEstDetailTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone methods; leaves formName null.
        /// </summary>
        private IvFgTimeEntryEstDetailTable() {
        }
        
        /// <summary>
        /// Resolves the table at most once. With formName null, the key goes to
        /// root.Dictionary.Tables; otherwise it goes to Forms[formName].Tables. After that, every
        /// read returns the cached table without consulting formName again.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["IV_FG_TimeEntry_Est_Detail"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_FG_TimeEntry_Est_Detail"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates a single dictionary-level proxy on first read, so every caller of _Instance
        /// shares one object and its cached bridge table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvFgTimeEntryEstDetailTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new IvFgTimeEntryEstDetailTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property casts the bridge field stored under its dictionary name to
        /// FieldReadWrite of the property's type. The attribute repeats that name, so both must
        /// change together. A field of another type makes the cast throw InvalidCastException.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Number TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumberTaltetra {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Sequence Number is read as int, while Routing Seq Number below is read as short; the
        /// cast only succeeds when the generic argument matches the bridge field's type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// The build-time fields use three different types: short for days, int for hours and
        /// decimal for minutes.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Days to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
    }
}
