/*
 * Exposes the Dexterity table Z69_IV_Finished_Goods_BOM_DUP to .NET code as a typed proxy over a
 * bridge Table object. The Table is not looked up when the proxy is built. Instead, the
 * WrappedTable getter finds it on first use and caches it in wrappedTable, taking it from the
 * dictionary's global tables or from one form's tables depending on whether a form name was given.
 * Every field property goes through that getter and casts the named field to FieldReadWrite of a
 * fixed .NET type, so the first field read is what triggers the lookup. Clone builds a new proxy
 * around a copy of an already resolved Table, and _Instance hands out one shared proxy that has no
 * form name.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications{
    namespace HorizonsManufacturingSuiteDictionary{
        /// <summary>
        /// Subclass of TableProxy whose only override is WrappedTable; the rest of the class is
        /// construction, cloning and typed views onto fields of whichever Table that property
        /// resolves.
        /// </summary>
        public class Z69IvFinishedGoodsBomDupTable : TableProxy
        {   
            /// <summary>
            /// Builds a second proxy with its own Table object. Reading WrappedTable here first
            /// resolves this proxy's table if that hasn't happened yet, then clones it. The new
            /// proxy comes from the private constructor, so its formName is null, but that never
            /// matters: its wrappedTable is already set, so its getter never reaches the lookup
            /// branch.
            /// </summary>
            public Z69IvFinishedGoodsBomDupTable Clone()
            {
                Z69IvFinishedGoodsBomDupTable table = new Z69IvFinishedGoodsBomDupTable();
                // The copy is stored in the private field rather than resolved again through the
                // getter, so a clone of a form-scoped proxy keeps the form's table. Without this
                // it would fall back to the global table, because its formName is null.
                table.wrappedTable = this.WrappedTable.Clone();
                return table;
            }         
            
            /// <summary>
            /// Same flow as Clone(), except the bridge Table's Clone receives a
            /// TableReferenceValue; how that argument shapes the copy is up to the bridge, not this
            /// class.
            /// </summary>
            public Z69IvFinishedGoodsBomDupTable Clone(TableReferenceValue arg)
            {
                Z69IvFinishedGoodsBomDupTable table = new Z69IvFinishedGoodsBomDupTable();
                // The source proxy's table is resolved through the getter before cloning, exactly
                // as in the parameterless overload.
                table.wrappedTable = this.WrappedTable.Clone(arg);
                return table;
            }                            
            /// <summary>
            /// Form whose instance of the table this proxy reads; null selects the dictionary-level
            /// table. Assigned only by the internal constructor and read only by the WrappedTable
            /// getter.
            /// </summary>
            private string formName;
            /// <summary>
            /// Backing field for _Instance; null until the first read of that property, then kept
            /// for the rest of the process.
            /// </summary>
            private static Z69IvFinishedGoodsBomDupTable instance;
            /// <summary>
            /// Cached bridge Table. It is null until WrappedTable first assigns it, unless Clone
            /// stores a copy here directly.
            /// </summary>
            private Table wrappedTable;
            
            /// <summary>
            /// Binds the proxy to a named form's copy of the table. Only the name is stored; the
            /// form is first looked up when WrappedTable is read, not here.
            /// </summary>
            internal Z69IvFinishedGoodsBomDupTable(
                string formName)
            {
                this.formName = formName;
            }
            
            // Used for cloning.
            private Z69IvFinishedGoodsBomDupTable()
            {
            }
            
            /// <summary>
            /// Lazily resolves and caches the bridge Table that every field property and both Clone
            /// overloads read through.
            /// </summary>
            protected override Table WrappedTable
            {
                get
                {
                    // The lookup runs only while the cache is empty. Once a Table is stored, every
                    // later read returns it with no further dictionary access, so a proxy never
                    // switches between the global table and a form table.
                    if (this.wrappedTable == null)
                    {
                        // Example: the proxy from _Instance has a null formName and takes this
                        // branch. A proxy built with the internal constructor and a form name
                        // takes the else branch and reads that form's Tables collection instead.
                        if (this.formName == null)
                        {
                            // The table key must match the dictionary name exactly. Both branches
                            // use the same literal, so a rename has to change both.
                            this.wrappedTable = root.Dictionary.Tables["Z69_IV_Finished_Goods_BOM_DUP"];
                        }
                        else
                        {
                            // Looks up the form first and then the table inside it, so the form
                            // must carry a table with this exact name.
                            this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Finished_Goods_BOM_DUP"];
                        }
                    }
                    // Returns the cached object itself, so every caller of this getter on one
                    // proxy shares the same Table.
                    return this.wrappedTable;
                }
            }
            
            #region Singleton support
            
            /// <summary>Accesses a singleton instance of this table.</summary>
            /// <remarks>This member is intended for internal use only.</remarks>
            [CLSCompliant(false)]
            public static Z69IvFinishedGoodsBomDupTable _Instance
            {
                // Plain lazy creation with no lock around the null check.
                get
                {
                    // Built with the private constructor, so the shared instance always works on
                    // the global table and never on a form's. Code that needs a form's buffer has
                    // to use the internal constructor.
                    if (instance == null)
                    {
                        instance = new Z69IvFinishedGoodsBomDupTable();
                    }
                    // Every later read returns this same object, so any state held by its Table is
                    // seen by all users of _Instance.
                    return instance;
                }
            }
            
            #endregion
            
            #region Field accessors
            
            /// <summary>
            /// OriginalName repeats the dictionary field name, and the same string is the Fields
            /// key below. Renaming the C# property leaves lookup unchanged, but changing the key
            /// string changes which field is read.
            /// </summary>
            [OriginalName("Item Finished_Item")]
            public FieldReadWrite<string> ItemFinishedItem
            {
                get
                {
                    // Each read resolves the table if needed and then does a keyed lookup in
                    // Fields. The cast is direct, so a non-null field wrapper of another type
                    // throws InvalidCastException rather than returning null.
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
                }
            }
            
            /// <summary>
            /// Date fields are typed as System.DateTime; this class does no conversion and passes
            /// on whatever the bridge field holds.
            /// </summary>
            [OriginalName("Modified Date")]
            public FieldReadWrite<System.DateTime> ModifiedDate
            {
                get
                {
                    // Like every accessor here, a new lookup runs on each property read; callers
                    // that read a field often can keep the returned FieldReadWrite in a local.
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
                }
            }
            
            /// <summary>
            /// Nothing in this class updates this field or ModifiedDate when other fields change;
            /// any caller that saves an edit must set both itself.
            /// </summary>
            [OriginalName("Modified User ID")]
            public FieldReadWrite<string> ModifiedUserId
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
                }
            }
            
            [OriginalName("Item Type String")]
            public FieldReadWrite<string> ItemTypeString
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
                }
            }
            
            /// <summary>
            /// Revision number is stored as a string, so revisions compare as text: "10" sorts
            /// before "9".
            /// </summary>
            [OriginalName("Item Revision Number")]
            public FieldReadWrite<string> ItemRevisionNumber
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
                }
            }
            
            [OriginalName("ECO Number")]
            public FieldReadWrite<string> EcoNumber
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
                }
            }
            
            [OriginalName("Drawing_ID_HZ")]
            public FieldReadWrite<string> DrawingIdHz
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime like ModifiedDate; the class applies no check that it is on or
            /// after any other date field.
            /// </summary>
            [OriginalName("Effective Date")]
            public FieldReadWrite<System.DateTime> EffectiveDate
            {
                get
                {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
                }
            }
            
            /// <summary>
            /// Boolean flag read and written as bool; the proxy doesn't enforce that only one
            /// revision of an item has it set.
            /// </summary>
            [OriginalName("Current Revision")]
            public FieldReadWrite<bool> CurrentRevision
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
                }
            }
            
            [OriginalName("Item Description")]
            public FieldReadWrite<string> ItemDescription
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Hours are an int while the matching minutes field below is a decimal, so the two
            /// need different generic casts and can't share a helper typed to one of them.
            /// </summary>
            [OriginalName("Hours to Build")]
            public FieldReadWrite<int> HoursToBuild
            {
                get
                {
                    // Reading this through FieldReadWrite<decimal> instead of int would fail the
                    // cast, because the generic type argument is part of the wrapper's type.
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
                }
            }
            
            /// <summary>
            /// Decimal, unlike HoursToBuild; this class does not combine the two into one duration.
            /// </summary>
            [OriginalName("Minutes to Build")]
            public FieldReadWrite<decimal> MinutesToBuild
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
                }
            }
            
            [OriginalName("Capacity in Units")]
            public FieldReadWrite<decimal> CapacityInUnits
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
                }
            }
            
            [OriginalName("Work Hours In A Day")]
            public FieldReadWrite<decimal> WorkHoursInADay
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
                }
            }
            
            /// <summary>
            /// The fixed and variable overhead amounts are separate decimal fields, each paired
            /// with its own short type field further down.
            /// </summary>
            [OriginalName("Overhead Amt. Fixed")]
            public FieldReadWrite<decimal> OverheadAmtFixed
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
                }
            }
            
            [OriginalName("Overhead Amt. Variable")]
            public FieldReadWrite<decimal> OverheadAmtVariable
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
                }
            }
            
            /// <summary>
            /// A percentage held as an int, so fractional percentages can't be stored through this
            /// property.
            /// </summary>
            [OriginalName("OH_Percent")]
            public FieldReadWrite<int> OhPercent
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
                }
            }
            
            /// <summary>
            /// Exposed as a raw short, not an enum; this class gives no meaning to its values, and
            /// callers compare the stored numbers directly.
            /// </summary>
            [OriginalName("Overhead Type Variable")]
            public FieldReadWrite<short> OverheadTypeVariable
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
                }
            }
            
            /// <summary>
            /// Same raw short typing as OverheadTypeVariable; the two types are independent fields
            /// and are not kept in step here.
            /// </summary>
            [OriginalName("Overhead Type Fixed")]
            public FieldReadWrite<short> OverheadTypeFixed
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
                }
            }
            
            /// <summary>
            /// Independent bool; nothing in this proxy recomputes any overhead amount when it is
            /// toggled.
            /// </summary>
            [OriginalName("Include Labor In Overhead Percent Calc")]
            public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
                }
            }
            
            [OriginalName("Labor Amount")]
            public FieldReadWrite<decimal> LaborAmount
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Raw short code, read the same way as the overhead type fields.
            /// </summary>
            [OriginalName("Labor Type")]
            public FieldReadWrite<short> LaborType
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
                }
            }
            
            /// <summary>
            /// Held as a string, so any incrementing of serial numbers happens in code that reads
            /// and writes this field, not in the proxy.
            /// </summary>
            [OriginalName("Last Serial Number")]
            public FieldReadWrite<string> LastSerialNumber
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
                }
            }
            
            [OriginalName("Location Code for Production")]
            public FieldReadWrite<string> LocationCodeForProduction
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
                }
            }
            
            /// <summary>
            /// Decimal, so fractional default quantities pass through unchanged.
            /// </summary>
            [OriginalName("QTY Default for Production")]
            public FieldReadWrite<decimal> QtyDefaultForProduction
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
                }
            }
            
            [OriginalName("Production Type")]
            public FieldReadWrite<short> ProductionType
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
                }
            }
            
            /// <summary>
            /// The index fields in this run are all int and are read through the same cast pattern.
            /// Each key is a separate dictionary field, and two keys differ only by the word
            /// Offset.
            /// </summary>
            [OriginalName("IV IV Index")]
            public FieldReadWrite<int> IvIvIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
                }
            }
            
            /// <summary>
            /// Key differs from the one above only by the word Offset; mixing up the two strings
            /// silently reads the wrong field.
            /// </summary>
            [OriginalName("IV IV Offset Index")]
            public FieldReadWrite<int> IvIvOffsetIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
                }
            }
            
            [OriginalName("IV Scrapped Index")]
            public FieldReadWrite<int> IvScrappedIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
                }
            }
            
            [OriginalName("IV Labor Index")]
            public FieldReadWrite<int> IvLaborIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
                }
            }
            
            [OriginalName("IV Overhead Index")]
            public FieldReadWrite<int> IvOverheadIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
                }
            }
            
            [OriginalName("IV Variances Index")]
            public FieldReadWrite<int> IvVariancesIndex
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
                }
            }
            
            /// <summary>
            /// Stored flag only; the proxy performs no cost calculation.
            /// </summary>
            [OriginalName("Use Calc. Cost as Actual Cost")]
            public FieldReadWrite<bool> UseCalcCostAsActualCost
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
                }
            }
            
            /// <summary>
            /// Decimal place counts are shorts; this class doesn't apply them to any decimal field
            /// it exposes.
            /// </summary>
            [OriginalName("Decimal Places Currency")]
            public FieldReadWrite<short> DecimalPlacesCurrency
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalName("Decimal Places QTYS")]
            public FieldReadWrite<short> DecimalPlacesQtys
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// The key has spaces around Of, while the property name drops them. The key string,
            /// not the property name, must match the dictionary.
            /// </summary>
            [OriginalName("U Of M")]
            public FieldReadWrite<string> UOfM
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Decimal quantity tied to the unit of measure above by name only; no conversion
            /// happens here.
            /// </summary>
            [OriginalName("QTY In Base U Of M")]
            public FieldReadWrite<decimal> QtyInBaseUOfM
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
                }
            }
            
            /// <summary>
            /// One bool field per weekday, Saturday through Friday, each with its own key. Changing
            /// which days count means setting each of the seven flags separately.
            /// </summary>
            [OriginalName("Include Saturday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
                }
            }
            
            [OriginalName("Include Sunday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeSundayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Same pattern as the Saturday and Sunday flags; the key differs only in the day name.
            /// </summary>
            [OriginalName("Include Monday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeMondayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
                }
            }
            
            [OriginalName("Include Tuesday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
                }
            }
            
            [OriginalName("Include Wednesday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
                }
            }
            
            [OriginalName("Include Thursday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeThursdayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
                }
            }
            
            [OriginalName("Include Friday in Capacity Plan")]
            public FieldReadWrite<bool> IncludeFridayInCapacityPlan
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
                }
            }
            
            /// <summary>
            /// Decimal, so fractional lead times are kept.
            /// </summary>
            [OriginalName("Build Lead Time")]
            public FieldReadWrite<decimal> BuildLeadTime
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
                }
            }
            
            /// <summary>
            /// No check against MaximumQty further down; both are plain decimal fields and either
            /// can be written without regard to the other.
            /// </summary>
            [OriginalName("Minimum Build Qty")]
            public FieldReadWrite<decimal> MinimumBuildQty
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
                }
            }
            
            /// <summary>
            /// Approval, ApprovalDate and ApprovalUserId are three separate fields. Setting this
            /// flag through the proxy does not fill in the date or user, so callers must write all
            /// three.
            /// </summary>
            [OriginalName("Approval")]
            public FieldReadWrite<bool> Approval
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
                }
            }
            
            /// <summary>
            /// DateTime partner of Approval; written only by whoever sets it, never derived here.
            /// </summary>
            [OriginalName("Approval Date")]
            public FieldReadWrite<System.DateTime> ApprovalDate
            {
                get
                {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
                }
            }
            
            [OriginalName("Approval User ID")]
            public FieldReadWrite<string> ApprovalUserId
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
                }
            }
            
            /// <summary>
            /// The key spells BoM with mixed case, and the property keeps that spelling.
            /// </summary>
            [OriginalName("Router Restrict to BoM Qty")]
            public FieldReadWrite<bool> RouterRestrictToBoMQty
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
                }
            }
            
            [OriginalName("Single Lot Only CB")]
            public FieldReadWrite<bool> SingleLotOnlyCb
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
                }
            }
            
            [OriginalName("Produce All")]
            public FieldReadWrite<bool> ProduceAll
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
                }
            }
            
            [OriginalName("Issue All But Post Partials")]
            public FieldReadWrite<bool> IssueAllButPostPartials
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
                }
            }
            
            /// <summary>
            /// Decimal batch size; whether it is used depends on other code reading the
            /// HZ_Use_Batch_Calculation flag, not on this proxy.
            /// </summary>
            [OriginalName("Batch Quantity")]
            public FieldReadWrite<decimal> BatchQuantity
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
                }
            }
            
            /// <summary>
            /// Plain decimal; the proxy does not use it to scale any other field.
            /// </summary>
            [OriginalName("Decimal Factor")]
            public FieldReadWrite<decimal> DecimalFactor
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
                }
            }
            
            [OriginalName("Add Cost to Finished Good")]
            public FieldReadWrite<bool> AddCostToFinishedGood
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
                }
            }
            
            [OriginalName("Use BoM Percentage Method")]
            public FieldReadWrite<bool> UseBoMPercentageMethod
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
                }
            }
            
            [OriginalName("Specific Gravity")]
            public FieldReadWrite<decimal> SpecificGravity
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
                }
            }
            
            /// <summary>
            /// Unit of measure held as a string, separate from the U Of M field above.
            /// </summary>
            [OriginalName("BoM Percent Method UofM")]
            public FieldReadWrite<string> BoMPercentMethodUofM
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
                }
            }
            
            /// <summary>
            /// Int percentage like OhPercent, so whole numbers only.
            /// </summary>
            [OriginalName("Labor Burden Percent")]
            public FieldReadWrite<int> LaborBurdenPercent
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
                }
            }
            
            /// <summary>
            /// An account stored as an int; the proxy does not check that it refers to an existing
            /// account.
            /// </summary>
            [OriginalName("Labor Burden GL Account")]
            public FieldReadWrite<int> LaborBurdenGlAccount
            {
                get
                {
                    return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
                }
            }
            
            /// <summary>
            /// DateTime that this class never updates; callers that recalculate must write it
            /// themselves.
            /// </summary>
            [OriginalName("Last Indented BoM Recalc")]
            public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc
            {
                get
                {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
                }
            }
            
            /// <summary>
            /// Raw short code with no interpretation in this class.
            /// </summary>
            [OriginalName("TALTETRA_Make_Or_Buy")]
            public FieldReadWrite<short> TaltetraMakeOrBuy
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
                }
            }
            
            [OriginalName("Always_Build_Std_Lot_Qty")]
            public FieldReadWrite<bool> AlwaysBuildStdLotQty
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
                }
            }
            
            /// <summary>
            /// Decimal with no range check against MinimumBuildQty.
            /// </summary>
            [OriginalName("Maximum_Qty")]
            public FieldReadWrite<decimal> MaximumQty
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
                }
            }
            
            /// <summary>
            /// The dictionary key contains a '#' and a space that the C# property name leaves out,
            /// which is why the key is kept as a separate string.
            /// </summary>
            [OriginalName("Drawing Seq #")]
            public FieldReadWrite<string> DrawingSeq
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
                }
            }
            
            /// <summary>
            /// Bool flags from here on use keys with underscores and no spaces; the key must keep
            /// that exact form.
            /// </summary>
            [OriginalName("HZ_Use_Batch_Calculation")]
            public FieldReadWrite<bool> HzUseBatchCalculation
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
                }
            }
            
            [OriginalName("HZ_Ask_SubOption")]
            public FieldReadWrite<bool> HzAskSubOption
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
                }
            }
            
            /// <summary>
            /// Raw short code, exposed without an enum like the other short fields.
            /// </summary>
            [OriginalName("HZ_BoM_Type")]
            public FieldReadWrite<short> HzBoMType
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
                }
            }
            
            [OriginalName("HZ_OverheadOnLaborOnly")]
            public FieldReadWrite<bool> HzOverheadOnLaborOnly
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
                }
            }
            
            [OriginalName("HZ_Print_On_SubPartsList")]
            public FieldReadWrite<bool> HzPrintOnSubPartsList
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
                }
            }
            
            /// <summary>
            /// The key's capitalization ("WO", "SOP") differs from the property name's; only the
            /// key string has to match the dictionary.
            /// </summary>
            [OriginalName("HZ_AutoCreateWO_FromSOP")]
            public FieldReadWrite<bool> HzAutoCreateWoFromSop
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
                }
            }
            
            [OriginalName("HZ_UseSalesOrderForWONum")]
            public FieldReadWrite<bool> HzUseSalesOrderForWoNum
            {
                get
                {
                    return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
                }
            }
            
            /// <summary>
            /// String key and string type; nothing ties this field to BatchQuantity.
            /// </summary>
            [OriginalName("Batch Number")]
            public FieldReadWrite<string> BatchNumber
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
                }
            }
            
            [OriginalName("Factory_HMS")]
            public FieldReadWrite<string> FactoryHms
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
                }
            }
            
            /// <summary>
            /// A count of days held as a short.
            /// </summary>
            [OriginalName("HZ_WO_Ship_Days")]
            public FieldReadWrite<short> HzWoShipDays
            {
                get
                {
                    return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
                }
            }
            
            /// <summary>
            /// Created and modified stamps are separate; this proxy never sets either
            /// automatically.
            /// </summary>
            [OriginalName("Created Date")]
            public FieldReadWrite<System.DateTime> CreatedDate
            {
                get
                {
                    return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
                }
            }
            
            /// <summary>
            /// String user ID paired by use, not by code, with CreatedDate.
            /// </summary>
            [OriginalName("User To Enter")]
            public FieldReadWrite<string> UserToEnter
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal rather than int, unlike the IV index fields; reading it through
            /// FieldReadWrite&lt;int&gt; would fail the cast.
            /// </summary>
            [OriginalName("Note Index")]
            public FieldReadWrite<decimal> NoteIndex
            {
                get
                {
                    return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Last field accessor; string-typed with the same lazy lookup and direct cast as every
            /// property above.
            /// </summary>
            [OriginalName("Comment Text 32000")]
            public FieldReadWrite<string> CommentText32000
            {
                get
                {
                    return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
                }
            }
            # endregion
        }
    } // namespace
} // namespace
