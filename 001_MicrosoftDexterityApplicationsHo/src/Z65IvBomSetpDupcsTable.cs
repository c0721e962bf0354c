/*
 * Wraps the Dexterity table "Z65_IV_BOM_SETP_DUPCS" in a typed proxy. Each property looks up one
 * named field on the underlying Table and casts it to a FieldReadWrite of a fixed .NET type. The
 * WrappedTable getter finds that Table lazily, the first time a field or a Clone overload touches
 * it. It reads from the dictionary-level table list, or from a named form's table list when a form
 * name was given. The result is cached for the life of the proxy, while _Instance hands out one
 * shared proxy that has no form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// The only override here is WrappedTable. The root object used to reach the dictionary is not
    /// declared in this class, so it comes from the TableProxy base.
    /// </summary>
    public class Z65IvBomSetpDupcsTable : TableProxy {

        #region Constructor and Factory Methods

        /// <summary>
        /// Reading WrappedTable here resolves and caches this proxy's own Table first, if it was
        /// not bound yet, and then clones that Table.
        /// </summary>
        public Z65IvBomSetpDupcsTable Clone() {
            // The new proxy comes from the private constructor, so its formName is null. Because
            // the initializer sets wrappedTable, the copy's getter returns the cloned Table at
            // once and never looks anything up by name.
            return new Z65IvBomSetpDupcsTable {wrappedTable = WrappedTable.Clone()};
        }

        /// <summary>
        /// Works like the parameterless Clone, but passes the TableReferenceValue through to the
        /// Table's own Clone overload. That overload alone decides what the argument selects.
        /// </summary>
        public Z65IvBomSetpDupcsTable Clone(TableReferenceValue arg) {
            // The returned proxy has no form name and is bound to the returned Table from the
            // start. Later field reads on it therefore go to that clone and not to the
            // dictionary-level table.
            return new Z65IvBomSetpDupcsTable { wrappedTable = WrappedTable.Clone(arg) };
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Binds the proxy to a form's copy of the table. The name is only stored here, so it is
        /// not checked until WrappedTable is first read.
        /// </summary>
        internal Z65IvBomSetpDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which makes WrappedTable bind to the dictionary-level table.
        /// _Instance uses this constructor, and so do both Clone overloads, which then set
        /// wrappedTable themselves.
        /// </summary>
        private Z65IvBomSetpDupcsTable() { }

        #endregion

        #region Table Association

        /// <summary>
        /// Null selects the dictionary-level table, and a non-null value names the form whose table
        /// is used. It is read only while wrappedTable is still null, so changing it after the
        /// first access would have no effect.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing field for _Instance. There is one per type, shared by every caller of that
        /// property.
        /// </summary>
        private static Z65IvBomSetpDupcsTable instance;
        /// <summary>
        /// Cache for the resolved Table. It stays null until the first read of WrappedTable, unless
        /// a Clone overload set it when building the proxy.
        /// </summary>
        private Table wrappedTable;
        protected override Table WrappedTable {
            get {
                // Resolution happens at most once per proxy. Later reads return the cached Table
                // without repeating the dictionary or form lookup.
                if (wrappedTable == null) {
                    // Example: _Instance has formName null and takes the first branch. A proxy
                    // built with the internal constructor and form name F takes the else branch
                    // and reads root.Dictionary.Forms[F].Tables with the same table name.
                    if (formName == null) {
                        // The table name literal must match the dictionary's table name. The else
                        // branch below uses the same literal.
                        wrappedTable = root.Dictionary.Tables["Z65_IV_BOM_SETP_DUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z65_IV_BOM_SETP_DUPCS"];
                    }
                }
                // Every property getter in this class goes through this accessor, so any field
                // read on a fresh proxy triggers the lookup above.
                return wrappedTable;
            }
        }

        #endregion

        /// <summary>
        /// Gets a singleton instance of this table association to be used when working without a table instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z65IvBomSetpDupcsTable _Instance {
            get {
                // The proxy is built on the first read and the same object is returned afterwards.
                // With no form name, its fields resolve through the dictionary-level table.
                if (instance == null) {
                    instance = new Z65IvBomSetpDupcsTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Every field property below follows one pattern. The OriginalName attribute carries the
        /// Dexterity field name, and the getter looks that exact string up in WrappedTable.Fields
        /// and casts the result. Reading any of them first forces WrappedTable to resolve the
        /// Table. The getter returns the field object itself, not its current value.
        /// </summary>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll 
        {
            get
            {
                // The cast is an explicit reference conversion. If the object in Fields is not a
                // FieldReadWrite<bool>, this line throws InvalidCastException instead of returning
                // null.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];
            }
        }

        /// <summary>
        /// Typed as short, unlike the int index fields further down. The type argument in each
        /// getter must match what Fields holds for that name, or the cast fails.
        /// </summary>
        [OriginalName("Key Number")]
        public FieldReadWrite<short> KeyNumber
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Key Number"];
            }
        }

        /// <summary>
        /// The key passed to Fields is the same literal as in the attribute. Renaming one without
        /// the other makes them disagree, and only the getter's literal is used for the lookup.
        /// </summary>
        [OriginalName("Next Production Document Number")]
        public FieldReadWrite<string> NextProductionDocumentNumber 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Next Production Document Number"];
            }
        }

        [OriginalName("Next Copy From Number")]
        public FieldReadWrite<string> NextCopyFromNumber 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Next Copy From Number"];
            }
        }

        /// <summary>
        /// The property name writes "HZ" as "Hz", while the lookup uses the literal with "HZ". The
        /// property name never takes part in the lookup.
        /// </summary>
        [OriginalName("Transfer Number HZ")]
        public FieldReadWrite<string> TransferNumberHz 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Transfer Number HZ"];
            }
        }

        [OriginalName("Require Production Approval")]
        public FieldReadWrite<bool> RequireProductionApproval 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Require Production Approval"];
            }
        }

        [OriginalName("Require Forecast Approval")]
        public FieldReadWrite<bool> RequireForecastApproval 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Require Forecast Approval"];
            }
        }

        [OriginalName("Require Component Approval")]
        public FieldReadWrite<bool> RequireComponentApproval 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Require Component Approval"];
            }
        }

        [OriginalName("No Warning Errors in Lookups")]
        public FieldReadWrite<bool> NoWarningErrorsInLookups 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["No Warning Errors in Lookups"];
            }
        }

        [OriginalName("Allow Production Trx Posting")]
        public FieldReadWrite<bool> AllowProductionTrxPosting 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Allow Production Trx Posting"];
            }
        }

        /// <summary>
        /// The Dexterity name keeps its periods ("Prod. Calc."), while the property name leaves
        /// them out. Only the literal in the getter is matched.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        [OriginalName("Post to Inventory")]
        public FieldReadWrite<bool> PostToInventory 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post to Inventory"];
            }
        }

        [OriginalName("Stop Transfer in Dynamics")]
        public FieldReadWrite<bool> StopTransferInDynamics 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Stop Transfer in Dynamics"];
            }
        }

        [OriginalName("Copy Replace Send to Same")]
        public FieldReadWrite<bool> CopyReplaceSendToSame 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Copy Replace Send to Same"];
            }
        }

        [OriginalName("Log Component Changes")]
        public FieldReadWrite<bool> LogComponentChanges 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Log Component Changes"];
            }
        }

        /// <summary>
        /// This Dexterity name uses underscores where most fields use spaces. The string must stay
        /// exactly as written for the lookup to match.
        /// </summary>
        [OriginalName("Allow_Production_Cost_Edit")]
        public FieldReadWrite<bool> AllowProductionCostEdit 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Allow_Production_Cost_Edit"];
            }
        }

        /// <summary>
        /// The first DateTime field, so its getter casts to FieldReadWrite&lt;System.DateTime&gt;
        /// rather than to one of the numeric or string types.
        /// </summary>
        [OriginalName("Last Component Edit Date")]
        public FieldReadWrite<System.DateTime> LastComponentEditDate 
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Last Component Edit Date"];
            }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"];
            }
        }

        [OriginalName("Location Default for Forecasts")]
        public FieldReadWrite<string> LocationDefaultForForecasts 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Forecasts"];
            }
        }

        [OriginalName("Location Default for Finished Goods")]
        public FieldReadWrite<string> LocationDefaultForFinishedGoods 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location Default for Finished Goods"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        /// <summary>
        /// These index fields are typed int, while counters such as Key Number are short. Changing
        /// a getter's type argument without matching the field makes the cast throw.
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];
            }
        }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];
            }
        }

        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"];
            }
        }

        [OriginalName("Source Document")]
        public FieldReadWrite<string> SourceDocument 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Source Document"];
            }
        }

        /// <summary>
        /// The Dexterity name is just "Time", exposed as a DateTime field like Last Component Edit
        /// Date.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time 
        {
            get
            {
                return (FieldReadWrite<System.DateTime>)WrappedTable.Fields["Time"];
            }
        }

        /// <summary>
        /// The Dexterity name repeats "IV", and the property name IvIvOffsetIndex mirrors that
        /// repetition.
        /// </summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        [OriginalName("WIP Location File Clear Days")]
        public FieldReadWrite<int> WipLocationFileClearDays 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Location File Clear Days"];
            }
        }

        /// <summary>
        /// The hyphen and spaces in the Dexterity name are dropped from the property name. The
        /// lookup still uses the literal with the hyphen.
        /// </summary>
        [OriginalName("Date Error - Number of Days Before")]
        public FieldReadWrite<short> DateErrorNumberOfDaysBefore 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Date Error - Number of Days Before"];
            }
        }

        [OriginalName("Use Offset From Item")]
        public FieldReadWrite<bool> UseOffsetFromItem 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Offset From Item"];
            }
        }

        [OriginalName("Always Use Current Cost")]
        public FieldReadWrite<bool> AlwaysUseCurrentCost 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Always Use Current Cost"];
            }
        }

        [OriginalName("Automatically Select Alternates")]
        public FieldReadWrite<bool> AutomaticallySelectAlternates 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Automatically Select Alternates"];
            }
        }

        /// <summary>
        /// The Dexterity name has an underscore inside "Auto_Select". The property name removes it,
        /// but the lookup keeps it.
        /// </summary>
        [OriginalName("No Auto_Select Lot and Serial Numbers")]
        public FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"];
            }
        }

        [OriginalName("Do Not Keep WIP History")]
        public FieldReadWrite<bool> DoNotKeepWipHistory 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep WIP History"];
            }
        }

        [OriginalName("Do Not Keep Production History")]
        public FieldReadWrite<bool> DoNotKeepProductionHistory 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Keep Production History"];
            }
        }

        [OriginalName("Allow QtyPost More Than QtyBuild")]
        public FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Allow QtyPost More Than QtyBuild"];
            }
        }

        [OriginalName("Keep Issue and WrkCntr Log")]
        public FieldReadWrite<bool> KeepIssueAndWrkCntrLog 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Keep Issue and WrkCntr Log"];
            }
        }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Calc. Cost as Actual Cost"];
            }
        }

        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }

        [OriginalName("Use Process Server in Production Calc")]
        public FieldReadWrite<bool> UseProcessServerInProductionCalc 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Process Server in Production Calc"];
            }
        }

        [OriginalName("Error if Qty Issued Less Than Total to Issue")]
        public FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"];
            }
        }

        /// <summary>
        /// Typed short even though the name reads like a flag. The getter's type follows the field,
        /// not the wording.
        /// </summary>
        [OriginalName("Update FG Time with History Average")]
        public FieldReadWrite<short> UpdateFgTimeWithHistoryAverage 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Update FG Time with History Average"];
            }
        }

        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        }

        /// <summary>
        /// Like the other string fields, this returns the field object. Nothing in this class
        /// transforms or checks its text.
        /// </summary>
        [OriginalName("Reset Production Password")]
        public FieldReadWrite<string> ResetProductionPassword 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reset Production Password"];
            }
        }

        [OriginalName("Edit_Scrap_Qty_Password")]
        public FieldReadWrite<string> EditScrapQtyPassword 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Scrap_Qty_Password"];
            }
        }

        [OriginalName("Edit_Cpnt_Qty_Password")]
        public FieldReadWrite<string> EditCpntQtyPassword 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Edit_Cpnt_Qty_Password"];
            }
        }

        [OriginalName("Scrapped_Prompt")]
        public FieldReadWrite<string> ScrappedPrompt 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Scrapped_Prompt"];
            }
        }

        [OriginalName("Attrition Qty Prompt")]
        public FieldReadWrite<string> AttritionQtyPrompt 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Attrition Qty Prompt"];
            }
        }

        /// <summary>
        /// A short-typed field. The meaning of its numeric values is not defined anywhere in this
        /// class.
        /// </summary>
        [OriginalName("Which PO to use")]
        public FieldReadWrite<short> WhichPoToUse 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Which PO to use"];
            }
        }

        [OriginalName("Do Not Auto Add SOP to MRP")]
        public FieldReadWrite<bool> DoNotAutoAddSopToMrp 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Add SOP to MRP"];
            }
        }

        [OriginalName("Do Not Auto Update Qty Allocations")]
        public FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Update Qty Allocations"];
            }
        }

        [OriginalName("Do Not Use Item Maint Delete Trigger")]
        public FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"];
            }
        }

        [OriginalName("Auto Reconcile Production SOP")]
        public FieldReadWrite<bool> AutoReconcileProductionSop 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Reconcile Production SOP"];
            }
        }

        /// <summary>
        /// The only decimal field in this proxy, so its getter casts to
        /// FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay 
        {
            get
            {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Hours In A Day"];
            }
        }

        [OriginalName("Requirements ID")]
        public FieldReadWrite<string> RequirementsId 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Requirements ID"];
            }
        }

        /// <summary>
        /// The literal joins "AddDelete" and has a lowercase "not". The property name capitalizes
        /// "Not" and "POs", but the lookup uses the literal.
        /// </summary>
        [OriginalName("Do not use Auto AddDelete POs Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"];
            }
        }

        [OriginalName("Do not use MRP IVTrx Trigger")]
        public FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use MRP IVTrx Trigger"];
            }
        }

        [OriginalName("Do not use Auto Add Vendors Trigger")]
        public FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do not use Auto Add Vendors Trigger"];
            }
        }

        [OriginalName("Variance Error Percent")]
        public FieldReadWrite<short> VarianceErrorPercent 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Variance Error Percent"];
            }
        }

        [OriginalName("Stop No Unsold PR Error")]
        public FieldReadWrite<bool> StopNoUnsoldPrError 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Stop No Unsold PR Error"];
            }
        }

        [OriginalName("Error on Std Vs Actual Cost Variance")]
        public FieldReadWrite<bool> ErrorOnStdVsActualCostVariance 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Error on Std Vs Actual Cost Variance"];
            }
        }

        [OriginalName("Critical Error on Location Acct Not Found")]
        public FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Critical Error on Location Acct Not Found"];
            }
        }

        [OriginalName("Clear WIP Log Up To Oldest Production")]
        public FieldReadWrite<bool> ClearWipLogUpToOldestProduction 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Clear WIP Log Up To Oldest Production"];
            }
        }

        [OriginalName("Do Not Allow Current Location Change")]
        public FieldReadWrite<bool> DoNotAllowCurrentLocationChange 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Allow Current Location Change"];
            }
        }

        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
            }
        }

        [OriginalName("MRP Category To Use For SOP")]
        public FieldReadWrite<short> MrpCategoryToUseForSop 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["MRP Category To Use For SOP"];
            }
        }

        [OriginalName("MRP Confirm With Person")]
        public FieldReadWrite<string> MrpConfirmWithPerson 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["MRP Confirm With Person"];
            }
        }

        [OriginalName("Auto Update Builds With SOP")]
        public FieldReadWrite<bool> AutoUpdateBuildsWithSop 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Auto Update Builds With SOP"];
            }
        }

        /// <summary>
        /// The Forecast_ fields use underscores in their Dexterity names. The getters keep them,
        /// and the property names drop them.
        /// </summary>
        [OriginalName("Forecast_Decrement_Type")]
        public FieldReadWrite<short> ForecastDecrementType 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Decrement_Type"];
            }
        }

        [OriginalName("Forecast_Period")]
        public FieldReadWrite<short> ForecastPeriod 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period"];
            }
        }

        [OriginalName("Forecast_Days")]
        public FieldReadWrite<short> ForecastDays 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Days"];
            }
        }

        [OriginalName("Forecast_UsePriorPeriods")]
        public FieldReadWrite<bool> ForecastUsePriorPeriods 
        {
            get
            {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Forecast_UsePriorPeriods"];
            }
        }

        [OriginalName("Forecast_NumPeriods")]
        public FieldReadWrite<short> ForecastNumPeriods 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_NumPeriods"];
            }
        }

        [OriginalName("Forecast_Period_Definition")]
        public FieldReadWrite<short> ForecastPeriodDefinition 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_Period_Definition"];
            }
        }

        [OriginalName("Forecast_PriorDays")]
        public FieldReadWrite<short> ForecastPriorDays 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Forecast_PriorDays"];
            }
        }

        /// <summary>
        /// Another underscore-style name, typed int like the other index fields above.
        /// </summary>
        [OriginalName("Std_Cost_Variance_Index")]
        public FieldReadWrite<int> StdCostVarianceIndex 
        {
            get
            {
                return (FieldReadWrite<int>)WrappedTable.Fields["Std_Cost_Variance_Index"];
            }
        }

        /// <summary>
        /// Despite the name, this field is typed short rather than DateTime, so the getter casts to
        /// FieldReadWrite&lt;short&gt;.
        /// </summary>
        [OriginalName("Last Modified")]
        public FieldReadWrite<short> LastModified 
        {
            get
            {
                return (FieldReadWrite<short>)WrappedTable.Fields["Last Modified"];
            }
        }

        /// <summary>
        /// Like every getter here, this one does a fresh lookup in Fields on each read. The
        /// property stores nothing between reads.
        /// </summary>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit 
        {
            get
            {
                return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
            }
        }
    }
}
