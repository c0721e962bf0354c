/*
 * Exposes the Dexterity table ZS2_IV_Production_Time_HIST_DUPCS as typed .NET properties by
 * subclassing TableProxy. The underlying Bridge table is looked up on the first read of
 * WrappedTable and then cached in wrappedTable for the life of the proxy. The lookup uses the
 * dictionary's own table list, or a named form's table list when the internal constructor supplied
 * a form name. Every field property reads through that cached table, fetches its column by name,
 * and casts it to a typed FieldReadWrite, or wraps a composite column in a TimeHzComposite. Clone
 * and the shared _Instance build further proxies through the parameterless constructor, so those
 * proxies never carry a form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Overrides the base WrappedTable so that all table access in this class goes through the lazy
    /// lookup below; the field properties never read wrappedTable directly.
    /// </summary>
    public class ZS2IvProductionTimeHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        /// <summary>
        /// Null selects the dictionary-level table; a non-null value selects the form whose Tables
        /// collection is searched. Only the internal constructor sets it, and neither Clone copies
        /// it, so it matters only until wrappedTable is first resolved.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property.
        /// </summary>
        private static ZS2IvProductionTimeHistDupcsTable instance;
        /// <summary>
        /// Cached Bridge table. It is null until the first WrappedTable read on a proxy made by a
        /// constructor, but Clone assigns it at once, so cloned proxies never run the name lookup.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        /// <summary>
        /// Reading WrappedTable here forces this proxy's own lookup first if it has not happened
        /// yet. The Bridge copy is then stored straight into the new proxy's field, so the new
        /// proxy's properties read from the copy and not from this proxy's table.
        /// </summary>
        public ZS2IvProductionTimeHistDupcsTable Clone()
        {
            ZS2IvProductionTimeHistDupcsTable returnValue = new ZS2IvProductionTimeHistDupcsTable();
            returnValue.wrappedTable = WrappedTable.Clone();
            return returnValue;
        }

        /// <summary>
        /// Same steps as Clone(), except that the caller's TableReferenceValue is passed unchanged
        /// to the Bridge Clone overload. The new proxy's formName stays null, which never matters
        /// because its wrappedTable is already set.
        /// </summary>
        public ZS2IvProductionTimeHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            ZS2IvProductionTimeHistDupcsTable returnValue = new ZS2IvProductionTimeHistDupcsTable();
            returnValue.wrappedTable = WrappedTable.Clone(arg);
            return returnValue;
        }

        /// <summary>
        /// Creates a form-scoped proxy: the first WrappedTable read resolves the table under
        /// Forms[formName] rather than at dictionary level. Because the constructor is internal,
        /// only code in this assembly can create such a proxy.
        /// </summary>
        internal ZS2IvProductionTimeHistDupcsTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and both Clone methods. It leaves formName null, so unless
        /// wrappedTable is assigned afterwards, the lookup falls back to the dictionary-level
        /// table.
        /// </summary>
        private ZS2IvProductionTimeHistDupcsTable()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // The lookup runs only while the cache is null. After a non-null assignment, later
                // reads return the cached table with no further dictionary access. If an indexer
                // hands back null, the next read simply repeats the lookup.
                if ((this.wrappedTable == null))
                {
                    // A null form name takes the dictionary-level path, which is the path the
                    // shared _Instance always takes.
                    if ((this.formName == null))
                    {
                        this.wrappedTable = root.Dictionary.Tables["ZS2_IV_Production_Time_HIST_DUPCS"];
                    }
                    else
                    {
                        // The form is found by name first, and the table name is then resolved in
                        // that form's own Tables collection rather than in the dictionary's.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS2_IV_Production_Time_HIST_DUPCS"];
                    }
                }
                // Every field property below depends on this return value, so whatever table is
                // cached here is the one their reads and writes address.
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// A public name that begins with an underscore is not CLS-compliant, which is why the
        /// attribute marks this property as such.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZS2IvProductionTimeHistDupcsTable _Instance
        {
            get
            {
                // Created on the first read and stored in the static field, so later reads return
                // the same object and therefore share its single cached table.
                if ((instance == null))
                {
                    instance = new ZS2IvProductionTimeHistDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each field property follows this shape: read WrappedTable, which triggers the lookup on
        /// first use, then fetch the column by its dictionary name on every call and cast it to
        /// FieldReadWrite of the matching .NET type. The lookup string must equal the
        /// OriginalNameAttribute text. A wrong name, or a type argument that disagrees with the
        /// column, is only caught when the getter runs, not at compile time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DocumentNumber
        {
            get
            {
                // Nothing is cached per property; each read goes back to the Fields indexer of the
                // cached table.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }

        /// <summary>
        /// Typed int here, while RoutingSeqNumber below is short. The type argument follows each
        /// column's storage type, so copying a value from this property into that one needs an
        /// explicit narrowing cast in C#.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center ID"]));
            }
        }

        /// <summary>
        /// Exposed as short, so callers handle the stored integer value directly; this class adds
        /// no mapping to text.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Type VS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostTypeVs
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Type VS"]));
            }
        }

        /// <summary>
        /// A plain string column read the same way as the ones above; the class trims and validates
        /// nothing, so any length or padding rules come from the table itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Center Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CostCenterDescription
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Cost Center Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Job Title")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobTitle
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Title"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Department")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Department
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Department"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PayRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Pay Record"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("State")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> State
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["State"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }

        /// <summary>
        /// Stored as short, unlike the int SequenceNumber above. Widening from short to int is
        /// implicit in C#, but the reverse needs a cast.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Seq Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> RoutingSeqNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Routing Seq Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }

        /// <summary>
        /// The three build-time columns use different types: days short, hours int, minutes
        /// decimal. By C# promotion, adding them yields a decimal; for example (short)1 + 2 + 30.5m
        /// evaluates to 33.5m.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Days to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DaysToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Days to Build"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        /// Decimal rather than integer, so a minutes value can hold a fractional part such as 30.5.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>
        /// Unlike the scalar columns, a composite column is cast to CompositeField and wrapped in a
        /// new TimeHzComposite on every read. Two reads therefore give distinct wrapper objects,
        /// and object.ReferenceEquals between them is false.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("StandardTimeHZ")]
        public TimeHzComposite StandardTimeHz
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["StandardTimeHZ"])));
            }
        }

        /// <summary>
        /// Money and quantity columns from here on use decimal, so arithmetic on them stays in
        /// base-ten decimal rather than binary floating point.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Standard Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> StandardCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Standard Cost"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Units Built")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> UnitsBuilt
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Units Built"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PayRate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Pay Rate"]));
            }
        }

        /// <summary>
        /// Stored as short alongside the decimal PayRate above. Any calculation mixing the two
        /// promotes this value to decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Rate Per")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PayRatePer
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pay Rate Per"]));
            }
        }

        /// <summary>
        /// Start and end of the pay run are separate DateTime columns. The class does not check
        /// that the start precedes the end; whatever is written is stored as given.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run Start Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunStartDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run Start Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pay Run End Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PayRunEndDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Pay Run End Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Extended Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ExtendedCost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Extended Cost"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Date Done"]));
            }
        }

        /// <summary>
        /// Exposed as System.DateTime like the date columns. This class applies no conversion, so
        /// the date and time parts are passed through exactly as the Bridge field provides them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }

        /// <summary>
        /// Paired with EndTimeTaltetra below, and with EndDateTaltetra further down; each is a
        /// separate column, and the class keeps no link between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Start Time TALTETRA"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Time TALTETRA"]));
            }
        }

        /// <summary>
        /// Boolean columns are cast to FieldReadWrite&lt;bool&gt;, so callers read and write true
        /// or false rather than a numeric flag.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }

        /// <summary>
        /// The property name is the dictionary name with the space removed, so "Comment1 80"
        /// becomes Comment180; the lookup string keeps the space.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment1 80")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Comment180
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment1 80"]));
            }
        }

        /// <summary>
        /// Account references here and in LaborBurdenGlAccount, WipAccountIndex, PostedLbAcct and
        /// WipWipAccount are int columns, so they hold numeric indexes rather than formatted
        /// account strings.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> AccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Account Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Reference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference"]));
            }
        }

        /// <summary>
        /// A boolean column like the others; the class neither sets it nor reads it on its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MarkedToPost
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Purchase Order Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PurchaseOrderNumber
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Estimate Record")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EstimateRecord
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Estimate Record"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborBurdenAmount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Burden Amount"]));
            }
        }

        /// <summary>
        /// The GL account for labor burden is an int index, while its reference text is a separate
        /// string column in the next property.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Reference")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LaborBurdenGlReference
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Labor Burden GL Reference"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }

        /// <summary>
        /// Posted Date and GL Posting Date are distinct DateTime columns; this class neither copies
        /// one into the other nor fills either automatically.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> PostedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Posted Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> GlPostingDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> JournalEntry
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Journal Entry"]));
            }
        }

        /// <summary>
        /// String column read the same way as the others; no list of allowed values is enforced
        /// here.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Source")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TrxSource
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Date TALTETRA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EndDateTaltetra
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["End Date TALTETRA"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Shift ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ShiftId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Shift ID"]));
            }
        }

        /// <summary>
        /// Second composite column, built the same way as StandardTimeHz: a fresh TimeHzComposite
        /// around the CompositeField on every read.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Doff Time")]
        public TimeHzComposite DoffTime
        {
            get
            {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["Doff Time"])));
            }
        }

        /// <summary>
        /// Dictionary names with underscores map to Pascal-cased properties, such as From_Router to
        /// FromRouter. The lookup string keeps the underscores because it must equal the table's
        /// column name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From_Router")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FromRouter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["From_Router"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Flat_Time_CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> FlatTimeCb
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Flat_Time_CB"]));
            }
        }

        /// <summary>
        /// Posted_Amount_HZ and Posted_LBAmt_HZ are decimal columns kept separately from
        /// ExtendedCost and LaborBurdenAmount above; the class does not relate the pairs.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_Amount_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedAmountHz
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_Amount_HZ"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAmt_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> PostedLbAmtHz
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Posted_LBAmt_HZ"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Posted_LBAcct")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> PostedLbAcct
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Posted_LBAcct"]));
            }
        }

        /// <summary>
        /// An int account index, read through the same cached table as WipAccountIndex but stored
        /// in its own column.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_WIP_Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipWipAccount
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_WIP_Account"]));
            }
        }

        /// <summary>
        /// The modified and created audit columns are plain read-write fields. Nothing in this
        /// class stamps them on save, so any values they hold are whatever callers or other code
        /// write.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// Last column exposed, read with the same name lookup and string cast as the others. A new
        /// column would be added as another property of this same shape, with the attribute text
        /// and lookup string both equal to the dictionary name.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
