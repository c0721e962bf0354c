namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Represents the Dynamics GP table ZS3_IV_Production_Time_DUPCS in the Dexterity business application.
	/// </summary>
	public class ZS3IvProductionTimeDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
	    private string formName;
	    private static ZS3IvProductionTimeDupcsTable instance;
	    private Microsoft.Dexterity.Bridge.Table wrappedTable;
	    /// <summary>
	    /// Returns a cloned instance of the underlying Table proxy class.
	    /// </summary>
	    /// <returns>
	    /// A cloned instance of the underlying Table proxy class.
	    /// </returns>
	    public ZS3IvProductionTimeDupcsTable Clone() {
	        // The private parameterless constructor is used so the clone starts with no form name.
	        // Its table comes only from the assignment below.
	        ZS3IvProductionTimeDupcsTable tableClone = new ZS3IvProductionTimeDupcsTable();
	        // The clone receives its own copy of the underlying table, so moving to or changing a
	        // record in the clone leaves this proxy's current record untouched. The clone's
	        // formName stays null. That does no harm here, because wrappedTable is already set and
	        // the lazy lookup in WrappedTable never runs for it.
	        tableClone.wrappedTable = WrappedTable.Clone();
	        return tableClone;
	    }
	    /// <summary>
	    /// Returns a cloned instance of the underlying Table proxy class using the specified record number. 
	    /// </summary>
	    /// <param name="arg">The TableReferenceValue object specifies the Table's record number when cloning.</param>
	    /// <returns>
	    /// Returns a cloned instance of the underlying Table proxy class using the specified record number. 
	    /// </returns>
	    public ZS3IvProductionTimeDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
	        // As in the plain clone, the new proxy has no form name and gets its table solely from
	        // WrappedTable.Clone(arg).
	        ZS3IvProductionTimeDupcsTable tableClone = new ZS3IvProductionTimeDupcsTable();
	        // Same as the plain clone, except the copy is positioned on the record identified by
	        // the given reference. This lets a caller work with a specific row without disturbing
	        // the position of the proxy it came from.
	        tableClone.wrappedTable = WrappedTable.Clone(arg);
	        return tableClone;
	    }
	    /// <summary>
	    /// Infrastructure. This constructor should not be called directly from your code.
	    /// </summary>
	    /// <param name="formName">Infrastructure.</param>
	    internal ZS3IvProductionTimeDupcsTable(string formName) {
	        // Only the form name is stored here. The table itself is not looked up until a field
	        // or clone is first requested, so a form name that does not exist fails at that point,
	        // not at construction.
	        this.formName = formName;
	    }
	    /// <summary>
	    /// Infrastructure.
	    /// </summary>
	    private ZS3IvProductionTimeDupcsTable() {
	    }
	    /// <summary>
	    /// Infrastructure.
	    /// </summary>
	    protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
	        get {
	            // The table is looked up on first use and then cached for the life of this object.
	            // The form name is only consulted at that moment, so it has no effect once the
	            // table has been resolved. Clones set the field directly and never pass through
	            // this lookup.
	            if (this.wrappedTable == null) {
	                if (this.formName == null) {
	                    // With no form name (the shared instance and every clone), the table is
	                    // taken straight from the dictionary. Field values then belong to this
	                    // proxy's own table buffer and are not tied to any window.
	                    this.wrappedTable = Dictionary.Tables["ZS3_IV_Production_Time_DUPCS"];
	                }
	                else {
	                    // When a form name was given, the table is resolved through that form, so
	                    // this proxy works on the form's own copy of the table rather than the
	                    // dictionary-level one. A proxy built for a form named "X" reads and
	                    // writes the same record that form's scripts see.
	                    this.wrappedTable = Dictionary.Forms[this.formName].Tables["ZS3_IV_Production_Time_DUPCS"];
	                }
	            }
	            return this.wrappedTable;
	        }
	    }
	    /// <summary>
	    /// Infrastructure. 
	    /// </summary>
	    [System.CLSCompliant(false)]
	    public static ZS3IvProductionTimeDupcsTable _Instance {
	        get {
	            // Created on first access and then reused by every caller. All code that goes
	            // through _Instance shares one dictionary-level table buffer and therefore one
	            // current record. Use Clone when independent positioning is needed.
	            if (instance == null) {
	                // The parameterless constructor leaves formName null, so the shared instance
	                // always binds to the dictionary-level table.
	                instance = new ZS3IvProductionTimeDupcsTable();
	            }
	            return instance;
	        }
	    }
	    /// <summary>
	    /// Gets the Document Number field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Document Number")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber {
	        get {
	            // Every field getter looks the field up by its name in the table definition on
	            // each call. The name string must match the table's field name exactly. The cast
	            // must match the field's storage type, or the cast throws at run time. The
	            // returned field object reads and writes the value in this proxy's current record
	            // buffer.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Document Number"];
	        }
	    }
	    /// <summary>
	    /// Gets the Sequence Number field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Sequence Number")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
	        get {
	            // Stored as a 32-bit integer, unlike Routing Seq Number, which is a short. Keep
	            // the generic type in step with the table definition if either changes.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"];
	        }
	    }
	    /// <summary>
	    /// Gets the Cost Center ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Cost Center ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Cost Type VS field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Cost Type VS")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs {
	        get {
	            // Read as a short. The meaning of each numeric value is defined by the table, not
	            // here.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Cost Type VS"];
	        }
	    }
	    /// <summary>
	    /// Gets the Cost Center Description field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Cost Center Description")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Cost Center Description"];
	        }
	    }
	    /// <summary>
	    /// Gets the Job Title field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Job Title")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Job Title"];
	        }
	    }
	    /// <summary>
	    /// Gets the Department field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Department")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Department"];
	        }
	    }
	    /// <summary>
	    /// Gets the Pay Record field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Pay Record")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Pay Record"];
	        }
	    }
	    /// <summary>
	    /// Gets the State field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("State")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["State"];
	        }
	    }
	    /// <summary>
	    /// Gets the Work Center ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Work Center ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Routing Step ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Routing Step ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Routing Seq Number field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Routing Seq Number")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"];
	        }
	    }
	    /// <summary>
	    /// Gets the Operation ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Operation ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Operation ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Location Code field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Location Code")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"];
	        }
	    }
	    /// <summary>
	    /// Gets the Days to Build field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Days to Build")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Days to Build"];
	        }
	    }
	    /// <summary>
	    /// Gets the Hours to Build field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Hours to Build")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
	        get {
	            // Hours are held as an int while Minutes to Build is a decimal. Fractional values
	            // can only be kept in the minutes field.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"];
	        }
	    }
	    /// <summary>
	    /// Gets the Minutes to Build field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Minutes to Build")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
	        get {
	            // Decimal storage allows fractional minutes, for example 7.5.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"];
	        }
	    }
	    /// <summary>
	    /// Gets the StandardTimeHZ field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("StandardTimeHZ")]
	    public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite StandardTimeHz {
	        get {
	            // A new composite wrapper is built on every access. Callers should not rely on
	            // getting the same object back twice, though each wrapper refers to the same
	            // underlying field in the current record.
	            return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["StandardTimeHZ"]);
	        }
	    }
	    /// <summary>
	    /// Gets the Standard Cost field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Standard Cost")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Standard Cost"];
	        }
	    }
	    /// <summary>
	    /// Gets the Std_LaborBurden field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Std_LaborBurden")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StdLaborBurden {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Std_LaborBurden"];
	        }
	    }
	    /// <summary>
	    /// Gets the Units Built field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Units Built")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Units Built"];
	        }
	    }
	    /// <summary>
	    /// Gets the Item Number field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Item Number")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Item Number"];
	        }
	    }
	    /// <summary>
	    /// Gets the Pay Rate field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Pay Rate")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Pay Rate"];
	        }
	    }
	    /// <summary>
	    /// Gets the Pay Rate Per field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Pay Rate Per")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer {
	        get {
	            // Read as a short alongside the decimal Pay Rate. Any conversion between the two
	            // is left to the caller.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Pay Rate Per"];
	        }
	    }
	    /// <summary>
	    /// Gets the Pay Run Start Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Pay Run Start Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate {
	        get {
	            // Start and end of the pay run are independent fields. This class does not require
	            // the start to fall on or before the end.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Pay Run Start Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the Pay Run End Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Pay Run End Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Pay Run End Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the Extended Cost field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Extended Cost")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Extended Cost"];
	        }
	    }
	    /// <summary>
	    /// Gets the Date Done field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Date Done")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Date Done"];
	        }
	    }
	    /// <summary>
	    /// Gets the Time field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Time")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
	        get {
	            // Exposed as a DateTime like the date fields. How the time part is stored is
	            // governed by the table's field type.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Time"];
	        }
	    }
	    /// <summary>
	    /// Gets the Start Time TALTETRA field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Start Time TALTETRA")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra {
	        get {
	            // DateTime-typed like End Time TALTETRA. No ordering between the two is enforced here.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Start Time TALTETRA"];
	        }
	    }
	    /// <summary>
	    /// Gets the End Time TALTETRA field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("End Time TALTETRA")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Time TALTETRA"];
	        }
	    }
	    /// <summary>
	    /// Gets the Add Cost to Finished Good field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Add Cost to Finished Good")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
	        get {
	            // A boolean flag. Writing it only changes the current record buffer until the
	            // caller saves the record.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Add Cost to Finished Good"];
	        }
	    }
	    /// <summary>
	    /// Gets the Comment1 80 field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Comment1 80")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180 {
	        get {
	            // The field name contains a space and a digit suffix. It must be passed exactly as
	            // written for the lookup to succeed.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Comment1 80"];
	        }
	    }
	    /// <summary>
	    /// Gets the Account Index field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Account Index")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex {
	        get {
	            // Account fields in this table are held as integer indexes, not account number
	            // strings.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Account Index"];
	        }
	    }
	    /// <summary>
	    /// Gets the Reference field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Reference")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Reference"];
	        }
	    }
	    /// <summary>
	    /// Gets the Marked To Post field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Marked To Post")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost {
	        get {
	            // Setting this flag changes only the buffered record. Nothing in this class posts
	            // anything.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Marked To Post"];
	        }
	    }
	    /// <summary>
	    /// Gets the Purchase Order Number field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Purchase Order Number")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Purchase Order Number"];
	        }
	    }
	    /// <summary>
	    /// Gets the Estimate Record field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Estimate Record")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord {
	        get {
	            // A boolean field with the same read and write behaviour as the other flags.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Estimate Record"];
	        }
	    }
	    /// <summary>
	    /// Gets the Labor Burden GL Account field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Account")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
	        get {
	            // An integer index like Account Index. The matching text reference is kept
	            // separately in Labor Burden GL Reference.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Labor Burden GL Account"];
	        }
	    }
	    /// <summary>
	    /// Gets the Labor Burden GL Reference field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden GL Reference")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Labor Burden GL Reference"];
	        }
	    }
	    /// <summary>
	    /// Gets the Labor Burden Amount field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Labor Burden Amount")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Burden Amount"];
	        }
	    }
	    /// <summary>
	    /// Gets the WIP Account Index field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("WIP Account Index")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["WIP Account Index"];
	        }
	    }
	    /// <summary>
	    /// Gets the Journal Entry field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Journal Entry")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Journal Entry"];
	        }
	    }
	    /// <summary>
	    /// Gets the TRX Source field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("TRX Source")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["TRX Source"];
	        }
	    }
	    /// <summary>
	    /// Gets the Posted Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Posted Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Posted Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the GL Posting Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("GL Posting Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["GL Posting Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the End Date TALTETRA field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("End Date TALTETRA")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra {
	        get {
	            // No check is made here that this date relates in any way to Date Done or the pay
	            // run dates.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["End Date TALTETRA"];
	        }
	    }
	    /// <summary>
	    /// Gets the Shift ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Shift ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Shift ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Doff Time field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Doff Time")]
	    public Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite DoffTime {
	        get {
	            // As with StandardTimeHz, each read returns a fresh TimeHzComposite around the
	            // same composite field.
	            return new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)this.WrappedTable.Fields["Doff Time"]);
	        }
	    }
	    /// <summary>
	    /// Gets the From_Router field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("From_Router")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter {
	        get {
	            // The underscore in the stored name is required for the lookup. The property name
	            // drops it.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["From_Router"];
	        }
	    }
	    /// <summary>
	    /// Gets the Flat_Time_CB field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Flat_Time_CB")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb {
	        get {
	            // The stored name keeps its underscores and suffix exactly, even though the
	            // property name is shortened.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Flat_Time_CB"];
	        }
	    }
	    /// <summary>
	    /// Gets the Posted_Amount_HZ field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Posted_Amount_HZ")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz {
	        get {
	            // Kept as its own decimal value, separate from Extended Cost. Comparing the two is
	            // up to the caller.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Posted_Amount_HZ"];
	        }
	    }
	    /// <summary>
	    /// Gets the Posted_LBAmt_HZ field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Posted_LBAmt_HZ")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz {
	        get {
	            // Separate decimal value next to Labor Burden Amount. It is not derived from that
	            // field in this class.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)this.WrappedTable.Fields["Posted_LBAmt_HZ"];
	        }
	    }
	    /// <summary>
	    /// Gets the Posted_LBAcct field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Posted_LBAcct")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct {
	        get {
	            // Integer account index that is distinct from Labor Burden GL Account. This class
	            // keeps both without relating them.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["Posted_LBAcct"];
	        }
	    }
	    /// <summary>
	    /// Gets the WIP_WIP_Account field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("WIP_WIP_Account")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipWipAccount {
	        get {
	            // Another integer account index, held apart from WIP Account Index.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["WIP_WIP_Account"];
	        }
	    }
	    /// <summary>
	    /// Gets the Modified Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Modified Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the Modified User ID field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Modified User ID")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
	        get {
	            // A string field like User To Enter. This class never fills it automatically on
	            // write.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
	        }
	    }
	    /// <summary>
	    /// Gets the Created Date field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Created Date")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
	        get {
	            // Written only when a caller sets it. This class has no automatic stamping of
	            // creation or modification dates.
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
	        }
	    }
	    /// <summary>
	    /// Gets the User To Enter field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("User To Enter")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"];
	        }
	    }
	    /// <summary>
	    /// Gets the Router Operation Note field.
	    /// </summary>
	    [Microsoft.Dexterity.Bridge.OriginalName("Router Operation Note")]
	    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
	        get {
	            return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Router Operation Note"];
	        }
	    }
	}
}
