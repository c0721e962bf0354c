/*
 * Exposes one named table of a Dexterity dictionary as a strongly typed C# object. Each public
 * property looks up a field of that table by its dictionary name and returns it cast to a typed
 * read-write wrapper, or wrapped in a TimeHzComposite for composite fields. The underlying Table
 * is resolved lazily through the WrappedTable property, from either the dictionary's top-level
 * tables or the tables of a named form. Every field getter goes through that property, so the
 * first field read triggers resolution. A shared instance comes from _Instance, and the Clone
 * overloads build new proxies that already hold a cloned Table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// The base class declares the WrappedTable member that this class overrides, and supplies
    /// root, which this class uses during resolution but does not declare.
    /// </summary>
    public class ZS3IvProductionTimeHistDupTable : TableProxy
    {
        /// <summary>
        /// Name of the form whose table collection holds the table. Null means the table is taken
        /// from the dictionary's top-level Tables collection. Only the internal constructor sets
        /// it, so proxies created by _Instance or Clone keep it null.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance; it is created on the first read and reused after that.
        /// </summary>
        private static ZS3IvProductionTimeHistDupTable instance;

        /// <summary>
        /// Holds the Table once resolved. While it is null, the next WrappedTable read resolves it
        /// from formName. Clone assigns it directly, which bypasses that lookup.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. Reading this.WrappedTable
        /// resolves the source first, so a proxy that has never been used can still be cloned. The
        /// copy's formName stays null, but its wrappedTable is already set, so the copy never runs
        /// the lazy lookup.
        /// </summary>
        public ZS3IvProductionTimeHistDupTable Clone()
        {
            ZS3IvProductionTimeHistDupTable cloned = new ZS3IvProductionTimeHistDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Same as Clone(), except the table is cloned through the Table overload that takes a
        /// TableReferenceValue. The argument is passed through unchanged.
        /// </summary>
        public ZS3IvProductionTimeHistDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZS3IvProductionTimeHistDupTable cloned = new ZS3IvProductionTimeHistDupTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Binds the proxy to the table as reached through the given form. Nothing is resolved
        /// here; the lookup waits until WrappedTable or a field is first read. Because the
        /// constructor is internal, only code in the same assembly can create form-bound proxies.
        /// </summary>
        internal ZS3IvProductionTimeHistDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves both formName and wrappedTable null. _Instance uses it and then resolves the
        /// top-level table. Clone uses it and fills wrappedTable at once.
        /// </summary>
        private ZS3IvProductionTimeHistDupTable()
        {
        }
        
        /// <summary>
        /// Single access point to the underlying Table for the Clone overloads and every field
        /// property. It resolves the table on first use and returns the cached reference on later
        /// reads.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The table is resolved only once. Later reads, including the one made by each
                // field getter, return the cached Table without repeating the dictionary lookups.
                if (this.wrappedTable == null)
                {
                    // Example: with formName null, as for _Instance or a clone, the table comes
                    // from root.Dictionary.Tables. With formName set to "Some Form", the lookup
                    // goes through root.Dictionary.Forms["Some Form"].Tables, using the same table
                    // name.
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables[@"ZS3_IV_Production_Time_HIST_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZS3_IV_Production_Time_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Lazily created shared proxy bound to the top-level table, because the parameterless
        /// constructor leaves formName null. Every reader of _Instance gets the same object and
        /// therefore the same cached Table.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZS3IvProductionTimeHistDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ZS3IvProductionTimeHistDupTable();
                }
                return instance;
            }
        }

        #region Fields

        /// <summary>
        /// Every field property below follows one pattern. On each read it looks the field up by
        /// its dictionary name in WrappedTable.Fields, with no caching on the proxy, and casts the
        /// result to FieldReadWrite of the stated C# type. The OriginalName string matches the
        /// lookup key. If the field object is not of that type, the cast throws
        /// InvalidCastException.
        /// </summary>
        [OriginalName(@"Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // On a fresh proxy, the first read of any field, such as this one, triggers table
                // resolution through WrappedTable.
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Document Number"]);
            }
        }
        
        /// <summary>
        /// Read as int, while RoutingSeqNumber further down is read as short. Each getter must keep
        /// the exact generic type its field uses, or the cast fails.
        /// </summary>
        [OriginalName(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Sequence Number"]);
            }
        }
        
        [OriginalName(@"Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Cost Center ID"]);
            }
        }
        
        /// <summary>
        /// Cost type is exposed as short, the same width used for RoutingSeqNumber, DaysToBuild and
        /// PayRatePer. Reading it through another generic type such as int would fail the cast.
        /// </summary>
        [OriginalName(@"Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs
        {
            get
            {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Cost Type VS"]);
            }
        }
        
        [OriginalName(@"Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Cost Center Description"]);
            }
        }
        
        [OriginalName(@"Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Job Title"]);
            }
        }
        
        [OriginalName(@"Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Department"]);
            }
        }
        
        [OriginalName(@"Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Pay Record"]);
            }
        }
        
        [OriginalName(@"State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"State"]);
            }
        }
        
        [OriginalName(@"Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Work Center ID"]);
            }
        }
        
        [OriginalName(@"Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Routing Step ID"]);
            }
        }
        
        /// <summary>
        /// Read as short, unlike SequenceNumber, which is read as int.
        /// </summary>
        [OriginalName(@"Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Routing Seq Number"]);
            }
        }
        
        [OriginalName(@"Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Operation ID"]);
            }
        }
        
        [OriginalName(@"Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Location Code"]);
            }
        }
        
        /// <summary>
        /// Build duration is split across three fields of different types: days as short, hours as
        /// int and minutes as decimal. Only MinutesToBuild can hold a fractional value.
        /// </summary>
        [OriginalName(@"Days to Build")]
        public FieldReadWrite<short> DaysToBuild
        {
            get
            {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Days to Build"]);
            }
        }
        
        [OriginalName(@"Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Hours to Build"]);
            }
        }
        
        [OriginalName(@"Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Minutes to Build"]);
            }
        }
        
        /// <summary>
        /// Composite field: instead of a cast to FieldReadWrite, the field is cast to
        /// CompositeField and wrapped in a TimeHzComposite.
        /// </summary>
        [OriginalName(@"StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                // A new wrapper is built on every read, so two reads return distinct
                // TimeHzComposite objects over the same field. Compare their contents rather than
                // their references.
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields[@"StandardTimeHZ"]);
            }
        }
        
        [OriginalName(@"Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Standard Cost"]);
            }
        }
        
        [OriginalName(@"Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Units Built"]);
            }
        }
        
        [OriginalName(@"Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Item Number"]);
            }
        }
        
        [OriginalName(@"Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Pay Rate"]);
            }
        }
        
        [OriginalName(@"Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer
        {
            get
            {
                return ((FieldReadWrite<short>)this.WrappedTable.Fields[@"Pay Rate Per"]);
            }
        }
        
        /// <summary>
        /// Start and end dates of the pay run are separate DateTime fields. The proxy applies no
        /// ordering check between them.
        /// </summary>
        [OriginalName(@"Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Pay Run Start Date"]);
            }
        }
        
        [OriginalName(@"Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Pay Run End Date"]);
            }
        }
        
        [OriginalName(@"Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Extended Cost"]);
            }
        }
        
        [OriginalName(@"Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Date Done"]);
            }
        }
        
        /// <summary>
        /// Time, StartTimeTaltetra and EndTimeTaltetra are exposed as System.DateTime, the same
        /// type used for the date fields.
        /// </summary>
        [OriginalName(@"Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Time"]);
            }
        }
        
        [OriginalName(@"Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Start Time TALTETRA"]);
            }
        }
        
        [OriginalName(@"End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"End Time TALTETRA"]);
            }
        }
        
        /// <summary>
        /// Flags such as this one are read as bool. The getter only casts and adds no default for
        /// unset values.
        /// </summary>
        [OriginalName(@"Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get
            {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"Add Cost to Finished Good"]);
            }
        }
        
        [OriginalName(@"Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Comment1 80"]);
            }
        }
        
        [OriginalName(@"Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Account Index"]);
            }
        }
        
        [OriginalName(@"Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Reference"]);
            }
        }
        
        [OriginalName(@"Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"Marked To Post"]);
            }
        }
        
        [OriginalName(@"Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Purchase Order Number"]);
            }
        }
        
        [OriginalName(@"Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord
        {
            get
            {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"Estimate Record"]);
            }
        }
        
        [OriginalName(@"Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Labor Burden Amount"]);
            }
        }
        
        [OriginalName(@"Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Labor Burden GL Account"]);
            }
        }
        
        [OriginalName(@"Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Labor Burden GL Reference"]);
            }
        }
        
        [OriginalName(@"WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"WIP Account Index"]);
            }
        }
        
        [OriginalName(@"Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Posted Date"]);
            }
        }
        
        [OriginalName(@"GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"GL Posting Date"]);
            }
        }
        
        [OriginalName(@"Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Journal Entry"]);
            }
        }
        
        [OriginalName(@"TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"TRX Source"]);
            }
        }
        
        [OriginalName(@"End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"End Date TALTETRA"]);
            }
        }
        
        [OriginalName(@"Shift ID")]
        public FieldReadWrite<string> ShiftId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Shift ID"]);
            }
        }
        
        /// <summary>
        /// Second composite field, handled like StandardTimeHz: a fresh TimeHzComposite is built
        /// around the CompositeField on each read.
        /// </summary>
        [OriginalName(@"Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                return new TimeHzComposite((CompositeField)this.WrappedTable.Fields[@"Doff Time"]);
            }
        }
        
        /// <summary>
        /// For dictionary names with underscores, as here, the property name drops the underscores,
        /// but the lookup still uses the underscored name.
        /// </summary>
        [OriginalName(@"From_Router")]
        public FieldReadWrite<bool> FromRouter
        {
            get
            {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"From_Router"]);
            }
        }
        
        [OriginalName(@"Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)this.WrappedTable.Fields[@"Flat_Time_CB"]);
            }
        }
        
        [OriginalName(@"Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Posted_Amount_HZ"]);
            }
        }
        
        [OriginalName(@"Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)this.WrappedTable.Fields[@"Posted_LBAmt_HZ"]);
            }
        }
        
        [OriginalName(@"Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"Posted_LBAcct"]);
            }
        }
        
        [OriginalName(@"WIP_WIP_Account")]
        public FieldReadWrite<int> WipWipAccount
        {
            get
            {
                return ((FieldReadWrite<int>)this.WrappedTable.Fields[@"WIP_WIP_Account"]);
            }
        }
        
        /// <summary>
        /// Modified and created dates are DateTime fields, and the user IDs are strings. The proxy
        /// never fills them itself, so they hold only what callers or the stored record put there.
        /// </summary>
        [OriginalName(@"Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Modified Date"]);
            }
        }
        
        [OriginalName(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Modified User ID"]);
            }
        }
        
        [OriginalName(@"Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Created Date"]);
            }
        }
        
        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"User To Enter"]);
            }
        }
        
        /// <summary>
        /// Last field of the region. Adding a field means adding another property whose
        /// OriginalName and lookup key match, with the FieldReadWrite type matching the field, or a
        /// TimeHzComposite for a composite.
        /// </summary>
        [OriginalName(@"Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return ((FieldReadWrite<string>)this.WrappedTable.Fields[@"Router Operation Note"]);
            }
        }
        #endregion
    }
}
