/*
 * Gives typed access to the dictionary table ZS69_HMS_Rtr_Postings_DUPCS through the Dexterity
 * Bridge. A proxy resolves the table once by name, from the dictionary's global tables or from a
 * named form's tables, and keeps that reference from then on. Every field property looks up its
 * field by dictionary name on each read and casts it to the typed field class. Clone gives a
 * separate proxy over a cloned table, while _Instance returns one proxy, shared by all callers,
 * over the global table. Besides routing and step sequence numbers, the fields include three WIP
 * index fields and several decimal amount fields.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZS69HmsRtrPostingsDupcsTable : TableProxy
    {
        /// <summary>
        /// Null makes WrappedTable search the dictionary's global tables; a value names the form
        /// whose tables are searched. It is set only through the internal constructor.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Holds the proxy handed out by _Instance. It is built by the private constructor, so it
        /// always resolves the global table.
        /// </summary>
        private static ZS69HmsRtrPostingsDupcsTable instance;
        
        /// <summary>
        /// Cached table reference, set either by the lazy lookup in WrappedTable or directly by
        /// Clone. While it is non-null, formName is never consulted.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>ZS69HmsRtrPostingsDupcsTable</returns>
        public ZS69HmsRtrPostingsDupcsTable Clone()
        {
            // formName stays null on the clone. This does not matter, since wrappedTable is
            // assigned right after and the name lookup never runs for the clone.
            ZS69HmsRtrPostingsDupcsTable clone = new ZS69HmsRtrPostingsDupcsTable();
            // Going through WrappedTable makes the source resolve its table first if it has not
            // yet done so. The clone then wraps the result of Table.Clone instead of looking the
            // table up by name.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="arg">Table Reference Value to clone</param>
        /// <returns>ZS69HmsRtrPostingsDupcsTable</returns>
        public ZS69HmsRtrPostingsDupcsTable Clone(TableReferenceValue arg)
        {
            ZS69HmsRtrPostingsDupcsTable clone = new ZS69HmsRtrPostingsDupcsTable();
            // Like the parameterless overload, but the cloned table comes from Table.Clone with
            // the given TableReferenceValue.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Lets code in this assembly bind a proxy to the named form's own copy of the table rather
        /// than the global one.
        /// </summary>
        internal ZS69HmsRtrPostingsDupcsTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Shared by _Instance and both Clone overloads. Proxies made this way start with a null
        /// formName.
        /// </summary>
        private ZS69HmsRtrPostingsDupcsTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Runs the lookup only while nothing is cached, so a proxy resolves its table once
                // and then reuses it.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Global lookup, used by the shared instance and by every proxy created
                        // without a form name.
                        this.wrappedTable = root.Dictionary.Tables["ZS69_HMS_Rtr_Postings_DUPCS"];
                    }
                    else
                    {
                        // Looks the form up by formName first, then that form's table with the
                        // same name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS69_HMS_Rtr_Postings_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of this class
        /// </summary>
        [CLSCompliant(false)]
        public static ZS69HmsRtrPostingsDupcsTable _Instance
        {
            get
            {
                // First read creates the proxy; later reads return the same object, so every
                // caller shares it and its cached table.
                if ((instance == null))
                {
                    instance = new ZS69HmsRtrPostingsDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Work Order Number</summary>
        [OriginalName("Work Order Number")]
        public FieldReadWrite<string> WorkOrderNumber
        {
            get
            {
                // Each field property fetches its field by dictionary name on every access, with
                // no caching. The explicit cast throws InvalidCastException when the field object
                // is not the FieldReadWrite type named here.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Order Number"]));
            }
        }
        
        /// <summary>
        ///Sequence Number</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Routing Seq Number</summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                // Read as short, while SFC_StepSeqNum below is read as int. Each type argument
                // must match the field's stored type or the cast fails.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        /// <summary>
        ///SFC_StepSeqNum</summary>
        [OriginalName("SFC_StepSeqNum")]
        public FieldReadWrite<int> SfcStepSeqNum
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["SFC_StepSeqNum"]));
            }
        }
        
        /// <summary>
        ///Posted Date</summary>
        [OriginalName("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        /// <summary>
        ///Journal Entry</summary>
        [OriginalName("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        /// <summary>
        ///TRX Source</summary>
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        ///WIP Account Index</summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                // This and the next two index properties are separate int fields, each fetched by
                // its own name.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        ///WIP Labor Index</summary>
        [OriginalName("WIP Labor Index")]
        public FieldReadWrite<int> WipLaborIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        /// <summary>
        ///WIP Overhead Index</summary>
        [OriginalName("WIP Overhead Index")]
        public FieldReadWrite<int> WipOverheadIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        /// <summary>
        ///User Who Posted</summary>
        [OriginalName("User Who Posted")]
        public FieldReadWrite<string> UserWhoPosted
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User Who Posted"]));
            }
        }
        
        /// <summary>
        ///TRX Location</summary>
        [OriginalName("TRX Location")]
        public FieldReadWrite<string> TrxLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Location"]));
            }
        }
        
        /// <summary>
        ///Transfer To Location</summary>
        [OriginalName("Transfer To Location")]
        public FieldReadWrite<string> TransferToLocation
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer To Location"]));
            }
        }
        
        /// <summary>
        ///QTY Transferred</summary>
        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        /// <summary>
        ///HZ_Net_Time</summary>
        [OriginalName("HZ_Net_Time")]
        public TimeHzComposite HzNetTime
        {
            get
            {
                // Builds a new TimeHzComposite around the composite field on every read. Two reads
                // give two wrapper objects over the same field lookup.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["HZ_Net_Time"])));
            }
        }
        
        /// <summary>
        ///Start Time TALTETRA</summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///End Time TALTETRA</summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        ///Start Date</summary>
        [OriginalName("Start Date")]
        public FieldReadWrite<System.DateTime> StartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Date"]));
            }
        }
        
        /// <summary>
        ///End Date</summary>
        [OriginalName("End Date")]
        public FieldReadWrite<System.DateTime> EndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date"]));
            }
        }
        
        /// <summary>
        ///HZ_PostType</summary>
        [OriginalName("HZ_PostType")]
        public FieldReadWrite<short> HzPostType
        {
            get
            {
                // Read as short; changing the type argument to int would make this cast throw.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_PostType"]));
            }
        }
        
        /// <summary>
        ///GL Posting Date</summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        /// <summary>
        ///Posted_Amount_HZ</summary>
        [OriginalName("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                // This and the three properties after it expose decimal fields. Each is fetched
                // and cast on every access, like the rest.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        /// <summary>
        ///Labor Amount</summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        ///Overhead Amount</summary>
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        /// <summary>
        ///Labor Burden Amount</summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                // The last field property, following the same lookup-and-cast pattern on each
                // read.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
    }
}
