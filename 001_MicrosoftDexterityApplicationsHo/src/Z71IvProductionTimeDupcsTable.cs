#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///Z71_IV_Production_Time_DUPCS 
    /// </summary>
    public class Z71IvProductionTimeDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// Name of the form whose copy of the table this proxy reads. Null selects the
        /// dictionary-level table instead. It is set only by the internal constructor and is read
        /// only while wrappedTable is still null, so it has no effect once the table is resolved or
        /// assigned by Clone.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. It is created on the first read and shared by every caller
        /// after that. It is built with the private constructor, so its formName is null and it
        /// resolves to the dictionary-level table.
        /// </summary>
        private static Z71IvProductionTimeDupcsTable instance;
        /// <summary>
        /// Cached bridge table. It stays null until WrappedTable looks it up by name, or until
        /// Clone assigns it directly. Once it is non-null, WrappedTable returns it as is and
        /// formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy made by the wrapped Table's Clone. Reading WrappedTable
        /// here first resolves this proxy's own table if that has not happened yet. The new proxy
        /// comes from the private constructor, so its formName is null. Because its wrappedTable is
        /// already set, that null never makes it look up the global table, and a clone of a
        /// form-scoped proxy stays on the cloned form table.
        /// </summary>
        public Z71IvProductionTimeDupcsTable Clone() {
            Z71IvProductionTimeDupcsTable t = new Z71IvProductionTimeDupcsTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is passed to the
        /// wrapped Table's Clone, which decides what copy to return. The new proxy is pinned to
        /// that returned table in the same way, whatever this proxy's formName is.
        /// </summary>
        public Z71IvProductionTimeDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71IvProductionTimeDupcsTable t = new Z71IvProductionTimeDupcsTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of this table owned by the named form. The constructor does
        /// no lookup. The form name is first used when WrappedTable resolves, so any problem with
        /// it appears at the first field read, not here.
        /// </summary>
        internal Z71IvProductionTimeDupcsTable(System.String formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both instance fields null, so the proxy resolves to the dictionary-level table.
        /// _Instance uses it, and both Clone overloads use it to build the object they then fill
        /// with a cloned table.
        /// </summary>
        private Z71IvProductionTimeDupcsTable() {
        }
        
        /// <summary>
        /// Resolves the bridge table on first access and caches it. When formName is null it reads
        /// root.Dictionary.Tables; otherwise it reads root.Dictionary.Forms[formName].Tables. Both
        /// paths use the same table name, so they differ only in scope. Every field property goes
        /// through this getter, so the first field read on a new proxy pays for the lookup and
        /// later reads reuse the cached table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // This null check makes resolution happen only once per proxy when the lookup
                // yields a table. If a lookup ever yielded null, the next access would try again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Time_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_Time_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Lazily created shared proxy for the dictionary-level table. CLSCompliant(false) is
        /// needed because a public identifier that starts with an underscore is not CLS-compliant.
        /// Every read returns the same object, so its cached table is shared by all callers. Code
        /// that needs its own Table object should call Clone on it.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71IvProductionTimeDupcsTable _Instance {
            get {
                // The first read creates the instance, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new Z71IvProductionTimeDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the Document Number Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            // Each field getter looks the field up by name on every call; the result is not
            // cached. The key is the same text as in OriginalNameAttribute, so renaming one
            // without the other makes them disagree. The explicit cast throws InvalidCastException
            // if the returned field is not a FieldReadWrite<string>.
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]);
            }
        }
        
        /// <summary>
        ///Represents the Sequence Number Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Read as int, which holds 32-bit values from -2,147,483,648 to 2,147,483,647.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]);
            }
        }
        
        /// <summary>
        ///Represents the Cost Center ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                // Identifier fields such as this one are plain strings. This class does no format
                // or length check on them.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Cost Type VS Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
            get {
                // Typed as short, so values fit only from -32,768 to 32,767. Assigning an int such
                // as 40000 needs an explicit narrowing cast, which in an unchecked context yields
                // 40000 - 65536 = -25,536.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]);
            }
        }
        
        /// <summary>
        ///Represents the Cost Center Description Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]);
            }
        }
        
        /// <summary>
        ///Represents the Job Title Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                // Descriptive text fields are read and written as strings through the field
                // object, with no trimming or padding done in this class.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]);
            }
        }
        
        /// <summary>
        ///Represents the Department Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]);
            }
        }
        
        /// <summary>
        ///Represents the Pay Record Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]);
            }
        }
        
        /// <summary>
        ///Represents the State Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                // Like every property here, this getter returns the field object rather than its
                // value, so reads and writes go through that object and not through this proxy.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]);
            }
        }
        
        /// <summary>
        ///Represents the Work Center ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                // Work Center ID, Routing Step ID and Operation ID are separate string fields.
                // This class does not check that they refer to matching records anywhere else.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Routing Step ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Routing Seq Number Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Also short, like Cost Type VS, with the same -32,768 to 32,767 range. A sequence
                // above 32,767 cannot be represented.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]);
            }
        }
        
        /// <summary>
        ///Represents the Operation ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Location Code Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]);
            }
        }
        
        /// <summary>
        ///Represents the Days to Build Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
            get {
                // Days, hours and minutes to build are three separate fields with three different
                // types: short, int and decimal. Nothing in this class converts between them or
                // keeps them consistent. For example, setting Hours to Build to 48 leaves Days to
                // Build unchanged.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]);
            }
        }
        
        /// <summary>
        ///Represents the Hours to Build Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Read as int, so this field has a far wider range than the short fields, up to
                // 2,147,483,647.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]);
            }
        }
        
        /// <summary>
        ///Represents the Minutes to Build Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Minutes use decimal rather than an integer type, so fractional minutes such as
                // 7.5 are representable.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]);
            }
        }
        
        /// <summary>
        ///Represents the StandardTimeHZ CompositeField.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite StandardTimeHz {
            get {
                // Composite field. Each read wraps the CompositeField in a new TimeHzComposite, so
                // two reads give two different wrapper objects; compare their contents, not the
                // wrapper references. The cast throws InvalidCastException if the field is not a
                // CompositeField.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"]));
            }
        }
        
        /// <summary>
        ///Represents the Standard Cost Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                // Cost, amount and quantity fields in this table use decimal, which keeps base-ten
                // fractions exact. For example, 0.1m + 0.2m equals 0.3m exactly, whereas the same
                // sum in double does not.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]);
            }
        }
        
        /// <summary>
        ///Represents the Std_LaborBurden Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_LaborBurden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdLaborBurden {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Std_LaborBurden"]);
            }
        }
        
        /// <summary>
        ///Represents the Units Built Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
            get {
                // Units Built is a decimal like the cost fields. This class does not multiply it
                // by any rate or cost; any derived total is stored in its own field.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]);
            }
        }
        
        /// <summary>
        ///Represents the Item Number Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]);
            }
        }
        
        /// <summary>
        ///Represents the Pay Rate Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]);
            }
        }
        
        /// <summary>
        ///Represents the Pay Rate Per Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                // Pay Rate Per is a short stored apart from Pay Rate. This class does not combine
                // the two fields, so callers read both when they need them together.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]);
            }
        }
        
        /// <summary>
        ///Represents the Pay Run Start Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                // Date fields are read as System.DateTime. This class does not check that the pay
                // run start date falls on or before the pay run end date.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]);
            }
        }
        
        /// <summary>
        ///Represents the Pay Run End Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]);
            }
        }
        
        /// <summary>
        ///Represents the Extended Cost Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Extended Cost is its own stored decimal field. It is not computed here from
                // Units Built, Pay Rate or Standard Cost, so changing those fields leaves it as it
                // was.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]);
            }
        }
        
        /// <summary>
        ///Represents the Date Done Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]);
            }
        }
        
        /// <summary>
        ///Represents the Time Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            // Time, Start Time TALTETRA and End Time TALTETRA are each read as a full DateTime. Any
            // arithmetic on them should use only their time-of-day part.
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]);
            }
        }
        
        /// <summary>
        ///Represents the Start Time TALTETRA Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]);
            }
        }
        
        /// <summary>
        ///Represents the End Time TALTETRA Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]);
            }
        }
        
        /// <summary>
        ///Represents the Add Cost to Finished Good Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                // Flag fields map to bool.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]);
            }
        }
        
        /// <summary>
        ///Represents the Comment1 80 Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                // Read as a string. This property does no length check of its own.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]);
            }
        }
        
        /// <summary>
        ///Represents the Account Index Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                // Account references in this table are int fields, not strings: Account Index,
                // Labor Burden GL Account, WIP Account Index, Posted_LBAcct and WIP_WIP_Account.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]);
            }
        }
        
        /// <summary>
        ///Represents the Reference Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]);
            }
        }
        
        /// <summary>
        ///Represents the Marked To Post Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                // Marked To Post is a bool. Setting it here only writes the field; this class
                // starts no posting of its own.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]);
            }
        }
        
        /// <summary>
        ///Represents the Purchase Order Number Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]);
            }
        }
        
        /// <summary>
        ///Represents the Estimate Record Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]);
            }
        }
        
        /// <summary>
        ///Represents the Labor Burden GL Account Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]);
            }
        }
        
        /// <summary>
        ///Represents the Labor Burden GL Reference Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]);
            }
        }
        
        /// <summary>
        ///Represents the Labor Burden Amount Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Labor Burden Amount is a decimal kept apart from Std_LaborBurden and
                // Posted_LBAmt_HZ. This class copies no value between those fields.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]);
            }
        }
        
        /// <summary>
        ///Represents the WIP Account Index Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]);
            }
        }
        
        /// <summary>
        ///Represents the Journal Entry Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Journal Entry is an int, while the related TRX Source field below is a string.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]);
            }
        }
        
        /// <summary>
        ///Represents the TRX Source Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]);
            }
        }
        
        /// <summary>
        ///Represents the Posted Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]);
            }
        }
        
        /// <summary>
        ///Represents the GL Posting Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // Posted Date and GL Posting Date are separate DateTime fields, and this class
                // sets neither of them from the other.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]);
            }
        }
        
        /// <summary>
        ///Represents the End Date TALTETRA Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                // End Date TALTETRA holds a date separately from End Time TALTETRA. This class
                // does not merge the two into a single DateTime.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]);
            }
        }
        
        /// <summary>
        ///Represents the Shift ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Doff Time CompositeField.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
        public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite DoffTime {
            get {
                // Uses the same TimeHzComposite wrapping as StandardTimeHz, with a new wrapper
                // object on every read.
                return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Doff Time"]));
            }
        }
        
        /// <summary>
        ///Represents the From_Router Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
            get {
                // From_Router and Flat_Time_CB are independent bool fields. This class does not
                // make them mutually exclusive.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]);
            }
        }
        
        /// <summary>
        ///Represents the Flat_Time_CB Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]);
            }
        }
        
        /// <summary>
        ///Represents the Posted_Amount_HZ Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
            get {
                // Posted_Amount_HZ, Posted_LBAmt_HZ and Posted_LBAcct sit beside Extended Cost,
                // Labor Burden Amount and Labor Burden GL Account as separate fields. This class
                // reads and writes each of them independently.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]);
            }
        }
        
        /// <summary>
        ///Represents the Posted_LBAmt_HZ Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAmt_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]);
            }
        }
        
        /// <summary>
        ///Represents the Posted_LBAcct Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAcct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]);
            }
        }
        
        /// <summary>
        ///Represents the WIP_WIP_Account Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_WIP_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipWipAccount {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]);
            }
        }
        
        /// <summary>
        ///Represents the Employee ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EmployeeId {
            get {
                // Employee ID is a string field. This class does not check it against any other
                // table.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Employee ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Modified Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Modified Date, Modified User ID, Created Date and User To Enter are ordinary
                // fields. Nothing in this class fills them in; they change here only when a caller
                // writes through their field objects.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]);
            }
        }
        
        /// <summary>
        ///Represents the Modified User ID Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]);
            }
        }
        
        /// <summary>
        ///Represents the Created Date Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]);
            }
        }
        
        /// <summary>
        ///Represents the User To Enter Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]);
            }
        }
        
        /// <summary>
        ///Represents the Router Operation Note Field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                // To add a field, add a new property whose lookup string, OriginalNameAttribute
                // text and cast type all match the dictionary field. Otherwise the getter fails at
                // its first read.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]);
            }
        }
    }
}
#pragma warning restore 1591
