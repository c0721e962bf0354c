using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///A strongly typed clone of the 'IV Finished Goods BOM' table.
    ///</summary>
    public class IvFinishedGoodsBomTable : TableProxy {
        private string formName;
        private static IvFinishedGoodsBomTable instance;
        private Table wrappedTable;
        /// <summary>
        ///Makes a copy of this table. The copy may be a clone or reference copy.
        ///</summary>
        public IvFinishedGoodsBomTable Clone() {
            IvFinishedGoodsBomTable t = new IvFinishedGoodsBomTable();
            // The copy gets its wrappedTable set directly and keeps a null formName, so its
            // WrappedTable getter never looks up a form. A clone of a form-bound proxy therefore
            // stays tied to the table cloned here, not to the form's current table. Reading
            // this.WrappedTable rather than the field makes sure the source has done its own
            // lookup before it is cloned.
            t.wrappedTable = this.WrappedTable.Clone();
            return t;
        }
        /// <summary>
        ///Makes a copy of this table. The copy may be a clone or reference copy.
        ///</summary>
        public IvFinishedGoodsBomTable Clone(TableReferenceValue arg) {
            IvFinishedGoodsBomTable t = new IvFinishedGoodsBomTable();
            // Same rule as the other Clone: the result holds the cloned Table directly and is
            // never resolved through a form. The argument is passed straight to the wrapped
            // table's Clone, which decides whether the result is a clone or a reference copy.
            t.wrappedTable = this.WrappedTable.Clone(arg);
            return t;
        }
        /// <summary>
        /// This constructor supports form scripting, and should not be called by customization scripts beyond what is emitted by the form scripting generator.
        ///</summary>
        internal IvFinishedGoodsBomTable(string formName) {
            // Only the form name is stored here. The table itself is resolved later in
            // WrappedTable, so a wrong name shows up on first field access, not at construction.
            this.formName = formName;
        }
        /// <summary>
        ///This constructor supports the clone method and should not be called by customization scripts beyond what is emitted by the form scripting generator.
        ///</summary>
        private IvFinishedGoodsBomTable() {
        }
        /// <summary>
        ///Gets the Dexterity table represented by this proxy object.
        ///</summary>
        protected override Table WrappedTable {
            // The form-bound copy is looked up only on first use, because the form's table may not
            // be reachable when the constructor runs. The result is cached, so later calls reuse
            // the same Table even if the form is reopened. With a null formName, the global
            // dictionary table is used instead.
            get {
                // If this object is bound to a table on a form, then
                // wrappedTable will be unset by default. We populate it 
                // here by looking up the table on the form.
                if ((this.wrappedTable == null)) {
                    // A null formName means this proxy was made by the private constructor, either
                    // through _Instance or through Clone. Both of those reach the global table or
                    // an already-set copy.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_Finished_Goods_BOM"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_Finished_Goods_BOM"];
                    }
                }
                // After the first call this returns the cached table for the whole lifetime of
                // this proxy.
                return this.wrappedTable;
            }
        }
        /// <summary>
        ///Gets a singleton instance of this object that can be used for invoking static methods.
        ///</summary>
        [System.CLSCompliant(false)]
        public static IvFinishedGoodsBomTable _Instance {
            get {
                // Lazy creation with no lock, so two threads arriving at once can each build an
                // instance and one gets overwritten. That is harmless only because the instance
                // has a null formName and holds no other state. It always resolves to the global
                // table, never to a form's copy.
                if ((instance == null)) {
                    instance = new IvFinishedGoodsBomTable();
                }
                return instance;
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Item Finished_Item'
        ///</summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each field getter looks the field up by its Dexterity name on every call and
                // casts the result. The name string must match the table definition exactly,
                // including spaces, periods and '#'. The type argument must match the field's
                // storage type, or the cast throws InvalidCastException at the point of access.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Modified Date'
        ///</summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Modified User ID'
        ///</summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Item Type String'
        ///</summary>
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Item Revision Number'
        ///</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.ECO Number'
        ///</summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Drawing_ID_HZ'
        ///</summary>
        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Effective Date'
        ///</summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Current Revision'
        ///</summary>
        [OriginalNameAttribute("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Item Description'
        ///</summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Hours to Build'
        ///</summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours are stored as an int while Minutes to Build is a decimal, so the two
                // fields do not share a type. Each accessor's type argument must follow its own
                // field.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Minutes to Build'
        ///</summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Capacity in Units'
        ///</summary>
        [OriginalNameAttribute("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Work Hours In A Day'
        ///</summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Overhead Amt. Fixed'
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The key keeps the period after "Amt". Dropping it changes the lookup name and
                // breaks the access.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Overhead Amt. Variable'
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.OH_Percent'
        ///</summary>
        [OriginalNameAttribute("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                // This percent field is typed int, not decimal. The cast must stay
                // FieldReadWrite<int> to match the stored type.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Overhead Type Variable'
        ///</summary>
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Overhead Type Fixed'
        ///</summary>
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Labor In Overhead Percent Calc'
        ///</summary>
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Labor Amount'
        ///</summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Labor Type'
        ///</summary>
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Last Serial Number'
        ///</summary>
        [OriginalNameAttribute("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Location Code for Production'
        ///</summary>
        [OriginalNameAttribute("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.QTY Default for Production'
        ///</summary>
        [OriginalNameAttribute("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Production Type'
        ///</summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV IV Index'
        ///</summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV IV Offset Index'
        ///</summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV Scrapped Index'
        ///</summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV Labor Index'
        ///</summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV Overhead Index'
        ///</summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.IV Variances Index'
        ///</summary>
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Use Calc. Cost as Actual Cost'
        ///</summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Decimal Places Currency'
        ///</summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Decimal Places QTYS'
        ///</summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.U Of M'
        ///</summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.QTY In Base U Of M'
        ///</summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Saturday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Sunday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Monday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Tuesday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Wednesday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Thursday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Include Friday in Capacity Plan'
        ///</summary>
        [OriginalNameAttribute("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Build Lead Time'
        ///</summary>
        [OriginalNameAttribute("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Minimum Build Qty'
        ///</summary>
        [OriginalNameAttribute("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Approval'
        ///</summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Approval Date'
        ///</summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Approval User ID'
        ///</summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Router Restrict to BoM Qty'
        ///</summary>
        [OriginalNameAttribute("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Single Lot Only CB'
        ///</summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Produce All'
        ///</summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Issue All But Post Partials'
        ///</summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Batch Quantity'
        ///</summary>
        [OriginalNameAttribute("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Decimal Factor'
        ///</summary>
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Add_Incurred_Cost_To_FG'
        ///</summary>
        [OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
        public FieldReadWrite<bool> AddIncurredCostToFg {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Use BoM Percentage Method'
        ///</summary>
        [OriginalNameAttribute("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Specific Gravity'
        ///</summary>
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.BoM Percent Method UofM'
        ///</summary>
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Labor Burden Percent'
        ///</summary>
        [OriginalNameAttribute("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                // This is typed int like OH_Percent. Changing the type argument without changing
                // the table definition makes this getter throw.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Labor Burden GL Account'
        ///</summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Last Indented BoM Recalc'
        ///</summary>
        [OriginalNameAttribute("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.TALTETRA_Make_Or_Buy'
        ///</summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Always_Build_Std_Lot_Qty'
        ///</summary>
        [OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Maximum_Qty'
        ///</summary>
        [OriginalNameAttribute("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Drawing Seq #'
        ///</summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                // The lookup name includes " #", while the property name drops it. Keep the string
                // as it is.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Use_Batch_Calculation'
        ///</summary>
        [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Ask_SubOption'
        ///</summary>
        [OriginalNameAttribute("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_BoM_Type'
        ///</summary>
        [OriginalNameAttribute("HZ_BoM_Type")]
        public FieldReadWrite<short> HzBoMType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_OverheadOnLaborOnly'
        ///</summary>
        [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Print_On_SubPartsList'
        ///</summary>
        [OriginalNameAttribute("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCreateWO_FromSOP'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_UseSalesOrderForWONum'
        ///</summary>
        [OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Batch Number'
        ///</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Factory_HMS'
        ///</summary>
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_WO_Ship_Days'
        ///</summary>
        [OriginalNameAttribute("HZ_WO_Ship_Days")]
        public FieldReadWrite<short> HzWoShipDays {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Routing ID'
        ///</summary>
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Equivalent_Units'
        ///</summary>
        [OriginalNameAttribute("Equivalent_Units")]
        public FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Setup_Flat_Time'
        ///</summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                // A new TimeHzComposite wrapper is built on every call around the same underlying
                // composite field. Wrappers from two reads refer to the same data, but they are
                // not the same object.
                return new TimeHzComposite((CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Run Time'
        ///</summary>
        [OriginalNameAttribute("Run Time")]
        public TimeHzComposite RunTime {
            get {
                // Like SetupFlatTime, each read wraps the composite field anew. A cast to
                // CompositeField fails if this field is not defined as a composite.
                return new TimeHzComposite((CompositeField)(this.WrappedTable.Fields["Run Time"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Router_Variant_Description'
        ///</summary>
        [OriginalNameAttribute("Router_Variant_Description")]
        public FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_NoPhantomSACosts'
        ///</summary>
        [OriginalNameAttribute("HZ_NoPhantomSACosts")]
        public FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCreateAllSA'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCreateAllSA")]
        public FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_UnitAccount'
        ///</summary>
        [OriginalNameAttribute("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_NoMinLotSizeRestrict'
        ///</summary>
        [OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
        public FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_LaborOHEstGB'
        ///</summary>
        [OriginalNameAttribute("HZ_LaborOHEstGB")]
        public FieldReadWrite<short> HzLaborOhEstGb {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_LaborOHEstGB"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCreateWO'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCreateWO")]
        public FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AskToCreateWO'
        ///</summary>
        [OriginalNameAttribute("HZ_AskToCreateWO")]
        public FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AskToCreateWO"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotUseRouterTime'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotUseRouterTime")]
        public FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoAddStandards'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoAddStandards")]
        public FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStandards"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.WIP Account Index'
        ///</summary>
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Job Number'
        ///</summary>
        [OriginalNameAttribute("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.SOP Number'
        ///</summary>
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.SOP Type'
        ///</summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Master Number'
        ///</summary>
        [OriginalNameAttribute("Master Number")]
        public FieldReadWrite<int> MasterNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Cost Code Number'
        ///</summary>
        [OriginalNameAttribute("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Each read builds a fresh CpCostCodeComposite over the composite field. The same
                // wrapper type is reused for the labor and overhead cost codes below.
                return new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields["Cost Code Number"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Cost_Code_Labor'
        ///</summary>
        [OriginalNameAttribute("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                // This has the same composite wrapper type as Cost Code Number, but it is backed
                // by a separate field, so values are not shared between them.
                return new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields["Cost_Code_Labor"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Cost_Code_Overhead'
        ///</summary>
        [OriginalNameAttribute("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                // A third separate cost code composite, which builds a new wrapper on every
                // access.
                return new CpCostCodeComposite((CompositeField)(this.WrappedTable.Fields["Cost_Code_Overhead"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Cost Code Type'
        ///</summary>
        [OriginalNameAttribute("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Code Type"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_WSJC_PostMethod'
        ///</summary>
        [OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Line Item Sequence'
        ///</summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotPostFG'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotPostFG")]
        public FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotPostLaborToJC'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
        public FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotPostMaterialToJC'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
        public FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotPostOHToJC'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotPostOHToJC")]
        public FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Longest Lead Time'
        ///</summary>
        [OriginalNameAttribute("Longest Lead Time")]
        public FieldReadWrite<int> LongestLeadTime {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Longest Lead Time"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.LLT_Component'
        ///</summary>
        [OriginalNameAttribute("LLT_Component")]
        public FieldReadWrite<string> LltComponent {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["LLT_Component"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Scheduling_Factor'
        ///</summary>
        [OriginalNameAttribute("HZ_Scheduling_Factor")]
        public FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_NotReadyForMRP'
        ///</summary>
        [OriginalNameAttribute("HZ_NotReadyForMRP")]
        public FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NotReadyForMRP"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_PostFGCostsToJobSeparate'
        ///</summary>
        [OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
        public FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_UseFG_JCDefaults'
        ///</summary>
        [OriginalNameAttribute("HZ_UseFG_JCDefaults")]
        public FieldReadWrite<bool> HzUseFgJcDefaults {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseFG_JCDefaults"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_NoBoMCpntsForCustomWO'
        ///</summary>
        [OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
        public FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_MoreThan100Percent'
        ///</summary>
        [OriginalNameAttribute("HZ_MoreThan100Percent")]
        public FieldReadWrite<bool> HzMoreThan100Percent {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_MoreThan100Percent"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_RevCostAllocationMethod'
        ///</summary>
        [OriginalNameAttribute("HZ_RevCostAllocationMethod")]
        public FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AddRevStdLaborOHAsIncurred'
        ///</summary>
        [OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_ReverseValuationMethod'
        ///</summary>
        [OriginalNameAttribute("HZ_ReverseValuationMethod")]
        public FieldReadWrite<short> HzReverseValuationMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_ReverseValuationMethod"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCreateSA_WOs'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        public FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoApply'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoApply")]
        public FieldReadWrite<bool> HzAutoApply {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoApply"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Require_Apply'
        ///</summary>
        [OriginalNameAttribute("HZ_Require_Apply")]
        public FieldReadWrite<bool> HzRequireApply {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Apply"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_DoNotAutoMarkWOsToPost'
        ///</summary>
        [OriginalNameAttribute("HZ_DoNotAutoMarkWOsToPost")]
        public FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HMS_Schedule_Offset'
        ///</summary>
        [OriginalNameAttribute("HMS_Schedule_Offset")]
        public FieldReadWrite<short> HmsScheduleOffset {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HMS_Schedule_Offset"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Operation ID'
        ///</summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Operation ID"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCompleteWO'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCompleteWO")]
        public FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Rejected Location'
        ///</summary>
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_ExcludeLaborFromWO'
        ///</summary>
        [OriginalNameAttribute("HZ_ExcludeLaborFromWO")]
        public FieldReadWrite<bool> HzExcludeLaborFromWo {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ExcludeLaborFromWO"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_AutoCalculate'
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCalculate")]
        public FieldReadWrite<bool> HzAutoCalculate {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCalculate"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_PlanningLevel_ID'
        ///</summary>
        [OriginalNameAttribute("HZ_PlanningLevel_ID")]
        public FieldReadWrite<string> HzPlanningLevelId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_PlanningLevel_ID"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_RevSeqNumber'
        ///</summary>
        [OriginalNameAttribute("HZ_RevSeqNumber")]
        public FieldReadWrite<int> HzRevSeqNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Final_Location'
        ///</summary>
        [OriginalNameAttribute("HZ_Final_Location")]
        public FieldReadWrite<string> HzFinalLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Final_Location"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Starting Location'
        ///</summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Yield_Percent_LI'
        ///</summary>
        [OriginalNameAttribute("HZ_Yield_Percent_LI")]
        public FieldReadWrite<int> HzYieldPercentLi {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Yield_Percent_LI"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Created Date'
        ///</summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.User To Enter'
        ///</summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Note Index'
        ///</summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // The note index is read as decimal, not int. The type argument has to match the
                // stored field type.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.FormulaCode'
        ///</summary>
        [OriginalNameAttribute("FormulaCode")]
        public FieldReadWrite<string> FormulaCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FormulaCode"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.FormulaDescription'
        ///</summary>
        [OriginalNameAttribute("FormulaDescription")]
        public FieldReadWrite<string> FormulaDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["FormulaDescription"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Testing_BoM'
        ///</summary>
        [OriginalNameAttribute("HZ_Testing_BoM")]
        public FieldReadWrite<bool> HzTestingBoM {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Testing_BoM"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Formulator_BoM'
        ///</summary>
        [OriginalNameAttribute("HZ_Formulator_BoM")]
        public FieldReadWrite<bool> HzFormulatorBoM {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Formulator_BoM"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Common_UofM'
        ///</summary>
        [OriginalNameAttribute("HZ_Common_UofM")]
        public FieldReadWrite<string> HzCommonUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Common_UofM"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_BoM_Purpose'
        ///</summary>
        [OriginalNameAttribute("HZ_BoM_Purpose")]
        public FieldReadWrite<short> HzBoMPurpose {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Purpose"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.HZ_Formulator_Description'
        ///</summary>
        [OriginalNameAttribute("HZ_Formulator_Description")]
        public FieldReadWrite<string> HzFormulatorDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_Formulator_Description"]));
            }
        }
        /// <summary>
        /// Proxy for the Dexterity field 'IV Finished Goods BOM.Comment Text 32000'
        ///</summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                // The whole comment text is exposed as a single string field under this exact
                // name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
