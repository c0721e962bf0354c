/*
 * Exposes one Dexterity dictionary table as a set of typed, read-write field accessors, so callers
 * can use properties instead of looking fields up by name. Every property getter goes through
 * WrappedTable, which finds the underlying Table on first use and caches it. It looks in the
 * dictionary's own table list when no form name was given, or in the named form's table list when
 * one was. The static _Instance gives a shared proxy for the dictionary-level table. The two Clone
 * overloads build new proxies around whatever Table.Clone returns.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy and supplies the required WrappedTable override. All field
    /// properties return the wrapper or field object itself, not its current value, so reads and
    /// writes happen through that object against the cached Table.
    /// </summary>
    public class ZS2IvProductionTimeHistDupTable : TableProxy
    {
        
        /// <summary>
        /// Chooses where WrappedTable looks up the table. It stays null for proxies made by the
        /// private constructor (_Instance and both Clone overloads), which means the
        /// dictionary-level table. It is set only by the internal constructor, which means the
        /// table as it appears on that form. Nothing reassigns it after construction.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is null until the first read of _Instance and then holds
        /// the same proxy for the life of the process.
        /// </summary>
        private static ZS2IvProductionTimeHistDupTable instance;

        /// <summary>
        /// The OriginalNameAttribute value and the string key in the getter are the same dictionary
        /// field name. If either is renamed, both must change together, or the lookup no longer
        /// matches the attribute.
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // The first read of any field property resolves and caches the table as a side
                // effect. The explicit cast depends on the dictionary field having the matching
                // value type; a field of another type makes the cast fail at this point.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Typed as int, while the nearby RoutingSeqNumber and CostTypeVs are short. The generic
        /// argument must follow the dictionary field's storage type, not the meaning the name
        /// suggests.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center ID")]
        public FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }
        
        /// <summary>
        /// Typed as short, like the other fields in this table that hold small numeric values.
        /// Changing the generic argument without changing the dictionary field makes the cast in
        /// the getter fail.
        /// </summary>
        [OriginalNameAttribute("Cost Type VS")]
        public FieldReadWrite<short> CostTypeVs
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }
        
        [OriginalNameAttribute("Cost Center Description")]
        public FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }
        
        [OriginalNameAttribute("Job Title")]
        public FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }
        
        [OriginalNameAttribute("Department")]
        public FieldReadWrite<string> Department
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }
        
        [OriginalNameAttribute("Pay Record")]
        public FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }
        
        [OriginalNameAttribute("State")]
        public FieldReadWrite<string> State
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        [OriginalNameAttribute("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }
        
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [OriginalNameAttribute("Days to Build")]
        public FieldReadWrite<short> DaysToBuild
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }
        
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Minutes are held as decimal, while days are short and hours are int. A caller combining
        /// the three must convert each one explicitly, and no total is computed here.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Unlike the scalar fields, this getter constructs a new TimeHzComposite on every read,
        /// wrapping the same CompositeField. Two reads give different wrapper objects over one
        /// underlying field, so reference equality between them is false.
        /// </summary>
        [OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                // The cast is to CompositeField rather than to a FieldReadWrite type, because the
                // dictionary field is a composite that TimeHzComposite wraps.
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
            }
        }
        
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }
        
        [OriginalNameAttribute("Units Built")]
        public FieldReadWrite<decimal> UnitsBuilt
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }
        
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate")]
        public FieldReadWrite<decimal> PayRate
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }
        
        [OriginalNameAttribute("Pay Rate Per")]
        public FieldReadWrite<short> PayRatePer
        {
            get
            {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }
        
        /// <summary>
        /// DateTime fields such as this one are exposed through the same FieldReadWrite pattern. No
        /// check is made here between the start and end dates of the range, so callers that need
        /// ordering must enforce it themselves.
        /// </summary>
        [OriginalNameAttribute("Pay Run Start Date")]
        public FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }
        
        [OriginalNameAttribute("Pay Run End Date")]
        public FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }
        
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }
        
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }
        
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }
        
        /// <summary>
        /// Boolean flags are typed FieldReadWrite&lt;bool&gt;, and the same cast rule applies to
        /// them.
        /// </summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        [OriginalNameAttribute("Comment1 80")]
        public FieldReadWrite<string> Comment180
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [OriginalNameAttribute("Account Index")]
        public FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Reference")]
        public FieldReadWrite<string> Reference
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }
        
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        [OriginalNameAttribute("Estimate Record")]
        public FieldReadWrite<bool> EstimateRecord
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }
        
        [OriginalNameAttribute("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalNameAttribute("Labor Burden GL Reference")]
        public FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }
        
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [OriginalNameAttribute("Posted Date")]
        public FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }
        
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        [OriginalNameAttribute("Journal Entry")]
        public FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }
        
        [OriginalNameAttribute("TRX Source")]
        public FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        [OriginalNameAttribute("End Date TALTETRA")]
        public FieldReadWrite<System.DateTime> EndDateTaltetra
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }
        
        [OriginalNameAttribute("Shift ID")]
        public FieldReadWrite<string> ShiftId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }
        
        /// <summary>
        /// Same per-read wrapper construction as StandardTimeHz: each access returns a fresh
        /// TimeHzComposite over the same composite field.
        /// </summary>
        [OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Doff Time"])));
            }
        }
        
        /// <summary>
        /// The dictionary name keeps its underscores exactly. Only the C# property name is changed
        /// to PascalCase, and the lookup uses the underscored string.
        /// </summary>
        [OriginalNameAttribute("From_Router")]
        public FieldReadWrite<bool> FromRouter
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }
        
        [OriginalNameAttribute("Flat_Time_CB")]
        public FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }
        
        /// <summary>
        /// Stored as decimal, like the other amount fields. No amount is calculated or kept in sync
        /// here; each value is whatever was written to the field.
        /// </summary>
        [OriginalNameAttribute("Posted_Amount_HZ")]
        public FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }
        
        [OriginalNameAttribute("Posted_LBAmt_HZ")]
        public FieldReadWrite<decimal> PostedLbAmtHz
        {
            get
            {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }
        
        [OriginalNameAttribute("Posted_LBAcct")]
        public FieldReadWrite<int> PostedLbAcct
        {
            get
            {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }
        
        /// <summary>
        /// The tracking fields from here on are plain read-write fields. Nothing in this class sets
        /// them automatically on save.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Last mapped field. Any field added to the dictionary table needs its own property
        /// written in this same pattern to be reachable through the proxy.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
        
        /// <summary>
        /// Builds the copy with the private constructor, so formName is null. Its table comes from
        /// WrappedTable.Clone() and not from the lazy lookup. As a result, a clone of a form-scoped
        /// proxy still refers to the cloned form table, because the lookup is bypassed.
        /// </summary>
        public ZS2IvProductionTimeHistDupTable Clone()
        {
            ZS2IvProductionTimeHistDupTable tmp = new ZS2IvProductionTimeHistDupTable();
            // Assigning the backing field directly is required: WrappedTable has no setter, and
            // reading it on tmp would start a fresh dictionary-level lookup instead of using the
            // clone. Calling this.WrappedTable also resolves the source proxy's table if that has
            // not happened yet.
            tmp.wrappedTable = this.WrappedTable.Clone();
            return tmp;
        }
        
        /// <summary>
        /// Same construction as the parameterless Clone, but passes the TableReferenceValue through
        /// to Table.Clone. Whatever Table.Clone does with that argument decides what the new proxy
        /// wraps.
        /// </summary>
        public ZS2IvProductionTimeHistDupTable Clone(TableReferenceValue arg)
        {
            ZS2IvProductionTimeHistDupTable tmp = new ZS2IvProductionTimeHistDupTable();
            tmp.wrappedTable = this.WrappedTable.Clone(arg);
            return tmp;
        }

        /// <summary>
        /// Used for the copy of the table that belongs to a form. Only the name is stored, so a
        /// form name that cannot be resolved is not detected here; the problem shows up at the
        /// first field access, when WrappedTable performs the lookup.
        /// </summary>
        internal ZS2IvProductionTimeHistDupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, which makes the lazy lookup fall back to the dictionary-level
        /// table. It is private, so outside code gets dictionary-level proxies only through
        /// _Instance or Clone.
        /// </summary>
        private ZS2IvProductionTimeHistDupTable()
        {
        }
        
        /// <summary>
        /// Cached Table. It is null until the first WrappedTable read, or it is set up front by
        /// Clone. Once set it is never cleared, so a proxy keeps wrapping the same Table object.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Resolves the table at most once per proxy. Every field property and Clone read it, so
        /// one lookup serves all later accesses.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                // The null check is the only guard, so after the first successful lookup the
                // cached Table is returned unchanged on every call.
                if ((this.wrappedTable == null))
                {
                    if ((this.formName == null))
                    {
                        // Reached when formName is null, the case for _Instance and for any proxy
                        // made by the private constructor without Clone assigning a table.
                        this.wrappedTable = root.Dictionary.Tables["ZS2_IV_Production_Time_HIST_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS2_IV_Production_Time_HIST_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The identifier begins with an underscore, which the CLS naming rules do not allow, so
        /// the member is marked non-compliant to avoid the compliance warning.
        /// </summary>
        [CLSCompliant(false)]
        public static ZS2IvProductionTimeHistDupTable _Instance
        {
            get
            {
                // Lazy creation: the first caller builds the dictionary-level proxy, and every
                // later caller gets that same object, including its cached Table.
                if ((instance == null))
                {
                    instance = new ZS2IvProductionTimeHistDupTable();
                }
                return instance;
            }
        }
    }
}
