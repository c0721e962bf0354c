/*
 * Wraps the dictionary table Z71_HMS_Rtr_Postings_DUP in a typed proxy, where each property looks
 * up one named field on the underlying Table and casts it to a typed field reference. The
 * underlying table is resolved lazily by WrappedTable: from the dictionary's global tables, or
 * from a named form's tables when the internal constructor was given a form name. The first
 * resolution is cached in wrappedTable, so later field reads reuse the same Table. _Instance hands
 * out one shared unscoped proxy, and the two Clone overloads build independent proxies over copies
 * of the resolved table. No call order is required, because whichever member first touches
 * WrappedTable triggers the lookup.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class Z71HmsRtrPostingsDupTable : TableProxy
    {
        /// <summary>
        /// Null means WrappedTable takes the table from the dictionary's global tables, and any
        /// other value selects the copy of the table owned by that form. It is read only on the
        /// first WrappedTable access, before the result is cached.
        /// </summary>
        private string formName;

        /// <summary>
        /// Shared proxy returned by _Instance. It is built with the private constructor, so
        /// formName is null and it resolves to the global table.
        /// </summary>
        private static Z71HmsRtrPostingsDupTable instance;
        /// <summary>
        /// Null until WrappedTable first resolves it. Clone sets it directly on a new proxy, which
        /// skips the lookup entirely.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves this proxy's table first if that has not happened
        /// yet. The copy goes into a proxy whose formName is null, but that field is never read
        /// because the copy's wrappedTable is already set.
        /// </summary>
        public Z71HmsRtrPostingsDupTable Clone()
        {
            Z71HmsRtrPostingsDupTable retVal = new Z71HmsRtrPostingsDupTable();

            retVal.wrappedTable = WrappedTable.Clone();

            return retVal;
        }

        /// <summary>
        /// Works like Clone(), but forwards arg to the wrapped table's Clone overload. The new
        /// proxy keeps whatever Table that call returns.
        /// </summary>
        public Z71HmsRtrPostingsDupTable Clone(TableReferenceValue arg)
        {
            Z71HmsRtrPostingsDupTable retVal = new Z71HmsRtrPostingsDupTable();

            retVal.wrappedTable = WrappedTable.Clone(arg);

            return retVal;
        }

        /// <summary>
        /// Form-scoped entry point: a non-null formName makes WrappedTable look inside that form
        /// instead of the global dictionary.
        /// </summary>
        internal Z71HmsRtrPostingsDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null. It is used by _Instance and both Clone methods.
        /// </summary>
        private Z71HmsRtrPostingsDupTable()
        {
        }

        /// <summary>
        /// Example: if formName is null, the first read stores
        /// root.Dictionary.Tables["Z71_HMS_Rtr_Postings_DUP"]. If formName is set, the lookup goes
        /// through root.Dictionary.Forms[formName] first. Either way, later reads return the stored
        /// Table without looking it up again.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    if (formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["Z71_HMS_Rtr_Postings_DUP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_HMS_Rtr_Postings_DUP"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// Creates the shared proxy on the first read and returns that same object on every later
        /// read.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71HmsRtrPostingsDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z71HmsRtrPostingsDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Every scalar field property follows this pattern: index WrappedTable.Fields by the
        /// dictionary field name, then cast to FieldReadWrite of the matching CLR type. If the
        /// dictionary field has another type, the cast throws InvalidCastException. The proxy keeps
        /// no field reference of its own, so each read repeats the lookup.
        /// </summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Order Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                // Typed short, so values written through this property must fit in -32768..32767.
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [OriginalName("SFC_StepSeqNum")]
        public FieldReadWrite<int> SfcStepSeqNum
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["SFC_StepSeqNum"];
            }
        }

        [OriginalName("Posted Date")]
        public FieldReadWrite<DateTime> PostedDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Posted Date"];
            }
        }

        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Journal Entry"];
            }
        }

        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Source"];
            }
        }

        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                // The three WIP indexes and the labor burden account are plain int fields. The
                // proxy does no validation or conversion on them.
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }

        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<int> WipLaborIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Labor Index"];
            }
        }

        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<int> WipOverheadIndex
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Overhead Index"];
            }
        }

        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }

        [OriginalName("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User Who Posted"];
            }
        }

        [OriginalName("TRX Location")]
        public FieldReadWrite<string> TrxLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["TRX Location"];
            }
        }

        [OriginalName("Transfer To Location")]
        public FieldReadWrite<string> TransferToLocation
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Transfer To Location"];
            }
        }

        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"];
            }
        }

        /// <summary>
        /// This field is composite, unlike the scalar fields. The looked-up field is cast to
        /// CompositeField and wrapped in a new TimeHzComposite on every read, so two reads give two
        /// distinct wrapper objects over the same field.
        /// </summary>
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)WrappedTable.Fields["HZ_Net_Time"]);
            }
        }

        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra
        {
            get
            {
                // Typed DateTime like the date fields. The proxy passes the value through
                // unchanged.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        [OriginalName("Start Date")]
        public FieldReadWrite<DateTime> StartDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Date"];
            }
        }

        [OriginalName("End Date")]
        public FieldReadWrite<DateTime> EndDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Date"];
            }
        }

        [OriginalName("HZ_PostType")]
        public FieldReadWrite<short> HzPostType
        {
            get
            {
                // Typed short, so the same -32768..32767 limit applies.
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_PostType"];
            }
        }

        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }

        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Posted_Amount_HZ"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"];
            }
        }

        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }

        [OriginalName("Date_Backed_Out_HZ")]
        public FieldReadWrite<DateTime> DateBackedOutHz
        {
            get
            {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date_Backed_Out_HZ"];
            }
        }

        /// <summary>
        /// The same dictionary field name, User ID, also appears in
        /// Z71_IV_Production_User_Options_DUP.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["User ID"];
            }
        }
    }
}
