/*
 * Gives typed access to the dictionary table ZS69_HMS_Rtr_Postings_DUP through the Dexterity
 * Bridge. The table is looked up by name on first use, either from the dictionary's global tables
 * or from one form's tables, and the result is kept for the proxy's lifetime. Each field property
 * resolves its field by name from that table and casts it to a typed field object. Clone gives a
 * second proxy bound to a cloned table, and _Instance hands every caller one shared proxy bound to
 * the global table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZS69HmsRtrPostingsDupTable : TableProxy
    {
        /// <summary>
        /// Chooses where WrappedTable finds the table: null means the dictionary's global tables,
        /// any other value names the form whose tables are searched. Only the internal constructor
        /// sets it.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is built with the private constructor, so its formName
        /// is null and it always wraps the global table.
        /// </summary>
        private static ZS69HmsRtrPostingsDupTable instance;
        
        /// <summary>
        /// Filled on first read of WrappedTable, or set directly by Clone. Once it is non-null, the
        /// name lookup never runs again for this proxy.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <returns>ZS69HmsRtrPostingsDupTable</returns>
        public ZS69HmsRtrPostingsDupTable Clone()
        {
            // The private constructor leaves formName null. That does no harm here, because
            // wrappedTable is assigned on the next line and the lazy lookup is skipped.
            ZS69HmsRtrPostingsDupTable clone = new ZS69HmsRtrPostingsDupTable();
            // Reading WrappedTable rather than the field forces the source proxy to resolve its
            // own table first, so cloning an unused proxy still works. The clone wraps what
            // Table.Clone returns and never looks the table up by name.
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Clone
        /// </summary>
        /// <param name="arg">Table Reference Value to clone</param>
        /// <returns>ZS69HmsRtrPostingsDupTable</returns>
        public ZS69HmsRtrPostingsDupTable Clone(TableReferenceValue arg)
        {
            ZS69HmsRtrPostingsDupTable clone = new ZS69HmsRtrPostingsDupTable();
            // Same as the overload above, except the table is cloned from the given
            // TableReferenceValue.
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table owned by the named form. Only code in the same
        /// assembly can create one.
        /// </summary>
        internal ZS69HmsRtrPostingsDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone overloads. Every proxy it creates starts with a null
        /// formName.
        /// </summary>
        private ZS69HmsRtrPostingsDupTable()
        {
        }
        
        protected override Table WrappedTable
        {
            get
            {
                // Resolves the table at most once per proxy; every later call returns the cached
                // reference.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Dictionary-level lookup, taken by the shared instance and by any proxy
                        // built without a form name.
                        this.wrappedTable = root.Dictionary.Tables["ZS69_HMS_Rtr_Postings_DUP"];
                    }
                    else
                    {
                        // The form is found by formName first, then its own table of the same
                        // name.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS69_HMS_Rtr_Postings_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets an instance of this class
        /// </summary>
        [CLSCompliant(false)]
        public static ZS69HmsRtrPostingsDupTable _Instance
        {
            get
            {
                // Created on first read and reused afterwards, so all callers of _Instance share
                // one proxy and one cached table.
                if ((instance == null))
                {
                    instance = new ZS69HmsRtrPostingsDupTable();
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
                // Each field property follows this pattern: the field is fetched by its dictionary
                // name on every read and is not cached. The explicit cast throws
                // InvalidCastException if the field object is not FieldReadWrite<string>, so the
                // type argument must match how the field is stored.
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
                // Read as int; the generic argument fixes the .NET type of values read and written
                // through this field.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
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
        ///Account Index</summary>
        [OriginalName("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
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
                // A new TimeHzComposite is made on each read. It wraps the composite field object
                // returned by the lookup rather than a scalar FieldReadWrite.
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
                // Read as short, unlike the int fields above, so the type argument has to stay
                // short for the cast to succeed.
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
        ///Unit Cost</summary>
        [OriginalName("Unit Cost")]
        public FieldReadWrite<decimal> UnitCost
        {
            get
            {
                // The last field property; like the others it does a fresh name lookup and cast on
                // each access.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Unit Cost"]));
            }
        }
    }
}
