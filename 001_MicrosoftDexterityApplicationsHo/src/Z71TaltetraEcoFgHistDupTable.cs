/*
 * Gives typed, named access to the columns of one Dexterity table, found either directly in the
 * dictionary or under a named form. Each property reads WrappedTable and indexes its Fields
 * collection by a literal name. It then casts the result to the FieldReadWrite type the property
 * declares. WrappedTable resolves the underlying Table lazily on first use and caches it, so the
 * form name must be set before any field is read. The static _Instance holds one shared proxy
 * bound to the dictionary-level table, and the two Clone methods make independent proxies over a
 * cloned Table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.CompilerServices;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over the "Z71_TALTETRA_ECO_FG_Hist_DUP" table; each property looks its field up by
    /// the exact name in its OriginalName attribute, so renaming a property is harmless but
    /// changing the string breaks the lookup at run time, not at compile time.
    /// </summary>
    public class Z71TaltetraEcoFgHistDupTable : TableProxy {
        
        /// <summary>
        /// Form that owns the table; null means the table is taken straight from the dictionary. It
        /// is set only by the internal constructor and read only by WrappedTable, so it has no
        /// effect once wrappedTable is filled.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance; it stays null until the first read of that property, then
        /// holds the same object for the rest of the process.
        /// </summary>
        private static Z71TaltetraEcoFgHistDupTable instance;
        
        /// <summary>
        /// Cached Table behind every field property; it is filled once by WrappedTable, or set
        /// directly by Clone, and is never reset to null afterwards.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds a proxy whose table is a clone of this one's, so the copy and the source do not
        /// share the same Table instance.
        /// </summary>
        public Z71TaltetraEcoFgHistDupTable Clone() {
            // The private constructor leaves formName null on the copy, which does not matter
            // because the next line fills wrappedTable and the lazy lookup is never reached.
            Z71TaltetraEcoFgHistDupTable new_clone = new Z71TaltetraEcoFgHistDupTable();
            // Reading the WrappedTable property rather than the field makes the source resolve its
            // own table first, so cloning a proxy that has not been used yet still works.
            new_clone.wrappedTable = WrappedTable.Clone();
            return new_clone;
        }
        
        /// <summary>
        /// Same as Clone() except the Table is cloned through its overload that takes a
        /// TableReferenceValue; arg is passed straight through and not checked here.
        /// </summary>
        public Z71TaltetraEcoFgHistDupTable Clone(TableReferenceValue arg) {
            Z71TaltetraEcoFgHistDupTable new_clone = new Z71TaltetraEcoFgHistDupTable();
            new_clone.wrappedTable = WrappedTable.Clone(arg);
            return new_clone;
        }
        
        /// <summary>
        /// Binds the proxy to the copy of the table that belongs to the named form; being internal,
        /// it can only be called from inside this assembly. Passing null gives the same behaviour
        /// as the private constructor.
        /// </summary>
        internal Z71TaltetraEcoFgHistDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and by both Clone methods; it leaves formName null, so without a later
        /// direct assignment the table comes from the dictionary.
        /// </summary>
        private Z71TaltetraEcoFgHistDupTable() {
        }
        
        /// <summary>
        /// Lazily resolves and caches the Table that every field property reads; the inherited base
        /// type depends on it through this override.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs only on the first read; later reads return the cached Table even
                // if the form or dictionary state has changed in between.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is indexed by its literal name in the
                        // dictionary's table collection through the inherited root.
                        this.wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                    else {
                        // With a form name, the form is looked up first and then its table by the
                        // same literal name; for example, formName "X" reads
                        // Forms["X"].Tables[...]. A proxy made with "X" and one with null
                        // therefore end up on different Table objects.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public member whose name begins with an underscore is not CLS-compliant, so the
        /// attribute marks that exception for the property below.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71TaltetraEcoFgHistDupTable _Instance {
            get {
                // Creates the shared proxy on first access with the private constructor, so it
                // always resolves the dictionary-level table, never a form's copy.
                if ((instance == null)) {
                    instance = new Z71TaltetraEcoFgHistDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The attribute records the exact field name that the getter indexes by; the two strings
        /// must stay identical for the getter's lookup to find the field.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each read repeats the name lookup on Fields, because no field object is cached
                // here. If the returned object is not a FieldReadWrite<string>, the cast throws
                // InvalidCastException.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// The first of the System.DateTime fields; Effective Date, Approval Date, Last Indented
        /// BoM Recalc and Created Date use the same type.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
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
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// The property name drops the underscore and changes the case, but the lookup still uses
        /// the field's exact name "ECO Number".
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// "ECO_Item" is looked up with its underscore, separately from the "ECO Number" field
        /// above.
        /// </summary>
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
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// The first of the bool fields; the cast requires the field to be exposed as
        /// FieldReadWrite&lt;bool&gt;.
        /// </summary>
        [OriginalName("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Typed as int, while the neighbouring Minutes to Build is decimal, so these two cannot be
        /// combined without converting one of them first.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal, unlike the int Hours to Build field above it.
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
        /// An int field, not decimal, so any value assigned through it must be a whole number.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// The first of the short fields; Overhead Type Fixed, Labor Type, Production Type and
        /// several others below also use short.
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
        /// The first of six int index fields, from IV IV Index through IV Variances Index; each one
        /// is looked up by its own literal name.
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
        
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency and Decimal Places QTYS below are both short, matching the other
        /// short fields in this table.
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
        /// The property name UOfM keeps the spacing of the field name "U Of M" only through its
        /// capital letters; the lookup uses the spaced string.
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
        /// One bool field per weekday, Saturday through Friday, in this order; each getter is
        /// independent and reads only its own field.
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
        
        /// <summary>
        /// Decimal, like the quantity fields Minimum Build Qty and Maximum_Qty further down.
        /// </summary>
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
        /// Approval, Approval Date and Approval User ID are three separate fields, each with its
        /// own type and lookup.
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
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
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
        
        /// <summary>
        /// The property name matches the field name's casing "BoM" and "UofM", unlike UOfM above,
        /// which comes from "U Of M".
        /// </summary>
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Labor Burden Percent and Labor Burden GL Account are both int.
        /// </summary>
        [OriginalName("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        /// <summary>
        /// An int field in the same way as the IV index fields above.
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalName("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        /// <summary>
        /// A short field; only its type is known from this code.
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
        /// The "#" in "Drawing Seq #" cannot appear in a C# identifier, so the property is named
        /// DrawingSeq while the lookup keeps the "#".
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// The HZ_ fields are looked up with their underscores and upper-case prefix exactly as
        /// written; the property names reshape them, for example HZ_AutoCreateWO_FromSOP becomes
        /// HzAutoCreateWoFromSop.
        /// </summary>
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
        /// A short field among the bool HZ_ fields around it, so a value assigned through it must
        /// fit in a short.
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
        
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// A string field; the property name turns "Factory_HMS" into FactoryHms, but the lookup
        /// keeps the original string.
        /// </summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// A short field, so values outside -32768 to 32767 cannot be held through this typed
        /// wrapper.
        /// </summary>
        [OriginalName("HZ_WO_Ship_Days")]
        public FieldReadWrite<short> HzWoShipDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }

        /// <summary>
        /// Another DateTime field, separate from Modified Date at the top of the table.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Typed as decimal, not int like the other index fields above, so it cannot be assigned
        /// directly from an int index property without a conversion.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// The last field; a string accessed the same way as every other field, through a name
        /// lookup and a cast on each read.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
