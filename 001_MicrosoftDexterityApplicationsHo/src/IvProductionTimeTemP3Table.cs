/*
 * Exposes the IV_Production_Time_TEMP3 Dexterity table to .NET code as a proxy whose properties
 * hand back typed field objects. The underlying Bridge table is resolved lazily by WrappedTable on
 * first use. It comes from the dictionary's own tables, or from a named form's tables when the
 * internal constructor supplied a form name. Every field property and both Clone overloads go
 * through that getter. _Instance keeps one shared proxy with no form name, while Clone produces
 * separate proxies that already hold their own cloned table. Scalar fields are returned as cast
 * FieldReadWrite<T> objects, and composite fields are wrapped fresh in TimeHzComposite or
 * CpCostCodeComposite on each read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Derives from TableProxy and overrides WrappedTable, the one member this class supplies to
    /// the base type in the code shown; root, used inside WrappedTable, is not declared in this
    /// class.
    /// </summary>
    public class IvProductionTimeTemP3Table : TableProxy
    {
        /// <summary>
        /// Name of the form whose local copy of the table this proxy reads; null means the
        /// dictionary-level table. It is set only by the internal constructor and read only while
        /// wrappedTable is still unresolved.
        /// </summary>
        private string formName;
        /// <summary>
        /// Cached Bridge table, null until WrappedTable first resolves it or a Clone overload
        /// assigns it directly, so the dictionary lookup runs at most once per proxy.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Backing store for _Instance; as a static field it is shared by every caller in the
        /// AppDomain and stays null until _Instance is first read.
        /// </summary>
        private static IvProductionTimeTemP3Table instance;

        /// <summary>
        /// Returns a new proxy around a clone of this proxy's table, which forces WrappedTable to
        /// resolve first. The copy leaves formName null, which does not matter because its
        /// wrappedTable is already set and the lazy lookup is skipped.
        /// </summary>
        public IvProductionTimeTemP3Table Clone()
        {
            IvProductionTimeTemP3Table tableClone = new IvProductionTimeTemP3Table();
            tableClone.wrappedTable = WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Same as the parameterless Clone, but hands arg to the Bridge table's Clone overload; the
        /// returned proxy again carries no form name and never performs its own lookup.
        /// </summary>
        public IvProductionTimeTemP3Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            IvProductionTimeTemP3Table tableClone = new IvProductionTimeTemP3Table();
            tableClone.wrappedTable = WrappedTable.Clone(arg);
            return tableClone;
        }

        /// <summary>
        /// Binds the proxy to the table as declared on the given form. Nothing is looked up here,
        /// so any problem with the name can only appear when a field property or Clone first
        /// touches WrappedTable.
        /// </summary>
        internal IvProductionTimeTemP3Table(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor with no form name, used by _Instance and both Clone overloads; with formName
        /// left null the proxy targets the dictionary-level table unless wrappedTable is assigned
        /// afterwards.
        /// </summary>
        private IvProductionTimeTemP3Table()
        {
        }
        


        /// <summary>
        /// Resolves and caches the Bridge table that every field property reads through. Example: a
        /// proxy made with the internal constructor and a form name takes the else branch and
        /// fetches that form's IV_Production_Time_TEMP3 table. _Instance has no form name and
        /// fetches the dictionary-level one. Either result is reused on all later calls.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The null check makes the lookup happen once; a clone never enters this block
                // because its table was assigned when it was created.
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        // Dictionary-level lookup by the table's technical name, taken whenever no
                        // form name was given.
                        wrappedTable = root.Dictionary.Tables["IV_Production_Time_TEMP3"];
                    }
                    else
                    {
                        // Form-scoped lookup: the table is reached through the named form rather
                        // than the dictionary, so the proxy works with that form's instance of the
                        // table.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Production_Time_TEMP3"];
                    }
                }
                
                return wrappedTable;
            }
        }

        /// <summary>
        /// Single shared proxy over the dictionary-level table, created on first read. Every caller
        /// gets the same object and therefore the same table buffer, so field values set through it
        /// are seen by all other users of _Instance; use Clone when a separate copy is needed.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionTimeTemP3Table _Instance
        {
            get
            {
                // The first read builds the instance with the private constructor, so the shared
                // proxy never carries a form name.
                if (instance == null)
                {
                    instance = new IvProductionTimeTemP3Table();
                }
                return instance;
            }
        }


        /// <summary>
        /// Each field property follows one pattern. It reads WrappedTable, looks the field up by
        /// the same string given in OriginalName, and casts the result to FieldReadWrite&lt;T&gt;.
        /// The lookup repeats on every read; the proxy itself caches nothing per field.
        /// </summary>
        [OriginalName("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                // The explicit cast throws InvalidCastException if the runtime field object is not
                // a FieldReadWrite<String>, so T must agree with the field's type in the
                // dictionary.
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
            }
        }
        /// <summary>
        /// Int32 here, while Routing Seq Number and Days to Build below are Int16; the cast type
        /// has to match each field's width, so these properties are not interchangeable.
        /// </summary>
        [OriginalName("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        }
        [OriginalName("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Cost Center ID"];
            }
        }
        /// <summary>
        /// Cost Type VS is exposed as Int16, so it is read and written as a short integer; the
        /// property adds no range check of its own.
        /// </summary>
        [OriginalName("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> CostTypeVs
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Cost Type VS"];
            }
        }
        [OriginalName("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> CostCenterDescription
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Cost Center Description"];
            }
        }
        [OriginalName("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> JobTitle
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Job Title"];
            }
        }
        [OriginalName("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Department
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Department"];
            }
        }
        [OriginalName("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PayRecord
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Pay Record"];
            }
        }
        [OriginalName("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> State
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["State"];
            }
        }
        [OriginalName("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> WorkCenterId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Work Center ID"];
            }
        }
        [OriginalName("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RoutingStepId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Routing Step ID"];
            }
        }
        [OriginalName("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> RoutingSeqNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Routing Seq Number"];
            }
        }
        [OriginalName("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> OperationId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Operation ID"];
            }
        }
        [OriginalName("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        }
        /// <summary>
        /// Days to Build is Int16, Hours to Build is Int32 and Minutes to Build is Decimal, so a
        /// caller combining the three into one duration must convert each value separately.
        /// </summary>
        [OriginalName("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> DaysToBuild
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Days to Build"];
            }
        }
        [OriginalName("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"];
            }
        }
        [OriginalName("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }
        /// <summary>
        /// Composite field: unlike the scalar properties, this builds a new TimeHzComposite around
        /// the CompositeField on each read, so two reads return distinct wrapper objects and should
        /// be compared by content, not by reference.
        /// </summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                // The cast to CompositeField throws if the named field is not a composite.
                return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
            }
        }
        [OriginalName("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> StandardCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }
        [OriginalName("Std_LaborBurden")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> StdLaborBurden
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Std_LaborBurden"];
            }
        }
        [OriginalName("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> UnitsBuilt
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Units Built"];
            }
        }
        [OriginalName("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        }
        [OriginalName("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PayRate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Pay Rate"];
            }
        }
        [OriginalName("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> PayRatePer
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["Pay Rate Per"];
            }
        }
        /// <summary>
        /// Start and end of the pay run are separate DateTime fields; nothing in this proxy checks
        /// how the two relate.
        /// </summary>
        [OriginalName("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run Start Date"];
            }
        }
        [OriginalName("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Pay Run End Date"];
            }
        }
        [OriginalName("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }
        [OriginalName("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
            }
        }
        /// <summary>
        /// Time, Start Time TALTETRA and End Time TALTETRA are all typed DateTime even though their
        /// names refer to times, so callers receive and supply a full DateTime value.
        /// </summary>
        [OriginalName("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }
        [OriginalName("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }
        [OriginalName("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }
        /// <summary>
        /// Boolean flags such as this one, Marked To Post and Estimate Record are cast to
        /// FieldReadWrite&lt;Boolean&gt;, so they are read and set as true or false rather than as
        /// numbers.
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> AddCostToFinishedGood
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Cost to Finished Good"];
            }
        }
        /// <summary>
        /// The property name drops the space from the field name Comment1 80; the lookup key must
        /// keep the space exactly as written.
        /// </summary>
        [OriginalName("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Comment180
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Comment1 80"];
            }
        }
        /// <summary>
        /// Account Index, Labor Burden GL Account, WIP Account Index, Posted_LBAcct and
        /// WIP_WIP_Account are all Int32 fields, so the accounts in this table are referenced by
        /// integer rather than by account number string.
        /// </summary>
        [OriginalName("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> AccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Account Index"];
            }
        }
        [OriginalName("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> Reference
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Reference"];
            }
        }
        [OriginalName("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> MarkedToPost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
            }
        }
        [OriginalName("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PurchaseOrderNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Purchase Order Number"];
            }
        }
        [OriginalName("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> EstimateRecord
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Estimate Record"];
            }
        }
        [OriginalName("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> LaborBurdenAmount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }
        [OriginalName("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> LaborBurdenGlAccount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }
        [OriginalName("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> LaborBurdenGlReference
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Labor Burden GL Reference"];
            }
        }
        [OriginalName("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipAccountIndex
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP Account Index"];
            }
        }
        [OriginalName("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }
        [OriginalName("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }
        [OriginalName("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> JournalEntry
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Journal Entry"];
            }
        }
        /// <summary>
        /// TRX Source is read as a String; the proxy imposes no length or format on it, so any
        /// limit comes from the field as defined in the dictionary.
        /// </summary>
        [OriginalName("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> TrxSource
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["TRX Source"];
            }
        }
        [OriginalName("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Date TALTETRA"];
            }
        }
        [OriginalName("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ShiftId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Shift ID"];
            }
        }
        /// <summary>
        /// Doff Time uses the same TimeHzComposite wrapper as StandardTimeHZ and Setup_Flat_Time,
        /// so all three are read and written through that composite type rather than as scalar
        /// values.
        /// </summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Doff Time"]);
            }
        }
        [OriginalName("From_Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FromRouter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["From_Router"];
            }
        }
        [OriginalName("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> FlatTimeCb
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["Flat_Time_CB"];
            }
        }
        /// <summary>
        /// Posted_Amount_HZ and Posted_LBAmt_HZ are Decimal like the other cost fields, so amounts
        /// keep base-ten precision in .NET instead of being held as floating point.
        /// </summary>
        [OriginalName("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PostedAmountHz
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Posted_Amount_HZ"];
            }
        }
        [OriginalName("Posted_LBAmt_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> PostedLbAmtHz
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["Posted_LBAmt_HZ"];
            }
        }
        [OriginalName("Posted_LBAcct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PostedLbAcct
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["Posted_LBAcct"];
            }
        }
        [OriginalName("WIP_WIP_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WipWipAccount
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["WIP_WIP_Account"];
            }
        }
        [OriginalName("Employee ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> EmployeeId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Employee ID"];
            }
        }
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime
        {
            get
            {
                return new TimeHzComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Setup_Flat_Time"]);
            }
        }
        [OriginalName("HZ_StdFlatTimeCost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal> HzStdFlatTimeCost
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Decimal>)WrappedTable.Fields["HZ_StdFlatTimeCost"];
            }
        }
        [OriginalName("PO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> PoNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["PO Number"];
            }
        }
        [OriginalName("PO Line Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> PoLineNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32>)WrappedTable.Fields["PO Line Number"];
            }
        }
        /// <summary>
        /// Cost Code Number is the only field wrapped in CpCostCodeComposite; like the time
        /// composites, a new wrapper is created on every read.
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber
        {
            get
            {
                return new CpCostCodeComposite((Microsoft.Dexterity.Bridge.CompositeField)WrappedTable.Fields["Cost Code Number"]);
            }
        }
        /// <summary>
        /// HZ_WSJC_PostMethod is an Int16 field; the proxy passes the raw number through and
        /// defines no named values for it.
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16> HzWsjcPostMethod
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int16>)WrappedTable.Fields["HZ_WSJC_PostMethod"];
            }
        }
        [OriginalName("HZ_PostedToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzPostedToJc
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_PostedToJC"];
            }
        }
        [OriginalName("HZ_Expense")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean> HzExpense
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.Boolean>)WrappedTable.Fields["HZ_Expense"];
            }
        }
        [OriginalName("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
            }
        }
        /// <summary>
        /// Modified Date, Modified User ID, Created Date and User To Enter are plain fields here;
        /// the proxy does not fill them, so they hold whatever the caller or the table buffer
        /// places there.
        /// </summary>
        [OriginalName("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }
        [OriginalName("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> ModifiedUserId
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Modified User ID"];
            }
        }
        [OriginalName("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        }
        [OriginalName("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
            }
        }
        /// <summary>
        /// Last property; a new one should copy this pattern and keep the OriginalName text, the
        /// Fields key and the cast type in step with the field in the dictionary.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.String> RouterOperationNote
        {
            get
            {
                return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.String>)WrappedTable.Fields["Router Operation Note"];
            }
        }
    }
}
