/*
 * Exposes one Dexterity dictionary table as typed properties over a
 * Microsoft.Dexterity.Bridge.Table that is looked up on first use and then cached. Every field
 * property goes through WrappedTable. WrappedTable finds the table either in the dictionary at
 * large or, when a form name was passed to the internal constructor, inside that form. Each
 * property then looks its field up by the exact name string given in its OriginalNameAttribute and
 * casts it to a FieldReadWrite of a fixed CLR type, or wraps a composite field in TimeHzComposite.
 * _Instance hands out one shared dictionary-level proxy, while Clone builds a separate proxy
 * around its own bridge table copy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the ZS69_IV_Production_Time_HIST_DUPCS table.
    /// </summary>
    public class ZS69IvProductionTimeHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Name of the form whose table this proxy binds to; null means the dictionary-level table.
        /// It is set only by the internal constructor and read only inside WrappedTable, and only
        /// while wrappedTable is still null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Shared proxy behind _Instance; it is built with no form name, so it resolves the
        /// dictionary-level table.
        /// </summary>
        private static ZS69IvProductionTimeHistDupcsTable instance;
        /// <summary>
        /// Cached bridge table, null until the first WrappedTable read or until a Clone method
        /// assigns it directly. Nothing in this class replaces it once it is set, so every field
        /// property on one proxy works against the same table.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a copy of the underlying proxied table.
        /// </summary>
        public ZS69IvProductionTimeHistDupcsTable Clone() {
            // The private constructor leaves formName null. That has no effect here, because
            // wrappedTable is assigned on the next line, so the lazy lookup in WrappedTable never
            // runs for a clone.
            ZS69IvProductionTimeHistDupcsTable table = new ZS69IvProductionTimeHistDupcsTable();
            // Reads the WrappedTable property, not the field, so cloning a proxy that has not been
            // used yet first resolves its own table (from its form, if it has one) and then clones
            // that.
            table.wrappedTable = WrappedTable.Clone();
            return table;
        }
        
        /// <summary>
        /// Returns a copy of the underlying proxied table bound to the specified record reference type.
        /// </summary>
        public ZS69IvProductionTimeHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            // Same steps as the parameterless Clone, but arg is passed through to the bridge's
            // Table.Clone. How the copy relates to the given reference is decided there, not in
            // this proxy.
            ZS69IvProductionTimeHistDupcsTable table = new ZS69IvProductionTimeHistDupcsTable();
            table.wrappedTable = WrappedTable.Clone(arg);
            return table;
        }
        
        /// <summary>
        /// Used for a table that belongs to a form. The name is only stored here and looked up
        /// later, so a wrong form name surfaces at the first field access, not at construction.
        /// </summary>
        internal ZS69IvProductionTimeHistDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both instance fields null. _Instance and both Clone methods use it: the clones
        /// set wrappedTable themselves, and _Instance relies on the dictionary-level lookup.
        /// </summary>
        private ZS69IvProductionTimeHistDupcsTable() {
        }
        
        /// <summary>
        /// Gets the table associated with this proxy class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs at most once per proxy; after that the cached table is returned
                // without checking formName again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // No form name: the table is taken straight from the dictionary's table
                        // collection, keyed by its exact name.
                        this.wrappedTable = root.Dictionary.Tables["ZS69_IV_Production_Time_HIST_DUPCS"];
                    }
                    else {
                        // Form name given: the form is found first, then the table of the same
                        // name inside it, so the proxy works on that form's table rather than the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS69_IV_Production_Time_HIST_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets and instance of and provides access to all the members of the ZS69_IV_Production_Time_HIST_DUPCS table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZS69IvProductionTimeHistDupcsTable _Instance {
            // Built on the first read and then reused, so every caller of _Instance shares one
            // proxy and, through it, one cached table.
            get {
                if ((instance == null)) {
                    // The private constructor gives no form name, so this shared proxy resolves
                    // the dictionary-level table through WrappedTable.
                    instance = new ZS69IvProductionTimeHistDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Represents the Document_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
            get {
                // Each read looks the field up by name in the wrapped table and casts it. The key
                // string must match the OriginalNameAttribute text exactly. The cast is a plain
                // reference cast, so a field whose runtime type differs would throw
                // InvalidCastException here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Sequence_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // Typed as int, unlike the short used for Cost Type VS and Routing Seq Number, so
                // values in the full 32-bit range pass through this property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Cost_Center_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
            get {
                // String field. The proxy adds no trimming or length check; any limits come from
                // the bridge field itself.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Cost_Type_VS field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
            get {
                // Exposed as short. A caller holding an int must convert it before writing,
                // because FieldReadWrite<short> accepts only short values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        /// <summary>
        /// Represents the Cost_Center_Description field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
            get {
                // The proxy keeps no field objects of its own; every property read repeats the
                // name lookup on the cached table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>
        /// Represents the Job_Title field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
            get {
                // Same string lookup pattern; the property name drops the space that the key
                // keeps.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        /// Represents the Department field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
            get {
                // Key and property name are identical here, one of the few fields with no space or
                // underscore to drop.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        /// Represents the Pay_Record field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
            get {
                // String-typed despite the name, so any record identifier is passed as text with
                // no numeric conversion in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>
        /// Represents the State field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
            get {
                // Plain string field; the proxy puts no rule on its content.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        /// Represents the Work_Center_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                // ID fields here are typed as string, so leading zeros or letters in a value are
                // kept as entered.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Routing_Step_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                // String-typed step identifier, read and written through the same cached table as
                // the other fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Routing_Seq_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
            get {
                // Typed as short, so the values it carries stay within -32768 to 32767.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Operation_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                // String-typed identifier, looked up by exact key like every other field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Location_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                // String field; the property name only removes the space from the key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Represents the Days_to_Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
            get {
                // The build-time fields use three different types: days as short, hours as int and
                // minutes as decimal. A caller combining them must convert explicitly, for example
                // 2 days, 3 hours and 30.5 minutes gives 2*1440 + 3*60 + 30.5 = 3090.5 minutes.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Hours_to_Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Int-typed, so fractional hours cannot be stored here; fractions of time can only
                // go into Minutes to Build.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the Minutes_to_Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Decimal, so fractional minutes such as 0.25 are kept exactly, without binary
                // rounding.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Represents the StandardTimeHZ field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz {
            get {
                // Unlike the scalar fields, the composite is cast to CompositeField and wrapped in
                // a new TimeHzComposite on every read. Two reads therefore give two different
                // wrapper objects over the same field, and reference equality between them is
                // false.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
            }
        }
        
        /// <summary>
        /// Represents the Standard_Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
            get {
                // Decimal keeps money values exact: 0.1m + 0.2m is exactly 0.3m, where double
                // would give 0.30000000000000004.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Units_Built field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
            get {
                // Decimal, so quantities with fractions are allowed, not only whole units.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        /// <summary>
        /// Represents the Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
            get {
                // String field, the same lookup and cast as the other text fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Pay_Rate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
            get {
                // Decimal amount; its unit is not defined in this proxy and depends on the Pay
                // Rate Per value that follows.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        /// <summary>
        /// Represents the Pay_Rate_Per field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
            get {
                // Short-typed code stored next to Pay Rate; the proxy attaches no meaning to its
                // values.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// Represents the Pay_Run_Start_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
            get {
                // Date held as System.DateTime; with Pay Run End Date it marks a range, but the
                // proxy does not check that start comes before end.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Pay_Run_End_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
            get {
                // Read and written independently of Pay Run Start Date; nothing here keeps the two
                // consistent.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Extended_Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
            get {
                // Decimal amount. The proxy does not derive it from other fields; whatever is
                // written is stored as given.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        /// Represents the Date_Done field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
            get {
                // Date field typed as DateTime, resolved through the same cached table as the time
                // fields below.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        /// Represents the Time field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                // This field and Start/End Time TALTETRA are typed as DateTime, so a time of day
                // arrives as a full DateTime value. Callers should read only the part they need.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Represents the Start_Time_TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
            get {
                // Same DateTime typing as Time, described above, so only the time-of-day part may
                // be relevant to callers.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the End_Time_TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
            get {
                // Paired with Start Time TALTETRA; the proxy does not compare the two or compute a
                // duration.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the Add_Cost_to_Finished_Good field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                // Boolean flag, cast to FieldReadWrite<bool> like the other check-style fields.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Represents the Comment1_80 field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
            get {
                // The property name keeps the digits from the key, so 'Comment1 80' becomes
                // Comment180.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>
        /// Represents the Account_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
            get {
                // Int-typed index value; the proxy does not resolve it to any other record.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Reference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
            get {
                // Free string field, looked up by its one-word key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the Marked_To_Post field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
            get {
                // Boolean flag, read and written straight through to the bridge field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        /// Represents the Purchase_Order_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
            get {
                // String-typed number, so formatting such as leading zeros is kept as written.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Represents the Estimate_Record field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
            get {
                // Boolean flag stored per record, with no link to other fields in this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        /// Represents the Labor_Burden_Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                // Decimal amount, exact in base ten like the other money fields here.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        /// Represents the Labor_Burden_GL_Account field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Int-typed account value, the same type as Account Index and WIP Account Index.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Represents the Labor_Burden_GL_Reference field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
            get {
                // String reference text, unrelated in type to the int account value above.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        /// Represents the WIP_Account_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                // The key starts with the upper-case acronym WIP, while the property uses Wip; the
                // lookup relies on the key string, not on the property name.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Represents the Posted_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
            get {
                // DateTime field; the proxy does not check its order against GL Posting Date.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        /// Represents the GL_Posting_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // The key keeps the acronym GL; the property name renders it as Gl.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Journal_Entry field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
            get {
                // Int-typed entry number, so values beyond 32-bit range cannot be stored through
                // this property.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        /// Represents the TRX_Source field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
            get {
                // The key uses upper-case TRX; the property name renders it as Trx.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Represents the End_Date_TALTETRA field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
            get {
                // DateTime field; there is no start-date counterpart with the same suffix in this
                // proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Represents the Shift_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
            get {
                // String-typed identifier, so an ID with letters is kept as text.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// Represents the DoffTime field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime {
            get {
                // Same composite handling as StandardTimeHz: each read builds a fresh
                // TimeHzComposite around the Doff Time field.
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Doff Time"])));
            }
        }
        
        /// <summary>
        /// Represents the From_Router field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
            get {
                // This key keeps its underscore while most keys here use spaces, so it must be
                // written with the underscore or the lookup would not match.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }
        
        /// <summary>
        /// Represents the Flat_Time_CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
            get {
                // Key written with underscores, like From_Router; the property name drops them and
                // converts the casing.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        /// Represents the Posted_Amount_HZ field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
            get {
                // Underscore-style key again; a decimal amount stored separately from Extended
                // Cost.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        /// <summary>
        /// Represents the Posted_LBAmt_HZ field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAmt_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
            get {
                // The key abbreviates with LBAmt; the property name renders it as LbAmt, and the
                // lookup still uses the exact key.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        /// <summary>
        /// Represents the Posted_LBAcct field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAcct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
            get {
                // Int-typed, matching the type of the Labor Burden GL Account field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        /// <summary>
        /// Represents the ModifiedDate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // The key has a space ('Modified Date'), although the summary above writes
                // ModifiedDate; only the key string decides the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Represents the Modified_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                // String field; the proxy fills nothing in automatically, so callers set it
                // themselves.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Represents the Created_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // DateTime field; like Modified Date, it is not set by this proxy.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Represents the User_To_Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                // String field looked up by its exact key with spaces.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Represents the Router_Operation_Note field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                // String field for free text, using the same lookup and cast as every other text
                // field in this table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
