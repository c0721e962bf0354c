/*
 * Exposes the Dexterity table Z71b_TALTETRA_ECO_FG_Hist_DUP to .NET code as a typed proxy. Each
 * property looks up one named field on a Table that is resolved lazily and then cached. The
 * WrappedTable getter is the only place the proxy is bound to a table. A proxy built with a form
 * name binds through that form, and one built without a form name (the shared _Instance) binds to
 * the dictionary-level table. Clones skip that lookup because they receive their Table directly.
 * Every field property goes back through WrappedTable on each read, so only the Table reference is
 * cached and no field wrapper is.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Subclasses TableProxy and overrides its WrappedTable. The rest of the class is binding logic
    /// plus one accessor per table field, and every accessor depends on WrappedTable returning a
    /// usable Table.
    /// </summary>
    public class Z71bTaltetraEcoFgHistDupTable : TableProxy {
        /// <summary>
        /// Name of the form whose table this proxy binds to. Null selects the dictionary-level
        /// table. It is set only by the internal constructor and is read only while wrappedTable is
        /// still null, so changing the form after binding has no effect.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It stays null until that property is first read, then holds
        /// the one form-less proxy that every later _Instance read returns. Nothing in this class
        /// resets it.
        /// </summary>
        private static Z71bTaltetraEcoFgHistDupTable instance;
        
        /// <summary>
        /// Cached Table reference. Once it is non-null, WrappedTable returns it as is and never
        /// looks it up again. Both Clone overloads assign it directly, so a cloned proxy never
        /// resolves a table by name.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over the copy made by Table.Clone. It reads the WrappedTable
        /// property rather than the field, so a proxy that has never been used binds first and then
        /// clones. The new proxy has a null formName, which doesn't matter because its wrappedTable
        /// is already set.
        /// </summary>
        public Z71bTaltetraEcoFgHistDupTable Clone() {
            Z71bTaltetraEcoFgHistDupTable other = new Z71bTaltetraEcoFgHistDupTable();
            other.wrappedTable = this.WrappedTable.Clone();
            return other;
        }
        
        /// <summary>
        /// Same as Clone() except that the TableReferenceValue is handed to Table.Clone unchanged.
        /// How the argument affects the copy is decided by Table.Clone, not by this class.
        /// </summary>
        public Z71bTaltetraEcoFgHistDupTable Clone(TableReferenceValue arg) {
            Z71bTaltetraEcoFgHistDupTable other = new Z71bTaltetraEcoFgHistDupTable();
            other.wrappedTable = this.WrappedTable.Clone(arg);
            return other;
        }
        
        /// <summary>
        /// Form-scoped constructor, visible only inside this assembly. It only stores the name. The
        /// dictionary isn't touched until the first property read, so any lookup that uses this
        /// name happens at that point rather than at construction.
        /// </summary>
        internal Z71bTaltetraEcoFgHistDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so a proxy made here resolves from the dictionary's own table
        /// list. _Instance and both Clone overloads use it, and the clones replace the lookup by
        /// setting wrappedTable themselves.
        /// </summary>
        private Z71bTaltetraEcoFgHistDupTable() {
        }
        
        /// <summary>
        /// Binds on first access and caches the result. For example, a proxy built with formName
        /// "X" resolves root.Dictionary.Forms["X"].Tables[...] on its first read, while _Instance
        /// resolves root.Dictionary.Tables[...]. Both branches use the same table name literal, so
        /// a change to that name has to be made in both places.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Only the first read, or any read while the field is still null, does a lookup.
                // Every later read goes straight to the return.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // Dictionary-level path, taken by _Instance and by any proxy built with
                        // the private constructor that hasn't been given a Table.
                        this.wrappedTable = root.Dictionary.Tables["Z71b_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                    else {
                        // Form-scoped path. It indexes the form by the stored name and then that
                        // form's own Tables collection, instead of the dictionary's top-level
                        // Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71b_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                }
                // May return a reference set by a Clone overload and not by either lookup above.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant. A leading underscore, as in _Instance, is not allowed in a
        /// CLS-compliant public identifier.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71bTaltetraEcoFgHistDupTable _Instance {
            get {
                // Created with a plain null check on first access, through the private
                // constructor. The shared proxy therefore always binds to the dictionary-level
                // table.
                if ((instance == null)) {
                    instance = new Z71bTaltetraEcoFgHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field accessor follows the same two steps. It looks up the field by its Dexterity
        /// name string, then casts the result to FieldReadWrite&lt;T&gt;, where T is the field's
        /// storage type. The lookup runs on every read. If the returned object is not that wrapper
        /// type, the explicit cast throws InvalidCastException. The attribute above each property
        /// repeats the lookup string.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Date fields are cast to FieldReadWrite&lt;System.DateTime&gt;. The fully qualified
        /// Microsoft.Dexterity.Bridge name is the same type as the unqualified FieldReadWrite used
        /// elsewhere, because that namespace is imported at the top.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Revision numbers are read and written as strings, so comparing two revisions through
        /// this property is a string comparison, not a numeric one.
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        [OriginalName("ECO_Item")]
        public FieldReadWrite<string> EcoItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }
        
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// Boolean field. As with the date fields, the fully qualified wrapper name makes no
        /// difference to the cast.
        /// </summary>
        [OriginalName("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        /// Typed as int, while the next field, Minutes to Build, is decimal. Each T must match the
        /// field's own storage type, and changing one so the pair looks consistent would make its
        /// cast throw.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal field. Reading it returns the wrapper, not the number, so callers get the value
        /// through FieldReadWrite&lt;decimal&gt;.
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalName("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// The lookup string includes the period in "Amt.", which the property name drops. Only the
        /// string decides which field is found.
        /// </summary>
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Stored as an int. The scale of the stored number is not set by this class, which passes
        /// it through unchanged.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// The short-typed fields such as this one carry numeric values whose meanings are defined
        /// outside this class. The proxy neither checks nor translates them.
        /// </summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// Boolean setting read through the same lookup-and-cast pattern. A false value and an
        /// unset field are not told apart here.
        /// </summary>
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }

        [OriginalName("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        [OriginalName("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// The property name keeps the doubled IV from the lookup string. The six IV ... Index
        /// fields that start here are all int and are only read and written as numbers, with
        /// nothing resolved from them.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Boolean field. Any effect on cost values happens outside this proxy, which only exposes
        /// the flag.
        /// </summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// The two Decimal Places fields are short. This proxy does not apply them to any of the
        /// decimal fields it returns, so no rounding happens here.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        /// Unit-of-measure text as a string. The proxy performs no conversion between it and QTY In
        /// Base U Of M below.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The seven Include ... in Capacity Plan properties are separate bool fields, one per
        /// weekday. Each is looked up on its own, and there is no combined accessor, so a caller
        /// reading all seven makes seven lookups.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Approval flag. Approval Date and Approval User ID below are separate fields, and this
        /// class does not keep the three consistent.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Batch quantity as decimal. The batch identifier is the separate string field Batch
        /// Number further down.
        /// </summary>
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        [OriginalName("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        [OriginalName("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }

        /// <summary>
        /// Another DateTime field. Like the other dates, it is only wrapped, with no default or
        /// validation here.
        /// </summary>
        [OriginalName("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        /// <summary>
        /// Short-typed field whose stored values are passed through as numbers.
        /// </summary>
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [OriginalName("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        
        [OriginalName("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        
        /// <summary>
        /// The lookup string contains a space and a '#', and the property name drops both. The
        /// property name never affects which field is found.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// Short-typed type code. Its values are not enumerated in this class.
        /// </summary>
        [OriginalName("HZ_BoM_Type")]
        public FieldReadWrite<short> HzBoMType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        [OriginalName("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        
        [OriginalName("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        
        [OriginalName("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }

        /// <summary>
        /// String field. It is distinct from the decimal Batch Quantity above.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        [OriginalName("HZ_WO_Ship_Days")]
        public FieldReadWrite<short> HzWoShipDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }

        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        
        [OriginalName("Equivalent_Units")]
        public FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
            }
        }
        
        /// <summary>
        /// Composite field. The looked-up field is cast to CompositeField instead of
        /// FieldReadWrite&lt;T&gt; and wrapped in a new TimeHzComposite on every read, so two reads
        /// give two distinct wrapper objects over the same field. The cast throws
        /// InvalidCastException if the lookup returns something that isn't a CompositeField.
        /// </summary>
        [OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// Built the same way as SetupFlatTime, with the same TimeHzComposite wrapper type, so both
        /// time fields are handled through one type.
        /// </summary>
        [OriginalName("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }
        
        [OriginalName("Router_Variant_Description")]
        public FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        [OriginalName("HZ_NoPhantomSACosts")]
        public FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }
        
        [OriginalName("HZ_AutoCreateAllSA")]
        public FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }
        
        /// <summary>
        /// Stored as int. Like the other account fields, the number is returned as is.
        /// </summary>
        [OriginalName("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        [OriginalName("HZ_NoMinLotSizeRestrict")]
        public FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }
        
        [OriginalName("HZ_LaborOHEstGB")]
        public FieldReadWrite<short> HzLaborOhEstGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_LaborOHEstGB"]));
            }
        }
        
        [OriginalName("HZ_AutoCreateWO")]
        public FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO"]));
            }
        }
        
        [OriginalName("HZ_AskToCreateWO")]
        public FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AskToCreateWO"]));
            }
        }
        
        [OriginalName("HZ_DoNotUseRouterTime")]
        public FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
            }
        }
        
        [OriginalName("HZ_AutoAddStandards")]
        public FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStandards"]));
            }
        }

        /// <summary>
        /// Creation date as DateTime. Modified Date near the top of the class is a separate field,
        /// and neither is filled in by this proxy.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Exposed as decimal, not an integer type. T must stay decimal, because the cast depends
        /// on it.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// String field read and written whole through the same wrapper as the other string fields.
        /// It is the last accessor, and, like the rest, it binds the table on first use if nothing
        /// else has.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
