/*
 * Exposes one Dexterity table, looked up as "ZS_IV_Production_MSTR_DUP", as a typed proxy. Each
 * property fetches a named field from the wrapped Bridge table and either casts it to a
 * FieldReadWrite of a .NET type or wraps it in a FieldArrayReadWrite. The wrapped table is
 * resolved lazily on first use of WrappedTable. It comes from the dictionary's own table list, or
 * from a form's tables when a form name was given to the internal constructor. A shared instance
 * comes from _Instance, and Clone places a copy of the resolved table into a fresh proxy. Every
 * field property goes through WrappedTable, so no field read works until root can resolve the
 * table.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Derives from TableProxy, which supplies root and reads the WrappedTable override. The proxy
    /// stores no field values of its own, only the table reference and the optional form name used
    /// to find it.
    /// </summary>
    public class ZsIvProductionMstrDupTable : TableProxy
    {

        /// <summary>
        /// Set only by the internal constructor. Null means the table is taken from the dictionary
        /// level rather than from a form. Once wrappedTable is filled, this value is no longer
        /// read.
        /// </summary>
        private global::System.String formName;
    
        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table. Reading WrappedTable here first
        /// resolves the source table if it was not resolved yet. The copy is built with the private
        /// constructor, so its formName is null. Because its wrappedTable is assigned directly, the
        /// copy's lazy getter returns the cloned table and never falls back to a dictionary-level
        /// lookup.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable Clone() {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable variable = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable();
            variable.wrappedTable = WrappedTable.Clone();
            return variable;
        }
    
        /// <summary>
        /// Works like the parameterless Clone, except the table copy comes from passing the given
        /// TableReferenceValue to the wrapped table's Clone overload. The new proxy again receives
        /// its table directly and carries no form name.
        /// </summary>
        public global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable Clone(global::Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable variable = new global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ZsIvProductionMstrDupTable();
            variable.wrappedTable = WrappedTable.Clone(arg);
            return variable;
        }
    
        
        /// <summary>
        /// Builds a proxy scoped to the named form. The name is only stored here and first used on
        /// the first WrappedTable read, so a form name that cannot be resolved only shows up at
        /// that point, not at construction.
        /// </summary>
        internal ZsIvProductionMstrDupTable(string formName)
        {
            this.formName = formName;
        }
    
        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, so a proxy built
        /// here without a preset table resolves against the dictionary's table list.
        /// </summary>
        private ZsIvProductionMstrDupTable()
        {}
    
        
        /// <summary>
        /// Backing field for _Instance. Because it is static, every caller of _Instance shares one
        /// dictionary-level proxy and therefore one cached table reference.
        /// </summary>
        private static ZsIvProductionMstrDupTable instance;
    
        /// <summary>
        /// Cached table reference. It stays null until the first WrappedTable read, or until a
        /// Clone method assigns it on a newly built proxy.
        /// </summary>
        private Table wrappedTable;
    
        /// <summary>
        /// Every field property reads this getter. The first field access on a proxy pays for the
        /// table lookup, and later accesses reuse the cached reference.
        /// </summary>
        protected override Bridge.Table WrappedTable
        {
            get
            {
                 
    
                // The lookup runs only while the cache is null. If a lookup ever leaves it null,
                // the next access repeats the lookup instead of keeping a result.
                if (wrappedTable == null)
                {
                    
                    // Both branches use the same table name and differ only in where they search.
                    // For example, a proxy made with formName "X" reads
                    // root.Dictionary.Forms["X"].Tables[...], while the shared _Instance reads
                    // root.Dictionary.Tables[...].
                    if (formName == null)
                        wrappedTable = root.Dictionary.Tables["ZS_IV_Production_MSTR_DUP"];
                    else
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_IV_Production_MSTR_DUP"];
                    
                }
                return wrappedTable;
            }
        

        }
    

        /// <summary>
        /// Marked as not CLS-compliant because the CLS naming rules do not allow a public
        /// identifier that starts with an underscore, as _Instance does.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsIvProductionMstrDupTable _Instance
        {
            get
            {
                // Creates the shared proxy on the first read and returns that same object on every
                // later read. Because it uses the private constructor, the shared proxy is never
                // scoped to a form.
                if (instance == null)
                    instance = new ZsIvProductionMstrDupTable();
                return instance;
            }
        }
    
        /// <summary>
        /// The attribute records the dictionary's field name, which differs from the C# property
        /// name in spacing and casing. The attribute text and the indexer string must stay
        /// identical for the mapping to hold. The getter does not cache: each read indexes Fields
        /// again and casts the result. The cast throws InvalidCastException if the returned object
        /// is not of the stated FieldReadWrite type.
        /// </summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<System.String> ItemNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Number"];
            }
        
        }
    
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Revision Number"];
            }
        
        }
    
        /// <summary>
        /// Date fields are typed as DateTime. As with every property here, the type argument must
        /// match the kind of field the table returns, or the cast fails on each read.
        /// </summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Build Date"];
            }
        
        }
    
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<System.String> BatchNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Batch Number"];
            }
        
        }
    
        [OriginalNameAttribute("Serial Number Range Begin")]
        public FieldReadWrite<System.String> SerialNumberRangeBegin
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Serial Number Range Begin"];
            }
        
        }
    
        [OriginalNameAttribute("Serial Number Range End")]
        public FieldReadWrite<System.String> SerialNumberRangeEnd
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Serial Number Range End"];
            }
        
        }
    
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Document Number"];
            }
        
        }
    
        /// <summary>
        /// Mapped to Int32, while ProductionType further down uses Int16. The type parameter of
        /// each property follows that field's own type, not the type of its neighbours, so a new
        /// property must be checked field by field.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Sequence Number"];
            }
        
        }
    
        /// <summary>
        /// Quantities such as this one, QtyToPostComplete, QtyPosted and QtyScrapped are all typed
        /// Decimal, so they can carry fractional amounts.
        /// </summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<System.Decimal> WorkOrderQty
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Work Order Qty"];
            }
        
        }
    
        /// <summary>
        /// The dictionary name contains a slash that the property name drops. Only the indexer
        /// string is used for the lookup, so the C# name can differ freely from it.
        /// </summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<System.Decimal> QtyToPostComplete
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty to Post/Complete"];
            }
        
        }
    
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<System.Decimal> QtyPosted
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Qty Posted"];
            }
        
        }
    
        /// <summary>
        /// The lookup string keeps its upper-case "QTY" exactly as written, even though the
        /// property name is QtyScrapped.
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<System.Decimal> QtyScrapped
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        
        }
    
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<System.String> RejectedLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Rejected Location"];
            }
        
        }
    
        /// <summary>
        /// One of the few Int16 fields in this proxy. Reading it as FieldReadWrite of Int32 would
        /// fail the cast even though both are integers.
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<System.Int16> ProductionType
        {
            get
            {
                return (FieldReadWrite<System.Int16>)WrappedTable.Fields["Production Type"];
            }
        
        }
    
        [OriginalNameAttribute("Production Status")]
        public FieldReadWrite<System.String> ProductionStatus
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Production Status"];
            }
        
        }
    
        [OriginalNameAttribute("Starting Date")]
        public FieldReadWrite<System.DateTime> StartingDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Starting Date"];
            }
        
        }
    
        [OriginalNameAttribute("Date Done")]
        public FieldReadWrite<System.DateTime> DateDone
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Date Done"];
            }
        
        }
    
        /// <summary>
        /// A time value is exposed as DateTime and looked up by the name "Start Time TALTETRA".
        /// </summary>
        [OriginalNameAttribute("Start Time TALTETRA")]
        public FieldReadWrite<System.DateTime> StartTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        
        }
    
        /// <summary>
        /// A time value exposed as DateTime, like Start Time TALTETRA.
        /// </summary>
        [OriginalNameAttribute("End Time TALTETRA")]
        public FieldReadWrite<System.DateTime> EndTimeTaltetra
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        
        }
    
        /// <summary>
        /// Like the other date fields, this is fetched afresh on every read. A caller that reads it
        /// many times in a loop repeats the Fields lookup each time.
        /// </summary>
        [OriginalNameAttribute("Requested Ship Date")]
        public FieldReadWrite<System.DateTime> RequestedShipDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Requested Ship Date"];
            }
        
        }
    
        [OriginalNameAttribute("Release Date for Production")]
        public FieldReadWrite<System.DateTime> ReleaseDateForProduction
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Release Date for Production"];
            }
        
        }
    
        [OriginalNameAttribute("Issue Date for Production")]
        public FieldReadWrite<System.DateTime> IssueDateForProduction
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Issue Date for Production"];
            }
        
        }
    
        [OriginalNameAttribute("Item Style")]
        public FieldReadWrite<System.String> ItemStyle
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Item Style"];
            }
        
        }
    
        [OriginalNameAttribute("Purchase Receipt Cost Total")]
        public FieldReadWrite<System.Decimal> PurchaseReceiptCostTotal
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
            }
        
        }
    
        /// <summary>
        /// Build time is split across two fields of different types. Hours are Int32, so they hold
        /// only whole numbers. MinutesToBuild below is Decimal, so a pair such as 2 and 30.5 can be
        /// stored.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Hours to Build"];
            }
        
        }
    
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        
        }
    
        /// <summary>
        /// The estimated pair repeats the Int32 hours and Decimal minutes split of HoursToBuild and
        /// MinutesToBuild.
        /// </summary>
        [OriginalNameAttribute("Estimated Hours to Build")]
        public FieldReadWrite<System.Int32> EstimatedHoursToBuild
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Estimated Hours to Build"];
            }
        
        }
    
        [OriginalNameAttribute("Estimated Minutes to Build")]
        public FieldReadWrite<System.Decimal> EstimatedMinutesToBuild
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
            }
        
        }
    
        /// <summary>
        /// Flag fields such as this one map to Boolean and use the same cast-on-read pattern as the
        /// other scalar fields.
        /// </summary>
        [OriginalNameAttribute("Add Time Cost to Finished Good Cost")]
        public FieldReadWrite<System.Boolean> AddTimeCostToFinishedGoodCost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Add Time Cost to Finished Good Cost"];
            }
        
        }
    
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<System.String> LotNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Lot Number"];
            }
        
        }
    
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<System.Decimal> ExtendedCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Extended Cost"];
            }
        
        }
    
        [OriginalNameAttribute("Calculated Cost")]
        public FieldReadWrite<System.Decimal> CalculatedCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Calculated Cost"];
            }
        
        }
    
        [OriginalNameAttribute("Standard Cost")]
        public FieldReadWrite<System.Decimal> StandardCost
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Standard Cost"];
            }
        
        }
    
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Labor Amount"];
            }
        
        }
    
        [OriginalNameAttribute("Estimated Labor")]
        public FieldReadWrite<System.Decimal> EstimatedLabor
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Labor"];
            }
        
        }
    
        /// <summary>
        /// The dictionary name ends with a period and contains an abbreviation. The indexer string
        /// must keep both exactly, while the property name omits the punctuation.
        /// </summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<System.Boolean> UseReorderLevelInProdCalc
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        
        }
    
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<System.Boolean> ProduceAll
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Produce All"];
            }
        
        }
    
        [OriginalNameAttribute("Last Produce All")]
        public FieldReadWrite<System.Boolean> LastProduceAll
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Last Produce All"];
            }
        
        }
    
        /// <summary>
        /// A string code like RejectedLocation and StartingLocation. All three are separate fields
        /// looked up by their own names.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<System.String> LocationCode
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Location Code"];
            }
        
        }
    
        [OriginalNameAttribute("Last Recalc Date")]
        public FieldReadWrite<System.DateTime> LastRecalcDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Recalc Date"];
            }
        
        }
    
        [OriginalNameAttribute("Total Number of Components")]
        public FieldReadWrite<System.Int32> TotalNumberOfComponents
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["Total Number of Components"];
            }
        
        }
    
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<System.Decimal> OverheadAmount
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Overhead Amount"];
            }
        
        }
    
        [OriginalNameAttribute("Estimated Overhead")]
        public FieldReadWrite<System.Decimal> EstimatedOverhead
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Estimated Overhead"];
            }
        
        }
    
        [OriginalNameAttribute("Do Not Change Cost")]
        public FieldReadWrite<System.Boolean> DoNotChangeCost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Change Cost"];
            }
        
        }
    
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<System.Boolean> Approval
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Approval"];
            }
        
        }
    
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Approval Date"];
            }
        
        }
    
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<System.String> ApprovalUserId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Approval User ID"];
            }
        
        }
    
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<System.String> LastUserToEdit
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Last User to Edit"];
            }
        
        }
    
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["User To Enter"];
            }
        
        }
    
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Created Date"];
            }
        
        }
    
        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<System.DateTime> LastEditDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Edit Date"];
            }
        
        }
    
        /// <summary>
        /// The doubled "IV IV" in the name is part of the dictionary field name and must be kept as
        /// is in the lookup string.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Index"];
            }
        
        }
    
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV IV Offset Index"];
            }
        
        }
    
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex
        {
            get
            {
                return (FieldReadWrite<System.Int32>)WrappedTable.Fields["IV Scrapped Index"];
            }
        
        }
    
        [OriginalNameAttribute("Overhead GL Reference")]
        public FieldReadWrite<System.String> OverheadGlReference
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Overhead GL Reference"];
            }
        
        }
    
        [OriginalNameAttribute("Labor GL Reference")]
        public FieldReadWrite<System.String> LaborGlReference
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Labor GL Reference"];
            }
        
        }
    
        [OriginalNameAttribute("Cost Variance GL Reference")]
        public FieldReadWrite<System.String> CostVarianceGlReference
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Cost Variance GL Reference"];
            }
        
        }
    
        /// <summary>
        /// The name "U Of M" is kept exactly as it appears in the dictionary, including its
        /// spacing. QtyInBaseUOfM below uses its own spelled-out lookup string.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<System.String> UOfM
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["U Of M"];
            }
        
        }
    
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        
        }
    
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<System.Boolean> IssueAllButPostPartials
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        
        }
    
        [OriginalNameAttribute("MRP Category")]
        public FieldReadWrite<System.String> MrpCategory
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["MRP Category"];
            }
        
        }
    
        [OriginalNameAttribute("Marked To Post")]
        public FieldReadWrite<System.Boolean> MarkedToPost
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Marked To Post"];
            }
        
        }
    
        [OriginalNameAttribute("Do Not Use Work In Process")]
        public FieldReadWrite<System.Boolean> DoNotUseWorkInProcess
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        
        }
    
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<System.String> StartingLocation
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Starting Location"];
            }
        
        }
    
        [OriginalNameAttribute("FlatFee Labor")]
        public FieldReadWrite<System.Decimal> FlatFeeLabor
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["FlatFee Labor"];
            }
        
        }
    
        [OriginalNameAttribute("FlatFee Overhead")]
        public FieldReadWrite<System.Decimal> FlatFeeOverhead
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["FlatFee Overhead"];
            }
        
        }
    
        [OriginalNameAttribute("Post As Complete")]
        public FieldReadWrite<System.Boolean> PostAsComplete
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Post As Complete"];
            }
        
        }
    
        /// <summary>
        /// A string identifier field. Like every property here, it returns the field wrapper, not a
        /// copied value, so reads and writes go through that wrapper.
        /// </summary>
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<System.String> RoutingId
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Routing ID"];
            }
        
        }
    
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["Single Lot Only CB"];
            }
        
        }
    
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["ECO Number"];
            }
        
        }
    
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<System.Decimal> DecimalFactor
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Decimal Factor"];
            }
        
        }
    
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<System.Decimal> SpecificGravity
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Specific Gravity"];
            }
        
        }
    
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<System.String> BoMPercentMethodUofM
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["BoM Percent Method UofM"];
            }
        
        }
    
        [OriginalNameAttribute("Rework Work Order")]
        public FieldReadWrite<System.String> ReworkWorkOrder
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Rework Work Order"];
            }
        
        }
    
        [OriginalNameAttribute("Production Reverse Item")]
        public FieldReadWrite<System.String> ProductionReverseItem
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Production Reverse Item"];
            }
        
        }
    
        /// <summary>
        /// Names with underscores, such as "HZ_Source", are looked up verbatim. The property drops
        /// the underscore, but the indexer string must keep it.
        /// </summary>
        [OriginalNameAttribute("HZ_Source")]
        public FieldReadWrite<System.String> HzSource
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["HZ_Source"];
            }
        
        }
    
        [OriginalNameAttribute("WO_Firm")]
        public FieldReadWrite<System.Boolean> WoFirm
        {
            get
            {
                return (FieldReadWrite<System.Boolean>)WrappedTable.Fields["WO_Firm"];
            }
        
        }
    
        [OriginalNameAttribute("Job Number TALTETRA")]
        public FieldReadWrite<System.String> JobNumberTaltetra
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Job Number TALTETRA"];
            }
        
        }
    
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<System.String> FactoryHms
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Factory_HMS"];
            }
        
        }
    
        /// <summary>
        /// Unlike the scalar properties, array fields are cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite on each read. Two reads therefore give two wrapper objects over the
        /// same field. A failed cast to ArrayField throws before any wrapper is built.
        /// </summary>
        [OriginalNameAttribute("HZ_Resume_WO")]
        public FieldArrayReadWrite<System.DateTime> HzResumeWo
        {
            get
            {
                return new FieldArrayReadWrite<System.DateTime>((ArrayField)WrappedTable.Fields["HZ_Resume_WO"]);
            }
        
        }
    
        /// <summary>
        /// Follows the same pattern as HzResumeWo, with DateTime elements. The proxy itself sets no
        /// element count, so any index bounds come from the wrapped ArrayField.
        /// </summary>
        [OriginalNameAttribute("HZ_Stop_WO")]
        public FieldArrayReadWrite<System.DateTime> HzStopWo
        {
            get
            {
                return new FieldArrayReadWrite<System.DateTime>((ArrayField)WrappedTable.Fields["HZ_Stop_WO"]);
            }
        
        }
    
        [OriginalNameAttribute("HZ_Last_MPSReqDate")]
        public FieldReadWrite<System.DateTime> HzLastMpsReqDate
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["HZ_Last_MPSReqDate"];
            }
        
        }
    
        /// <summary>
        /// Mapped to Decimal even though it is called an index, unlike the Int32 index fields
        /// above. The cast has to follow the field's actual type, not its name.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex
        {
            get
            {
                return (FieldReadWrite<System.Decimal>)WrappedTable.Fields["Note Index"];
            }
        
        }
    
        /// <summary>
        /// The last field, read through the same lookup and cast as the other string fields. The
        /// proxy applies no length check of its own to the text.
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<System.String> CommentText32000
        {
            get
            {
                return (FieldReadWrite<System.String>)WrappedTable.Fields["Comment Text 32000"];
            }
        
        }
    }
}
