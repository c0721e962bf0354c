/*
 * Gives typed, per-field access to one dictionary table, looked up by its dictionary name. The
 * WrappedTable getter finds the underlying table on first use and caches it in wrappedTable. It
 * searches the dictionary's table list, or that form's own table list when a form name was
 * supplied. Every field property indexes the cached table's Fields collection by the field's
 * dictionary name, then either casts the result to a typed read-write field or wraps it in a
 * composite type. Clone copies the underlying table into a fresh proxy, and _Instance hands out
 * one lazily created, shared proxy that carries no form name.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Only WrappedTable is overridden from the base class, and every member below goes through it.
    /// Where that getter looks therefore decides which table all of the typed fields read and
    /// write.
    /// </summary>
    public class IvFinishedGoodsBom82Table : Microsoft.Dexterity.Bridge.TableProxy {

        /// <summary>
        /// Chooses where the table is looked up: null means the dictionary-level table, and any
        /// other value names the form whose table is used. It is assigned only by the internal
        /// constructor and is never changed afterwards, so a proxy does not switch between the two
        /// kinds of table during its life.
        /// </summary>
        private string formName;

        /// <summary>
        /// Returns a new proxy around a clone of the underlying table rather than a second
        /// reference to the same table. Reading WrappedTable here forces this proxy's own lookup
        /// first, so cloning a proxy that has not been used yet resolves it as a side effect.
        /// </summary>
        public IvFinishedGoodsBom82Table Clone() {
            IvFinishedGoodsBom82Table ret = new IvFinishedGoodsBom82Table();
            // Assigning the field directly means the copy never runs the lazy lookup. Its formName
            // stays null from the private constructor, yet it holds a clone of whatever table this
            // proxy resolved, which may be a form's table.
            ret.wrappedTable = WrappedTable.Clone();
            return ret;
        }

        /// <summary>
        /// Works like the parameterless Clone, but hands arg through to the Table.Clone overload
        /// that takes a table reference value. The proxy adds no checks or handling of its own for
        /// arg.
        /// </summary>
        public IvFinishedGoodsBom82Table Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            IvFinishedGoodsBom82Table ret = new IvFinishedGoodsBom82Table();
            // As in the other overload, the cloned table goes straight into the new proxy's cache,
            // so the new proxy's null formName has no effect on which table it uses.
            ret.wrappedTable = WrappedTable.Clone(arg);
            return ret;
        }

        /// <summary>
        /// Reachable only from inside the same assembly; binds the proxy to the named form's copy
        /// of the table. Passing null here gives exactly the same lookup as the private
        /// constructor.
        /// </summary>
        internal IvFinishedGoodsBom82Table(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way resolves the dictionary-level table,
        /// unless one of the Clone methods has already filled wrappedTable.
        /// </summary>
        private IvFinishedGoodsBom82Table() {
        }
        
        /// <summary>
        /// Backing field for _Instance. Nothing in this class resets it once it is set.
        /// </summary>
        private static IvFinishedGoodsBom82Table instance;
        
        /// <summary>
        /// Cache for the resolved table. Either the first WrappedTable read or a Clone method fills
        /// it, and nothing here clears it. Every field property reads through this cache.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Resolves and caches the underlying table. Both branches use the same table key and
        /// differ only in which collection they search, and formName makes that choice.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty. If the collection indexer hands
                // back null, the cache stays null and the next read repeats the lookup instead of
                // remembering the miss.
                if ((wrappedTable == null)) {
                    if ((formName == null)) {
                        // No form name: take the table from the dictionary's own table collection,
                        // reached through the inherited root member.
                        wrappedTable = root.Dictionary.Tables[@"IV_Finished_Goods_BOM_82"];
                    }
                    else {
                        // A form name was given: index the dictionary's forms by that name, then
                        // take the table with the same key from that form's tables. The result
                        // comes from the form's collection, not the dictionary's.
                        wrappedTable = root.Dictionary.Forms[formName].Tables[@"IV_Finished_Goods_BOM_82"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// The leading underscore makes this member name non-CLS-compliant. The attribute declares
        /// that, so the compiler does not warn about it when the assembly claims CLS compliance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static IvFinishedGoodsBom82Table _Instance {
            get {
                // The shared proxy is created on the first read and the same object is returned
                // afterwards. It comes from the private constructor, so it targets the
                // dictionary-level table and never a form's table.
                if ((instance == null)) {
                    instance = new IvFinishedGoodsBom82Table();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property has this shape: the attribute carries the field's dictionary name,
        /// and the getter uses the identical string as the key into WrappedTable.Fields. Renaming
        /// the C# property leaves the lookup alone, but editing the string changes which field is
        /// fetched. The attribute text and the key therefore have to change together.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each read indexes the field collection again and returns the field object, not
                // its current value. Callers read or assign through the returned FieldReadWrite.
                // The explicit cast fails at run time if the stored field is not a FieldReadWrite
                // of string.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Finished_Item"]));
            }
        }

        /// <summary>
        /// Typed as System.DateTime, so a value read through this field comes back as a DateTime
        /// rather than as text. Created Date near the end of the class uses the same type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Modified Date"]));
            }
        }

        /// <summary>
        /// A string field keyed by its dictionary name. Like every property here, touching it first
        /// triggers the table lookup in WrappedTable if nothing is cached yet.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Modified User ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Type String"]));
            }
        }

        /// <summary>
        /// Typed as string, not a number, so whatever is stored here is handled as text by this
        /// proxy. HZ_RevSeqNumber further down is the int-typed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Revision Number"]));
            }
        }

        /// <summary>
        /// A plain string field; the underscore-free dictionary name maps onto the C# name
        /// EcoNumber with only casing changed.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"ECO Number"]));
            }
        }

        /// <summary>
        /// The dictionary name keeps its underscores ("Drawing_ID_HZ"), while the C# name drops
        /// them. The lookup key must keep the underscores for the field to be found.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Drawing_ID_HZ"]));
            }
        }

        /// <summary>
        /// DateTime-typed, like Modified Date. Which date applies where is decided by callers, not
        /// by this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Effective Date"]));
            }
        }

        /// <summary>
        /// Exposed as a bool field, so the value is a true/false flag rather than a revision
        /// identifier.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Current Revision")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Current Revision"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Item Description"]));
            }
        }

        /// <summary>
        /// Typed int, while Minutes to Build below is decimal, so the two build-time parts do not
        /// share a numeric type. A caller combining them, say 2 hours and 30.5 minutes as 2 * 60 +
        /// 30.5m, gets a decimal result of 150.5 under C# promotion.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Hours to Build"]));
            }
        }

        /// <summary>
        /// Decimal, so fractional minutes such as 30.5 can be held without rounding at this layer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Minutes to Build"]));
            }
        }

        /// <summary>
        /// Decimal-typed like Work Hours In A Day below. The proxy applies no range or sign checks
        /// to what callers assign.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Capacity in Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Capacity in Units"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Work Hours In A Day"]));
            }
        }

        /// <summary>
        /// The fixed and variable overhead amounts are decimals. Each is paired with a short-typed
        /// overhead type field a few properties further down.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        /// Typed int, so whatever this field holds is a whole number. Labor Burden Percent and
        /// HZ_Yield_Percent_LI use the same int type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"OH_Percent"]));
            }
        }

        /// <summary>
        /// Both overhead type fields are short. The proxy passes the number through unchanged and
        /// gives it no named meaning.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Variable"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Overhead Type Fixed"]));
            }
        }

        /// <summary>
        /// A bool field; any effect it has on a calculation lives in code that reads it, not in
        /// this proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Labor In Overhead Percent Calc"]));
            }
        }

        /// <summary>
        /// Labor Amount is decimal and Labor Type, next, is short, matching the amount-plus-type
        /// pairing used by the overhead fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Labor Amount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Labor Type"]));
            }
        }

        /// <summary>
        /// Held as a string, so a serial value stored here is text to this proxy. Nothing here
        /// generates or increments it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Last Serial Number"]));
            }
        }

        /// <summary>
        /// String location code; the proxy does not check it against any location list.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Location Code for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Location Code for Production"]));
            }
        }

        /// <summary>
        /// Decimal default quantity, typed the same way as the other quantity fields in this table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY Default for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY Default for Production"]));
            }
        }

        /// <summary>
        /// Short-typed code read and written as a raw number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Production Type"]));
            }
        }

        /// <summary>
        /// This run of index fields, through IV Variances Index, is typed int. The proxy only
        /// carries the number and does not resolve what it refers to.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV IV Index"]));
            }
        }

        /// <summary>
        /// The dictionary name repeats "IV" ("IV IV Offset Index"), and the C# name IvIvOffsetIndex
        /// keeps that repetition. The lookup needs the exact string.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV IV Offset Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Scrapped Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Labor Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Overhead Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"IV Variances Index"]));
            }
        }

        /// <summary>
        /// A bool field; the dictionary name contains a period ("Calc."), which the C# name
        /// UseCalcCostAsActualCost leaves out.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        /// The two decimal-places settings are short integers, not decimals, since they are counts
        /// held as numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// The dictionary name "U Of M" becomes UOfM. The spaces exist only in the lookup key.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"U Of M"]));
            }
        }

        /// <summary>
        /// Decimal quantity; nothing in this proxy converts between units.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }

        /// <summary>
        /// Start of seven bool fields, one per weekday from Saturday through Friday. Each is a
        /// separate field in the table with no grouping or array here, so a caller that needs all
        /// seven reads each property in turn.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Saturday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Sunday's flag, keyed by its own dictionary name like the others in this run.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Sunday in Capacity Plan"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Monday in Capacity Plan"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Tuesday in Capacity Plan"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Wednesday in Capacity Plan"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Thursday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Friday's flag closes the weekday run that began with Saturday.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Include Friday in Capacity Plan"]));
            }
        }

        /// <summary>
        /// Build Lead Time is decimal, whereas Longest Lead Time further down is int, so the two
        /// lead-time fields differ in type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Build Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Build Lead Time"]));
            }
        }

        /// <summary>
        /// Decimal minimum quantity; Maximum_Qty further down shares the type. The proxy does not
        /// check that the minimum stays below the maximum.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Minimum Build Qty"]));
            }
        }

        /// <summary>
        /// Three related fields follow: a bool flag, then a DateTime and a string for the approval
        /// date and user ID. Each is set independently through its own field object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Approval"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Approval Date"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Approval User ID"]));
            }
        }

        /// <summary>
        /// "BoM" keeps its mixed case in both the dictionary name and the C# name
        /// RouterRestrictToBoMQty.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Router Restrict to BoM Qty"]));
            }
        }

        /// <summary>
        /// A bool field whose dictionary name ends in "CB"; the C# name keeps that as Cb.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Produce All"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Issue All But Post Partials"]));
            }
        }

        /// <summary>
        /// Batch Quantity and Decimal Factor, next, are both decimals.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Batch Quantity"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Decimal Factor"]));
            }
        }

        /// <summary>
        /// The dictionary name uses underscores ("Add_Incurred_Cost_To_FG"); the C# name
        /// AddIncurredCostToFg drops them and lowercases the "G".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Add_Incurred_Cost_To_FG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddIncurredCostToFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Add_Incurred_Cost_To_FG"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Use BoM Percentage Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Use BoM Percentage Method"]));
            }
        }

        /// <summary>
        /// Decimal, so fractional values are held at full decimal precision by the proxy.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Specific Gravity"]));
            }
        }

        /// <summary>
        /// A string unit code tied by name to the percentage method flag above. The proxy does not
        /// link the two.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"BoM Percent Method UofM"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Burden Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Labor Burden Percent"]));
            }
        }

        /// <summary>
        /// Typed int, like the other account and index fields. The proxy passes the number through
        /// without resolving it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Labor Burden GL Account"]));
            }
        }

        /// <summary>
        /// DateTime field; nothing here updates it when a recalculation happens.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Last Indented BoM Recalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Last Indented BoM Recalc"]));
            }
        }

        /// <summary>
        /// Short-typed code under its dictionary name as given, read and written as a raw number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"TALTETRA_Make_Or_Buy"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Always_Build_Std_Lot_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"Always_Build_Std_Lot_Qty"]));
            }
        }

        /// <summary>
        /// Decimal maximum, mirroring Minimum Build Qty above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Maximum_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Maximum_Qty"]));
            }
        }

        /// <summary>
        /// The '#' in the dictionary name "Drawing Seq #" cannot appear in a C# identifier, so the
        /// property is named DrawingSeq. The lookup still uses the full string, '#' included.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Drawing Seq #"]));
            }
        }

        /// <summary>
        /// From here a series of bool fields keyed by "HZ_" names begins. Each maps one-to-one onto
        /// a dictionary field and carries no logic of its own.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Use_Batch_Calculation"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Ask_SubOption"]));
            }
        }

        /// <summary>
        /// One of the few non-bool "HZ_" fields: a short code passed through as a number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_BoM_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_BoM_Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_OverheadOnLaborOnly"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Print_On_SubPartsList")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Print_On_SubPartsList"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCreateWO_FromSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateWO_FromSOP"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_UseSalesOrderForWONum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_UseSalesOrderForWONum"]));
            }
        }

        /// <summary>
        /// String field, unlike the decimal Batch Quantity above; the two batch fields have
        /// unrelated types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Batch Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Factory_HMS"]));
            }
        }

        /// <summary>
        /// Short-typed count or code, read and written as a raw number.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_WO_Ship_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_WO_Ship_Days"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Routing ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Routing ID"]));
            }
        }

        /// <summary>
        /// Decimal field keyed by the underscore form "Equivalent_Units".
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Equivalent_Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Equivalent_Units"]));
            }
        }

        /// <summary>
        /// Unlike the typed fields, this returns a TimeHzComposite built around the raw composite
        /// field. A new wrapper is created on every read, so two reads give distinct objects
        /// wrapping the same field. The cast to CompositeField fails at run time if the stored
        /// field is not composite.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Setup_Flat_Time"])));
            }
        }

        /// <summary>
        /// Same composite type as Setup_Flat_Time; it wraps a different dictionary field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Run Time"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Router_Variant_Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Router_Variant_Description"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NoPhantomSACosts"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCreateAllSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateAllSA"]));
            }
        }

        /// <summary>
        /// An int field, typed like the account index fields elsewhere in the table.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"HZ_UnitAccount"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NoMinLotSizeRestrict"]));
            }
        }

        /// <summary>
        /// A short code stored as a raw number under its dictionary name as given.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_LaborOHEstGB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzLaborOhEstGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_LaborOHEstGB"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCreateWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateWO"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AskToCreateWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AskToCreateWO"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotUseRouterTime")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotUseRouterTime"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoAddStandards")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoAddStandards"]));
            }
        }

        /// <summary>
        /// Int-typed account index, consistent with the other index fields.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"WIP Account Index"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Job Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> JobNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Job Number"]));
            }
        }

        /// <summary>
        /// SOP Number is a string, while SOP Type, next, is a short, so the pair is read through
        /// two different field types.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SOP Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SopNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"SOP Number"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"SOP Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> SopType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"SOP Type"]));
            }
        }

        /// <summary>
        /// Int-typed number; the proxy does not check it for uniqueness.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Master Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> MasterNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Master Number"]));
            }
        }

        /// <summary>
        /// First of three cost code properties that share CpCostCodeComposite. Each read builds a
        /// fresh wrapper around its own composite field, as with the time composites.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // The same composite cast rule applies: the read fails at run time if "Cost Code
                // Number" is not a composite field.
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Cost Code Number"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Cost_Code_Labor"])));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                return new CpCostCodeComposite(((Microsoft.Dexterity.Bridge.CompositeField)(WrappedTable.Fields[@"Cost_Code_Overhead"])));
            }
        }

        /// <summary>
        /// Short-typed cost code type, kept separate from the three composite cost code fields
        /// above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Cost Code Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostCodeType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"Cost Code Type"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_WSJC_PostMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_WSJC_PostMethod"]));
            }
        }

        /// <summary>
        /// Int sequence value; the proxy assigns or orders nothing itself.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Line Item Sequence")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LineItemSequence {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Line Item Sequence"]));
            }
        }

        /// <summary>
        /// Four bool "HZ_DoNotPost..." flags follow, one each for FG, labor, material and OH, each
        /// a separate field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostFG")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotPostFG"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostLaborToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotPostLaborToJC"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostMaterialToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotPostMaterialToJC"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotPostOHToJC")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotPostOHToJC"]));
            }
        }

        /// <summary>
        /// Typed int, unlike the decimal Build Lead Time, so any lead time stored here is
        /// whole-numbered.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Longest Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LongestLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"Longest Lead Time"]));
            }
        }

        /// <summary>
        /// String field paired by name with Longest Lead Time above; the proxy keeps no link
        /// between them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"LLT_Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LltComponent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"LLT_Component"]));
            }
        }

        /// <summary>
        /// Decimal factor; no bounds are applied at this layer.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Scheduling_Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"HZ_Scheduling_Factor"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_NotReadyForMRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NotReadyForMRP"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_PostFGCostsToJobSeparate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_PostFGCostsToJobSeparate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_UseFG_JCDefaults")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseFgJcDefaults {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_UseFG_JCDefaults"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_NoBoMCpntsForCustomWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_NoBoMCpntsForCustomWO"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_MoreThan100Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzMoreThan100Percent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_MoreThan100Percent"]));
            }
        }

        /// <summary>
        /// This and HZ_ReverseValuationMethod are short-typed method codes, passed through as raw
        /// numbers.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_RevCostAllocationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_RevCostAllocationMethod"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AddRevStdLaborOHAsIncurred")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_ReverseValuationMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzReverseValuationMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HZ_ReverseValuationMethod"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCreateSA_WOs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCreateSA_WOs"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoApply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoApply"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Require_Apply")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequireApply {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_Require_Apply"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_DoNotAutoMarkWOsToPost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_DoNotAutoMarkWOsToPost"]));
            }
        }

        /// <summary>
        /// Short-typed offset, so it holds signed whole numbers in the short range.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HMS_Schedule_Offset")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HmsScheduleOffset {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields[@"HMS_Schedule_Offset"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Operation ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> OperationId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Operation ID"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCompleteWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCompleteWO"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Rejected Location"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_ExcludeLaborFromWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzExcludeLaborFromWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_ExcludeLaborFromWO"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_AutoCalculate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCalculate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields[@"HZ_AutoCalculate"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_PlanningLevel_ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzPlanningLevelId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_PlanningLevel_ID"]));
            }
        }

        /// <summary>
        /// Int-typed sequence, the numeric counterpart to the string Item Revision Number near the
        /// top.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_RevSeqNumber")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzRevSeqNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"HZ_RevSeqNumber"]));
            }
        }

        /// <summary>
        /// HZ_Final_Location and Starting Location are both string location codes, and Rejected
        /// Location above is a third.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Final_Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzFinalLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"HZ_Final_Location"]));
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Starting Location"]));
            }
        }

        /// <summary>
        /// Int-typed, like OH_Percent, so fractional values cannot be stored through this field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"HZ_Yield_Percent_LI")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzYieldPercentLi {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields[@"HZ_Yield_Percent_LI"]));
            }
        }

        /// <summary>
        /// DateTime, like Modified Date near the top. The proxy does not fill either date on save.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields[@"Created Date"]));
            }
        }

        /// <summary>
        /// String user field, in the same style as Modified User ID and Approval User ID.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"User To Enter"]));
            }
        }

        /// <summary>
        /// Typed decimal, unlike the int-typed index fields elsewhere in this table, so a caller
        /// must read it through FieldReadWrite of decimal.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(WrappedTable.Fields[@"Note Index"]));
            }
        }

        /// <summary>
        /// Last field property: a string field keyed by the dictionary name "Comment Text 32000".
        /// It is cast and looked up the same way as every other string field above.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute(@"Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields[@"Comment Text 32000"]));
            }
        }
    }
}
