using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the ZS2_IV_Production_Time_DUPCS table.
    /// </summary>
    public class ZS2IvProductionTimeDupcsTable : TableProxy
    {

        private string formName = null;

        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Access the ZS2_IV_Production_Time_DUPCS table as it was at the last call to Get or Fetch.
        /// </summary>
        /// <returns>A clone of the underlying table.</returns>
        public ZS2IvProductionTimeDupcsTable Clone()
        {
            ZS2IvProductionTimeDupcsTable tableClone = new ZS2IvProductionTimeDupcsTable();
            // The clone starts with formName null, but that does not matter because wrappedTable
            // is set directly and the lazy lookup in WrappedTable never runs for it. The clone
            // reads from the source through WrappedTable, so cloning an unresolved proxy first
            // resolves it.
            tableClone.wrappedTable = this.WrappedTable.Clone();
            return tableClone;
        }

        /// <summary>
        /// Access the ZS2_IV_Production_Time_DUPCS table as it was at the last call to Get or Fetch having linked
        /// back to the calling context.  This method is available to table 
        /// event handler Business Rules (see Default Rule Instances in the
        /// Dexterity guide for more information), and must pass the
        /// TableReferenceValue object they receive as an argument into
        /// this method.
        /// </summary>
        /// <param name="arg">The TableReferenceValue received by the business rule.</param>
        /// <returns>A clone of the underlying table.</returns>
        public ZS2IvProductionTimeDupcsTable Clone(TableReferenceValue arg)
        {
            ZS2IvProductionTimeDupcsTable tableClone = new ZS2IvProductionTimeDupcsTable();
            // The TableReferenceValue passed by a table event business rule ties the clone back to
            // the buffer that raised the event, rather than to the buffer this proxy would resolve
            // on its own.
            tableClone.wrappedTable = this.WrappedTable.Clone(arg);
            return tableClone;
        }

        /// <summary>
        /// Only code in this assembly can tie a proxy to a form buffer. Passing null here gives the
        /// same behaviour as the private constructor.
        /// </summary>
        internal ZS2IvProductionTimeDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by Clone. Instances made here resolve the dictionary-level table
        /// unless wrappedTable is assigned directly afterwards.
        /// </summary>
        private ZS2IvProductionTimeDupcsTable()
            : base()
        {
        }

        /// <summary>
        /// The table is resolved on first use, not in the constructor, so an instance can be built
        /// before the dictionary root is usable. Once resolved, the same table object is reused for
        /// the life of this proxy, so a later change to formName would have no effect.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // A null formName means the dictionary-level table; a non-null one means the
                    // copy of the table attached to that form, which is a separate buffer with its
                    // own current record. Looking up a form that lacks this table fails here, at
                    // first field access, not at construction.
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ZS2_IV_Production_Time_DUPCS"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZS2_IV_Production_Time_DUPCS"];
                }
                return wrappedTable;
            }
        }


        /// <summary>
        /// A single shared proxy for the dictionary-level table, created on first read of
        /// _Instance. The check and assignment are not locked, so two threads reading at once could
        /// each build a proxy; each would still resolve the same dictionary table.
        /// </summary>
        static ZS2IvProductionTimeDupcsTable instance = null;
        
        /// <summary>
        /// The property name begins with an underscore, which is not CLS-compliant, so it is marked
        /// to keep the assembly-level compliance check from flagging it.
        /// </summary>
        [CLSCompliant(false)]
        public static ZS2IvProductionTimeDupcsTable _Instance
        {
            get
            {
                if (instance == null)
                    instance = new ZS2IvProductionTimeDupcsTable();
                return instance;
            }
        }

        /// <summary>
        /// Access the Document_Number field.
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Every field accessor looks the field up by its dictionary name with spaces, as
                // given in OriginalName, and casts to the typed wrapper. A misspelt name or a
                // wrong type argument only fails when the property is read, not at compile time.
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Access the Sequence_Number field.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // The generic type must match the field's storage type in the dictionary; the cast
                // fails at run time if it does not.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Access the Cost_Center_ID field.
        /// </summary>
        [OriginalName("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center ID"];
            }
        }

        /// <summary>
        /// Access the Cost_Type_VS field.
        /// </summary>
        [OriginalName("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs
        {
            get
            {
                // Held as short; a value outside -32768 to 32767 cannot be stored.
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Type VS"];
            }
        }

        /// <summary>
        /// Access the Cost_Center_Description field.
        /// </summary>
        [OriginalName("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Center Description"];
            }
        }

        /// <summary>
        /// Access the Job_Title field.
        /// </summary>
        [OriginalName("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Title"];
            }
        }

        /// <summary>
        /// Access the Department field.
        /// </summary>
        [OriginalName("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Department"];
            }
        }

        /// <summary>
        /// Access the Pay_Record field.
        /// </summary>
        [OriginalName("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Pay Record"];
            }
        }

        /// <summary>
        /// Access the State field.
        /// </summary>
        [OriginalName("State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["State"];
            }
        }

        /// <summary>
        /// Access the Work_Center_ID field.
        /// </summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// Access the Routing_Step_ID field.
        /// </summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }

        /// <summary>
        /// Access the Routing_Seq_Number field.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }

        /// <summary>
        /// Access the Operation_ID field.
        /// </summary>
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Operation ID"];
            }
        }

        /// <summary>
        /// Access the Location_Code field.
        /// </summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

        /// <summary>
        /// Access the Days_to_Build field.
        /// </summary>
        [OriginalName("Days to Build")]
        public FieldReadWrite<short> DaysToBuild
        {
            get
            {
                // Days, hours and minutes are held in three fields of different types, short, int
                // and decimal, so each needs its own cast when they are combined.
                return (FieldReadWrite<short>)WrappedTable.Fields["Days to Build"];
            }
        }

        /// <summary>
        /// Access the Hours_to_Build field.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }

        /// <summary>
        /// Access the Minutes_to_Build field.
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// Access the StandardTimeHZ field.
        /// </summary>
        [OriginalName("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                // A new wrapper object is made on every read; it refers to the same composite
                // field, so changes through one wrapper are seen through another.
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["StandardTimeHZ"]);
            }
        }

        /// <summary>
        /// Access the Standard_Cost field.
        /// </summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }

        /// <summary>
        /// Access the Units_Built field.
        /// </summary>
        [OriginalName("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Units Built"];
            }
        }

        /// <summary>
        /// Access the Item_Number field.
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Access the Pay_Rate field.
        /// </summary>
        [OriginalName("Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Pay Rate"];
            }
        }

        /// <summary>
        /// Access the Pay_Rate_Per field.
        /// </summary>
        [OriginalName("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Pay Rate Per"];
            }
        }

        /// <summary>
        /// Access the Pay_Run_Start_Date field.
        /// </summary>
        [OriginalName("Pay Run Start Date")]
        public FieldReadWrite<DateTime> PayRunStartDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run Start Date"];
            }
        }

        /// <summary>
        /// Access the Pay_Run_End_Date field.
        /// </summary>
        [OriginalName("Pay Run End Date")]
        public FieldReadWrite<DateTime> PayRunEndDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Pay Run End Date"];
            }
        }

        /// <summary>
        /// Access the Extended_Cost field.
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }

        /// <summary>
        /// Access the Date_Done field.
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// Access the Time field.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time
        {
            get
            {
                // Typed as DateTime although the name suggests a time of day; the date part of the
                // value is whatever the bridge supplies for this field.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// Access the Start_Time_TALTETRA field.
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        /// <summary>
        /// Access the End_Time_TALTETRA field.
        /// </summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        /// <summary>
        /// Access the Add_Cost_to_Finished_Good field.
        /// </summary>
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Add Cost to Finished Good"];
            }
        }

        /// <summary>
        /// Access the Comment1_80 field.
        /// </summary>
        [OriginalName("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                // The field name ends in a number with a space before it, so the property name
                // runs the two numbers together.
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment1 80"];
            }
        }

        /// <summary>
        /// Access the Account_Index field.
        /// </summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Account Index"];
            }
        }

        /// <summary>
        /// Access the Reference field.
        /// </summary>
        [OriginalName("Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference"];
            }
        }

        /// <summary>
        /// Access the Marked_To_Post field.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Marked To Post"];
            }
        }

        /// <summary>
        /// Access the Purchase_Order_Number field.
        /// </summary>
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        /// <summary>
        /// Access the Estimate_Record field.
        /// </summary>
        [OriginalName("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Estimate Record"];
            }
        }

        /// <summary>
        /// Access the Labor_Burden_GL_Account field.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }

        /// <summary>
        /// Access the Labor_Burden_GL_Reference field.
        /// </summary>
        [OriginalName("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor Burden GL Reference"];
            }
        }

        /// <summary>
        /// Access the Labor_Burden_Amount field.
        /// </summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }

        /// <summary>
        /// Access the WIP_Account_Index field.
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }

        /// <summary>
        /// Access the Journal_Entry field.
        /// </summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
            }
        }

        /// <summary>
        /// Access the TRX_Source field.
        /// </summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
            }
        }

        /// <summary>
        /// Access the Posted_Date field.
        /// </summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }

        /// <summary>
        /// Access the GL_Posting_Date field.
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>
        /// Access the End_Date_TALTETRA field.
        /// </summary>
        [OriginalName("End Date TALTETRA")]
        public FieldReadWrite<DateTime> EndDateTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date TALTETRA"];
            }
        }

        /// <summary>
        /// Access the Shift_ID field.
        /// </summary>
        [OriginalName("Shift ID")]
        public FieldReadWrite<string> ShiftId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Shift ID"];
            }
        }

        /// <summary>
        /// Access the Doff_Time field.
        /// </summary>
        [OriginalName("Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                // Like StandardTimeHz, this returns a fresh TimeHzComposite over the same
                // composite field each time it is read.
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["Doff Time"]);
            }
        }

        /// <summary>
        /// Access the From_Router field.
        /// </summary>
        [OriginalName("From_Router")]
        public FieldReadWrite<bool> FromRouter
        {
            get
            {
                // This and the following fields are stored under names with underscores, unlike
                // the earlier ones, so the string passed to Fields must keep the underscores
                // exactly.
                return (FieldReadWrite<bool>)WrappedTable.Fields["From_Router"];
            }
        }

        /// <summary>
        /// Access the Flat_Time_CB field.
        /// </summary>
        [OriginalName("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Flat_Time_CB"];
            }
        }

        /// <summary>
        /// Access the Posted_Amount_HZ field.
        /// </summary>
        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_Amount_HZ"];
            }
        }

        /// <summary>
        /// Access the Posted_LBAmt_HZ field.
        /// </summary>
        [OriginalName("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_LBAmt_HZ"];
            }
        }

        /// <summary>
        /// Access the Posted_LBAcct field.
        /// </summary>
        [OriginalName("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Posted_LBAcct"];
            }
        }

        /// <summary>
        /// Access the WIP_WIP_Account field.
        /// </summary>
        [OriginalName("WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount
        {
            get
            {
                // The dictionary name repeats WIP, and the property keeps that repetition so the
                // two stay easy to match.
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP_WIP_Account"];
            }
        }

        /// <summary>
        /// Access the Modified_Date field.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        /// <summary>
        /// Access the Modified_User_ID field.
        /// </summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        /// <summary>
        /// Access the Created_Date field.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Access the User_To_Enter field.
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Access the Router_Operation_Note field.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Router Operation Note"];
            }
        }

    }

}
