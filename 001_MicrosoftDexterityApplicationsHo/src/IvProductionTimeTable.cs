/*
 * Gives typed access to the IV_Production_Time table by wrapping a Dexterity Bridge Table that is
 * looked up by name the first time WrappedTable is read and then cached. The binding depends on
 * the constructor used: the internal one records a form name so the form's own table is bound, and
 * the private one leaves it null so the dictionary-level table is bound. _Instance hands out one
 * shared dictionary-level object, while Clone copies an already-bound table into a fresh proxy.
 * Every field property re-reads WrappedTable and wraps or casts the named field for the caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>Procedures and methods for Table IV_Production_Time</para>
    ///</summary>
    public class IvProductionTimeTable : TableProxy
    {
        
        #region <Initialize Procedure Code>
        /// <summary>
        /// Selects which table WrappedTable binds to: null means the dictionary-level table, any
        /// other value names the form whose own table is used. Only the internal constructor
        /// assigns it, so objects from the private constructor, including _Instance and both Clone
        /// results, keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. Being static, it is one object shared by every caller of
        /// _Instance, so state held in its wrapped table is seen by all of them.
        /// </summary>
        private static IvProductionTimeTable instance;
        
        // Declare table variable for genericAccess
        private Table wrappedTable;
        #endregion
        
        /// <summary>
        /// Builds a fresh proxy around a copy made by Table.Clone of this proxy's table. Reading
        /// WrappedTable here forces this proxy to bind first if it has not yet. Because the copy is
        /// stored straight into the new proxy's field, the new proxy never runs the lookup in
        /// WrappedTable, and its null formName is never consulted.
        /// </summary>
        public IvProductionTimeTable Clone()
        {
            IvProductionTimeTable ivProductionTimeTable = new IvProductionTimeTable();
            // Assigning the private field directly is what binds the copy; leaving it null would
            // make the clone look up and bind a table by name on first use, not use the copy.
            ivProductionTimeTable.wrappedTable = this.WrappedTable.Clone();
            return ivProductionTimeTable;
        }

        /// <summary>
        /// Same as the parameterless Clone, except the TableReferenceValue is passed on to
        /// Table.Clone so the copy is made from that reference. As with the other overload, the
        /// result is already bound and its formName stays null.
        /// </summary>
        public IvProductionTimeTable Clone(TableReferenceValue arg)
        {           
            IvProductionTimeTable ivProductionTimeTable = new IvProductionTimeTable();
            // The clone receives whatever table Table.Clone(arg) returns; this proxy's own
            // wrappedTable is left unchanged.
            ivProductionTimeTable.wrappedTable = this.WrappedTable.Clone(arg);
            return ivProductionTimeTable;
        }
        
        #region <Initialize General Code>      
        /// <summary>
        /// Used from inside the assembly to get a proxy bound to the IV_Production_Time table owned
        /// by the named form and not the dictionary-level one. The name is only stored here; it is
        /// looked up in root.Dictionary.Forms on the first read of WrappedTable, so a name that
        /// fails that lookup only fails then, not in this constructor.
        /// </summary>
        internal IvProductionTimeTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both fields null, so the first read of WrappedTable binds the dictionary-level
        /// table. Clone and _Instance use it; callers outside the class cannot.
        /// </summary>
        private IvProductionTimeTable()
        {
       
        }
        #endregion
        
        #region <Base Implementation for TableProxy>
        /// <summary>
        /// Resolves the wrapped table lazily and caches it in wrappedTable, so the name lookup runs
        /// at most once per proxy and later reads return the same object. Every field property
        /// below goes through this getter, so the first field access is what triggers binding.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // A non-null wrappedTable, whether set by an earlier read or by Clone, is returned
                // as is, and neither formName nor the dictionary is consulted again.
                if ((this.wrappedTable == null))
                {
                    // The choice is fixed at construction: formName is never changed after the
                    // constructor, so a proxy keeps binding to the same kind of table.
                    if ((this.formName == null))
                    {
                        // Dictionary-level lookup through the inherited root member, used by
                        // _Instance and by any proxy built with the private constructor.
                        this.wrappedTable = root.Dictionary.Tables["IV_Production_Time"];
                    }
                    else
                    {
                        // Form-level lookup: for a proxy built with the internal constructor from
                        // a form name, the form's Tables collection is searched for the same table
                        // name the dictionary-level branch uses, so both branches bind a table of
                        // that name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Time"];
                    }
                }
                return this.wrappedTable;
            }
        }
        #endregion   
        /// <summary>
        /// Identifiers that begin with an underscore do not meet the Common Language Specification,
        /// which is why the attribute marks this property non-compliant. It creates the shared
        /// object on first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionTimeTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    // Built with the private constructor, so the shared object is always bound to
                    // the dictionary-level table and never to a form's table.
                    instance = new IvProductionTimeTable();
                }
                return instance;
            }
        }
        
        #region <Field Accessor Properties>
        
        /// <summary>
        ///<para>Field Document Number</para>
        ///</summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Each accessor looks the field up by its dictionary name on every call and casts
                // the result to the typed wrapper; the cast's type argument, string here, is the
                // .NET type callers read and write through it.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Sequence Number</para>
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number is exposed as int while Routing Seq Number below is exposed as
                // short; the generic argument in each cast is what decides the value type a caller
                // works with.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Cost Center ID</para>
        ///</summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Cost Type VS</para>
        ///</summary>
        [OriginalName("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs
        {
            get
            {
                // Cost Type VS is exposed as a short, so callers read and write a numeric code and
                // not text.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        /// <summary>
        ///<para>Field Cost Center Description</para>
        ///</summary>
        [OriginalName("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        /// <summary>
        ///<para>Field Job Title</para>
        ///</summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Job Title"]));
            }
        }
        
        /// <summary>
        ///<para>Field Department</para>
        ///</summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Department"]));
            }
        }
        
        /// <summary>
        ///<para>Field Pay Record</para>
        ///</summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Pay Record"]));
            }
        }
        
        /// <summary>
        ///<para>Field State</para>
        ///</summary>
        [OriginalName("State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["State"]));
            }
        }
        
        /// <summary>
        ///<para>Field Work Center ID</para>
        ///</summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Routing Step ID</para>
        ///</summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Routing Seq Number</para>
        ///</summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                // Exposed as short, unlike the int Sequence Number, so values written through it
                // must fit the short range of -32768 to 32767.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Operation ID</para>
        ///</summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Location Code</para>
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///<para>Field Days to Build</para>
        ///</summary>
        [OriginalName("Days to Build")]
        public FieldReadWrite<short> DaysToBuild
        {
            get
            {
                // Build duration is split across three fields with different types: Days to Build
                // is short, Hours to Build is int and Minutes to Build is decimal, so code that
                // combines them has to convert between those types.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Days to Build"]));
            }
        }
        
        /// <summary>
        ///<para>Field Hours to Build</para>
        ///</summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                // Hours to Build is the int member of the three build-duration fields.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        ///<para>Field Minutes to Build</para>
        ///</summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                // Minutes to Build is decimal, so fractional minutes can be stored, unlike the
                // integer day and hour fields.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///<para>Field StandardTimeHZ</para>
        ///</summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                // Composite fields are not cast; a new TimeHzComposite is built around the
                // CompositeField on every read, so two reads give two separate wrapper objects.
                return new TimeHzComposite(((CompositeField)(WrappedTable.Fields["StandardTimeHZ"])));
            }
        }
        
        /// <summary>
        ///<para>Field Standard Cost</para>
        ///</summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        /// <summary>
        ///<para>Field Std_LaborBurden</para>
        ///</summary>
        [OriginalName("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Std_LaborBurden"]));
            }
        }
        
        /// <summary>
        ///<para>Field Units Built</para>
        ///</summary>
        [OriginalName("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Units Built"]));
            }
        }
        
        /// <summary>
        ///<para>Field Item Number</para>
        ///</summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Pay Rate</para>
        ///</summary>
        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        /// <summary>
        ///<para>Field Pay Rate Per</para>
        ///</summary>
        [OriginalName("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        ///<para>Field Pay Run Start Date</para>
        ///</summary>
        [OriginalName("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                // Pay Run Start Date and Pay Run End Date are exposed as DateTime, as are every
                // other date field and the Time field further down.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field Pay Run End Date</para>
        ///</summary>
        [OriginalName("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field Extended Cost</para>
        ///</summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        /// <summary>
        ///<para>Field Date Done</para>
        ///</summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Date Done"]));
            }
        }
        
        /// <summary>
        ///<para>Field Time</para>
        ///</summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                // The Time field is also exposed as DateTime, so a time-of-day value arrives in
                // the same .NET type as the date fields.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        ///<para>Field Start Time TALTETRA</para>
        ///</summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///<para>Field End Time TALTETRA</para>
        ///</summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///<para>Field Add Cost to Finished Good</para>
        ///</summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get
            {
                // The flag fields, such as this one, Marked To Post and Estimate Record, are
                // exposed as bool.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        ///<para>Field Comment1 80</para>
        ///</summary>
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                // Comment1 80 is a plain string field; the Comment180 property name drops the
                // space that appears in the dictionary name.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        /// <summary>
        ///<para>Field Account Index</para>
        ///</summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                // Account Index, Labor Burden GL Account, WIP Account Index, Posted_LBAcct and
                // WIP_WIP_Account are all exposed as int, separate from the string reference
                // fields beside them.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Account Index"]));
            }
        }
        
        /// <summary>
        ///<para>Field Reference</para>
        ///</summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference"]));
            }
        }
        
        /// <summary>
        ///<para>Field Marked To Post</para>
        ///</summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        /// <summary>
        ///<para>Field Purchase Order Number</para>
        ///</summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Estimate Record</para>
        ///</summary>
        [OriginalName("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        /// <summary>
        ///<para>Field Labor Burden GL Account</para>
        ///</summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        ///<para>Field Labor Burden GL Reference</para>
        ///</summary>
        [OriginalName("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        /// <summary>
        ///<para>Field Labor Burden Amount</para>
        ///</summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        /// <summary>
        ///<para>Field WIP Account Index</para>
        ///</summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        ///<para>Field Journal Entry</para>
        ///</summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        ///<para>Field TRX Source</para>
        ///</summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        ///<para>Field Posted Date</para>
        ///</summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field GL Posting Date</para>
        ///</summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field End Date TALTETRA</para>
        ///</summary>
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        /// <summary>
        ///<para>Field Shift ID</para>
        ///</summary>
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Doff Time</para>
        ///</summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                // Doff Time, like StandardTimeHZ and Setup_Flat_Time, comes back as a new
                // TimeHzComposite wrapper on each read.
                return new TimeHzComposite(((CompositeField)(WrappedTable.Fields["Doff Time"])));
            }
        }
        
        /// <summary>
        ///<para>Field From_Router</para>
        ///</summary>
        [OriginalName("From_Router")]
        public FieldReadWrite<bool> FromRouter
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["From_Router"]));
            }
        }
        
        /// <summary>
        ///<para>Field Flat_Time_CB</para>
        ///</summary>
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        ///<para>Field Posted_Amount_HZ</para>
        ///</summary>
        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        /// <summary>
        ///<para>Field Posted_LBAmt_HZ</para>
        ///</summary>
        [OriginalName("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        /// <summary>
        ///<para>Field Posted_LBAcct</para>
        ///</summary>
        [OriginalName("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        /// <summary>
        ///<para>Field WIP_WIP_Account</para>
        ///</summary>
        [OriginalName("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["WIP_WIP_Account"]));
            }
        }
        
        /// <summary>
        ///<para>Field Employee ID</para>
        ///</summary>
        [OriginalName("Employee ID")]
        public FieldReadWrite<string> EmployeeId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Employee ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Setup_Flat_Time</para>
        ///</summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                // Setup_Flat_Time is the third field in this table that is returned through a new
                // TimeHzComposite wrapper.
                return new TimeHzComposite(((CompositeField)(WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_StdFlatTimeCost</para>
        ///</summary>
        [OriginalName("HZ_StdFlatTimeCost")]
        public FieldReadWrite<decimal> HzStdFlatTimeCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_StdFlatTimeCost"]));
            }
        }
        
        /// <summary>
        ///<para>Field PO Number</para>
        ///</summary>
        [OriginalName("PO Number")]
        public FieldReadWrite<string> PoNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["PO Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field PO Line Number</para>
        ///</summary>
        [OriginalName("PO Line Number")]
        public FieldReadWrite<int> PoLineNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["PO Line Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field Cost Code Number</para>
        ///</summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                // Cost Code Number is returned as a new CpCostCodeComposite around the
                // CompositeField, unlike the three composite fields above, which use
                // TimeHzComposite.
                return new CpCostCodeComposite(((CompositeField)(WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_WSJC_PostMethod</para>
        ///</summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod
        {
            get
            {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_PostedToJC</para>
        ///</summary>
        [OriginalName("HZ_PostedToJC")]
        public FieldReadWrite<bool> HzPostedToJc
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_PostedToJC"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_Expense</para>
        ///</summary>
        [OriginalName("HZ_Expense")]
        public FieldReadWrite<bool> HzExpense
        {
            get
            {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Expense"]));
            }
        }
        
        /// <summary>
        ///<para>Field Batch Number</para>
        ///</summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_MPP_LinSeq</para>
        ///</summary>
        [OriginalName("HZ_MPP_LinSeq")]
        public FieldReadWrite<int> HzMppLinSeq
        {
            get
            {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["HZ_MPP_LinSeq"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_MPP_Location</para>
        ///</summary>
        [OriginalName("HZ_MPP_Location")]
        public FieldReadWrite<string> HzMppLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_MPP_Location"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_MPP_UofM</para>
        ///</summary>
        [OriginalName("HZ_MPP_UofM")]
        public FieldReadWrite<string> HzMppUofM
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_MPP_UofM"]));
            }
        }
        
        /// <summary>
        ///<para>Field HZ_Text30_5_Array</para>
        ///</summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array
        {
            get
            {
                // The only array field here; it is wrapped in a new FieldArrayReadWrite of string
                // on every read and not cast like the scalar fields.
                return new FieldArrayReadWrite<string>(((ArrayField)(WrappedTable.Fields["HZ_Text30_5_Array"])));
            }
        }
        
        /// <summary>
        ///<para>Field Modified Date</para>
        ///</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                // Modified Date and Created Date are exposed as DateTime, while Modified User ID
                // and User To Enter are strings.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field Modified User ID</para>
        ///</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        ///<para>Field Created Date</para>
        ///</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///<para>Field User To Enter</para>
        ///</summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///<para>Field Router Operation Note</para>
        ///</summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                // Router Operation Note is looked up by name and cast like the other string
                // fields; it is the last field accessor in the class.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
        #endregion
    }
}
