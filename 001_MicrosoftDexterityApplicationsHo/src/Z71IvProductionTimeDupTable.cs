/*
 * Gives typed access to the Dexterity table "Z71_IV_Production_Time_DUP" through the
 * Microsoft.Dexterity.Bridge table proxy model. The underlying Table is not looked up when an
 * instance is created but on the first use of WrappedTable. It comes from the dictionary's global
 * table collection when no form name was given, or from the named form's tables otherwise. Every
 * field property goes through WrappedTable, fetches its field from the Fields collection by its
 * exact dictionary name, and casts it to a typed wrapper or wraps a composite field in
 * TimeHzComposite. _Instance hands out one shared global proxy, and the Clone overloads build new
 * proxies over a copy of the resolved table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;


    /// <summary>
    /// Proxy class deriving from TableProxy; its state is only the optional form name and the
    /// cached Table, so two proxies share data only if they hold the same Table object.
    /// </summary>
    public class Z71IvProductionTimeDupTable : TableProxy
    {

        /// <summary>
        /// Builds a new proxy with the private constructor, so its form name is null, but it
        /// assigns the cloned table directly. The clone therefore never runs its own dictionary
        /// lookup. Reading this.WrappedTable first resolves and caches this proxy's table if that
        /// has not happened yet.
        /// </summary>
        public Z71IvProductionTimeDupTable Clone()
        {
            // The parameterless private constructor is reachable here because the code runs inside
            // the class.
            Z71IvProductionTimeDupTable tableContainer = new Z71IvProductionTimeDupTable();
            // Writing the clone's private field is allowed because both objects are the same
            // class.
            tableContainer.wrappedTable = this.WrappedTable.Clone();
            return tableContainer;
        }


        /// <summary>
        /// Same as Clone(), but forwards a TableReferenceValue to the Table's Clone overload and
        /// stores the table it returns in the new proxy.
        /// </summary>
        public Z71IvProductionTimeDupTable Clone(TableReferenceValue arg)
        {
            Z71IvProductionTimeDupTable tableContainer = new Z71IvProductionTimeDupTable();
            tableContainer.wrappedTable = this.WrappedTable.Clone(arg);
            return tableContainer;
        }


        /// <summary>
        /// Form-scoped constructor. The name is only stored; a form name that does not exist in the
        /// dictionary is not detected here but on the first access to WrappedTable.
        /// </summary>
        internal Z71IvProductionTimeDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods; it leaves formName null, which selects the
        /// global table when the table is resolved lazily.
        /// </summary>
        private Z71IvProductionTimeDupTable()
        {
        }


        /// <summary>
        /// Null means the global dictionary table; a non-null value names the form whose copy of
        /// the table is used. Nothing reassigns it after construction.
        /// </summary>
        private string formName;


        /// <summary>
        /// Backing field for _Instance, created on first access and then reused for the rest of the
        /// process.
        /// </summary>
        private static Z71IvProductionTimeDupTable instance;


        /// <summary>
        /// Cache for the resolved Table. It is assigned either lazily by WrappedTable or directly
        /// by Clone, and nothing in this class clears it.
        /// </summary>
        private Table wrappedTable;


        /// <summary>
        /// Overrides the TableProxy hook that the field properties and Clone methods use to reach
        /// the real Table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // Casting to object makes this a plain reference null test, so any == operator
                // overload defined for Table is bypassed.
                if ((object)this.wrappedTable == null)
                {
                    // The choice between global and form-scoped lookup is made once, on the first
                    // access, because the result is cached below.
                    if (this.formName == null)
                    {
                        // The table name string must match the dictionary name exactly, since it
                        // is used as a key.
                        this.wrappedTable = root.Dictionary.Tables["Z71_IV_Production_Time_DUP"];
                    }
                    else
                    {
                        // Goes through Forms[formName] and then that form's Tables, so the form
                        // must exist in root.Dictionary.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_IV_Production_Time_DUP"];
                    }
                }
                // Later calls return the cached table without repeating either lookup.
                return this.wrappedTable;
            }
        }


        /// <summary>
        /// Marks the member as not CLS-compliant, which matters for the identifier with a leading
        /// underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvProductionTimeDupTable _Instance
        {
            get
            {
                // Lazy creation: the shared proxy is only built when first requested.
                if ((object)instance == null)
                {
                    // Built with the private constructor, so the singleton always targets the
                    // global table, never a form-scoped one.
                    instance = new Z71IvProductionTimeDupTable();
                }
                return instance;
            }
        }


        /// <summary>
        /// Each field property below follows the same pattern: the attribute records the dictionary
        /// field name, and the getter looks that name up in WrappedTable.Fields on every call.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {

            get
            {
                // The explicit cast throws InvalidCastException if the field object is not a
                // FieldReadWrite<string>, so the type argument must match the field's storage type
                // in the dictionary.
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }

        }


        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {

            get
            {
                // Typed as int, while other numeric fields in this table use short or decimal;
                // each type argument must match that field's own storage type.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }

        }


        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
            }

        }


        [OriginalNameAttribute("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs
        {

            get
            {
                // Exposed as short, so values read or written through this wrapper are limited to
                // the 16-bit range.
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Type VS"];
            }

        }


        [OriginalNameAttribute("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"];
            }

        }


        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
            }

        }


        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
            }

        }


        [OriginalNameAttribute("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
            }

        }


        [OriginalNameAttribute("State")]
        public FieldReadWrite<string> State
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["State"];
            }

        }


        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }

        }


        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }

        }


        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {

            get
            {
                // A short like CostTypeVs, unlike SequenceNumber, which is an int.
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }

        }


        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }

        }


        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }

        }


        [OriginalNameAttribute("Days to Build")]
        public FieldReadWrite<short> DaysToBuild
        {

            get
            {
                // The build duration is split across three differently typed fields: days as short
                // here, hours as int, and minutes as decimal.
                return (FieldReadWrite<short>)WrappedTable.Fields["Days to Build"];
            }

        }


        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {

            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }

        }


        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {

            get
            {
                // Decimal, so unlike the day and hour fields it can hold fractional values.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }

        }


        [OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {

            get
            {
                // Not a simple field: the composite field is cast to CompositeField and wrapped in
                // a new TimeHzComposite on every access, so two reads give two wrapper objects
                // over the same field.
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
            }

        }


        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
            }

        }


        [OriginalNameAttribute("Std_LaborBurden")]
        public FieldReadWrite<decimal> StdLaborBurden
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Std_LaborBurden"];
            }

        }


        [OriginalNameAttribute("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Units Built"];
            }

        }


        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }

        }


        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"];
            }

        }


        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer
        {

            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Rate Per"];
            }

        }


        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate
        {

            get
            {
                // Date fields are exposed as FieldReadWrite<DateTime>, the same wrapper type that
                // Time and the start and end time fields below use.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run Start Date"];
            }

        }


        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run End Date"];
            }

        }


        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }

        }


        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
            }

        }


        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time
        {

            get
            {
                // Even though it holds a time value, it is typed DateTime, like the date fields.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }

        }


        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }

        }


        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }

        }


        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {

            get
            {
                // Boolean fields use FieldReadWrite<bool>; a field stored with any other type
                // fails the cast at run time.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];
            }

        }


        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }

        }


        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {

            get
            {
                // Account fields in this table are typed int, as are LaborBurdenGlAccount,
                // WipAccountIndex, PostedLbAcct and WipWipAccount below.
                return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
            }

        }


        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
            }

        }


        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {

            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
            }

        }


        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }

        }


        [OriginalNameAttribute("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord
        {

            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Estimate Record"];
            }

        }


        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {

            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
            }

        }


        [OriginalNameAttribute("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
            }

        }


        [OriginalNameAttribute("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }

        }


        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {

            get
            {
                // Looked up by the name "WIP Account Index", which is a different field from
                // "WIP_WIP_Account" further down, even though the property names are similar.
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }

        }


        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {

            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
            }

        }


        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
            }

        }


        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
            }

        }


        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }

        }


        [OriginalNameAttribute("End Date TALTETRA")]
        public FieldReadWrite<DateTime> EndDateTaltetra
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date TALTETRA"];
            }

        }


        [OriginalNameAttribute("Shift ID")]
        public FieldReadWrite<string> ShiftId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Shift ID"];
            }

        }


        [OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime
        {

            get
            {
                // The second composite field, wrapped in a new TimeHzComposite on each read, the
                // same way as StandardTimeHz.
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
            }

        }


        [OriginalNameAttribute("From_Router")]
        public FieldReadWrite<bool> FromRouter
        {

            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["From_Router"];
            }

        }


        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {

            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Flat_Time_CB"];
            }

        }


        [OriginalNameAttribute("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {

            get
            {
                // Decimal amount, like PostedLbAmtHz and LaborBurdenAmount; the name strings here
                // contain underscores and must be used exactly as written.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_Amount_HZ"];
            }

        }


        [OriginalNameAttribute("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz
        {

            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_LBAmt_HZ"];
            }

        }


        [OriginalNameAttribute("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct
        {

            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Posted_LBAcct"];
            }

        }


        [OriginalNameAttribute("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount
        {

            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP_WIP_Account"];
            }

        }


        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {

            get
            {
                // The audit-style date fields use the same DateTime wrapper and are looked up by
                // name on every access like the rest.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }

        }


        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }

        }


        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {

            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }

        }


        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {

            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }

        }


        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {

            get
            {
                // The last field property; like all the others, it resolves the table on first use
                // if neither a field access nor Clone has done so already.
                return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
            }

        }
    }
}
