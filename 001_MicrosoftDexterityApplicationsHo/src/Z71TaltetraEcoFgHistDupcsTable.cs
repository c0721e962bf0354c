using System;
using Dyn = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z71TaltetraEcoFgHistDupcsTable : Dyn.TableProxy {
        string formName;
        static Z71TaltetraEcoFgHistDupcsTable instance;
        Dyn.Table wrappedTable;

        public Z71TaltetraEcoFgHistDupcsTable Clone() {
            Z71TaltetraEcoFgHistDupcsTable clone = new Z71TaltetraEcoFgHistDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        public Z71TaltetraEcoFgHistDupcsTable Clone(Dyn.TableReferenceValue arg) {
            Z71TaltetraEcoFgHistDupcsTable clone = new Z71TaltetraEcoFgHistDupcsTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        internal Z71TaltetraEcoFgHistDupcsTable(string formName) {
            this.formName = formName;
        }

        private Z71TaltetraEcoFgHistDupcsTable() {
        }

        protected override Dyn.Table WrappedTable {
            get {
                if ((wrappedTable == null)) {
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["Z71_TALTETRA_ECO_FG_Hist_DUPCS"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71_TALTETRA_ECO_FG_Hist_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        [System.CLSCompliant(false)]
        public static Z71TaltetraEcoFgHistDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71TaltetraEcoFgHistDupcsTable();
                }
                return instance;
            }
        }

        #region Fields

        [Dyn.OriginalName("Item Finished_Item")]
        public Dyn.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        [Dyn.OriginalName("Modified Date")]
        public Dyn.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Dyn.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        [Dyn.OriginalName("Modified User ID")]
        public Dyn.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        [Dyn.OriginalName("Item Type String")]
        public Dyn.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }

        [Dyn.OriginalName("Item Revision Number")]
        public Dyn.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        [Dyn.OriginalName("ECO Number")]
        public Dyn.FieldReadWrite<string> EcoNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        [Dyn.OriginalName("ECO_Item")]
        public Dyn.FieldReadWrite<string> EcoItem {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }

        [Dyn.OriginalName("Drawing_ID_HZ")]
        public Dyn.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }

        [Dyn.OriginalName("Effective Date")]
        public Dyn.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Dyn.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }

        [Dyn.OriginalName("Current Revision")]
        public Dyn.FieldReadWrite<bool> CurrentRevision {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }

        [Dyn.OriginalName("Item Description")]
        public Dyn.FieldReadWrite<string> ItemDescription {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        [Dyn.OriginalName("Hours to Build")]
        public Dyn.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        [Dyn.OriginalName("Minutes to Build")]
        public Dyn.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        [Dyn.OriginalName("Capacity in Units")]
        public Dyn.FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }

        [Dyn.OriginalName("Work Hours In A Day")]
        public Dyn.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }

        [Dyn.OriginalName("Overhead Amt. Fixed")]
        public Dyn.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        [Dyn.OriginalName("Overhead Amt. Variable")]
        public Dyn.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        [Dyn.OriginalName("OH_Percent")]
        public Dyn.FieldReadWrite<int> OhPercent {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }

        [Dyn.OriginalName("Overhead Type Variable")]
        public Dyn.FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }

        [Dyn.OriginalName("Overhead Type Fixed")]
        public Dyn.FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }

        [Dyn.OriginalName("Include Labor In Overhead Percent Calc")]
        public Dyn.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }

        [Dyn.OriginalName("Labor Amount")]
        public Dyn.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        [Dyn.OriginalName("Labor Type")]
        public Dyn.FieldReadWrite<short> LaborType {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }

        [Dyn.OriginalName("Last Serial Number")]
        public Dyn.FieldReadWrite<string> LastSerialNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }

        [Dyn.OriginalName("Location Code for Production")]
        public Dyn.FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }

        [Dyn.OriginalName("QTY Default for Production")]
        public Dyn.FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }

        [Dyn.OriginalName("Production Type")]
        public Dyn.FieldReadWrite<short> ProductionType {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }

        [Dyn.OriginalName("IV IV Index")]
        public Dyn.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        [Dyn.OriginalName("IV IV Offset Index")]
        public Dyn.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        [Dyn.OriginalName("IV Scrapped Index")]
        public Dyn.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        [Dyn.OriginalName("IV Labor Index")]
        public Dyn.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }

        [Dyn.OriginalName("IV Overhead Index")]
        public Dyn.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }

        [Dyn.OriginalName("IV Variances Index")]
        public Dyn.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }

        [Dyn.OriginalName("Use Calc. Cost as Actual Cost")]
        public Dyn.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        [Dyn.OriginalName("Decimal Places Currency")]
        public Dyn.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        [Dyn.OriginalName("Decimal Places QTYS")]
        public Dyn.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        [Dyn.OriginalName("U Of M")]
        public Dyn.FieldReadWrite<string> UOfM {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        [Dyn.OriginalName("QTY In Base U Of M")]
        public Dyn.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        [Dyn.OriginalName("Include Saturday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Sunday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Monday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Tuesday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Wednesday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Thursday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Include Friday in Capacity Plan")]
        public Dyn.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }

        [Dyn.OriginalName("Build Lead Time")]
        public Dyn.FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }

        [Dyn.OriginalName("Minimum Build Qty")]
        public Dyn.FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }

        [Dyn.OriginalName("Approval")]
        public Dyn.FieldReadWrite<bool> Approval {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        [Dyn.OriginalName("Approval Date")]
        public Dyn.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Dyn.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        [Dyn.OriginalName("Approval User ID")]
        public Dyn.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        [Dyn.OriginalName("Router Restrict to BoM Qty")]
        public Dyn.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }

        [Dyn.OriginalName("Single Lot Only CB")]
        public Dyn.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        [Dyn.OriginalName("Produce All")]
        public Dyn.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }

        [Dyn.OriginalName("Issue All But Post Partials")]
        public Dyn.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }

        [Dyn.OriginalName("Batch Quantity")]
        public Dyn.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }

        [Dyn.OriginalName("Decimal Factor")]
        public Dyn.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }

        [Dyn.OriginalName("Add_Incurred_Cost_To_FG")]
        public Dyn.FieldReadWrite<bool> AddIncurredCostToFg {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
            }
        }

        [Dyn.OriginalName("Use BoM Percentage Method")]
        public Dyn.FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }

        [Dyn.OriginalName("Specific Gravity")]
        public Dyn.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }

        [Dyn.OriginalName("BoM Percent Method UofM")]
        public Dyn.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }

        [Dyn.OriginalName("Labor Burden Percent")]
        public Dyn.FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }

        [Dyn.OriginalName("Labor Burden GL Account")]
        public Dyn.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }

        [Dyn.OriginalName("Last Indented BoM Recalc")]
        public Dyn.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((Dyn.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }

        [Dyn.OriginalName("TALTETRA_Make_Or_Buy")]
        public Dyn.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }

        [Dyn.OriginalName("Always_Build_Std_Lot_Qty")]
        public Dyn.FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }

        [Dyn.OriginalName("Maximum_Qty")]
        public Dyn.FieldReadWrite<decimal> MaximumQty {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }

        [Dyn.OriginalName("Drawing Seq #")]
        public Dyn.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        [Dyn.OriginalName("HZ_Use_Batch_Calculation")]
        public Dyn.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }

        [Dyn.OriginalName("HZ_Ask_SubOption")]
        public Dyn.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }

        [Dyn.OriginalName("HZ_BoM_Type")]
        public Dyn.FieldReadWrite<short> HzBoMType {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }

        [Dyn.OriginalName("HZ_OverheadOnLaborOnly")]
        public Dyn.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }

        [Dyn.OriginalName("HZ_Print_On_SubPartsList")]
        public Dyn.FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }

        [Dyn.OriginalName("HZ_AutoCreateWO_FromSOP")]
        public Dyn.FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }

        [Dyn.OriginalName("HZ_UseSalesOrderForWONum")]
        public Dyn.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }

        [Dyn.OriginalName("Batch Number")]
        public Dyn.FieldReadWrite<string> BatchNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        [Dyn.OriginalName("Factory_HMS")]
        public Dyn.FieldReadWrite<string> FactoryHms {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }

        [Dyn.OriginalName("HZ_WO_Ship_Days")]
        public Dyn.FieldReadWrite<short> HzWoShipDays {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }

        [Dyn.OriginalName("Routing ID")]
        public Dyn.FieldReadWrite<string> RoutingId {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing ID"]));
            }
        }

        [Dyn.OriginalName("Equivalent_Units")]
        public Dyn.FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Equivalent_Units"]));
            }
        }

        [Dyn.OriginalName("Setup_Flat_Time")]
        public TimeHzComposite SetupFlatTime {
            get {
                return new TimeHzComposite(((Dyn.CompositeField)(this.WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }

        [Dyn.OriginalName("Run Time")]
        public TimeHzComposite RunTime {
            get {
                return new TimeHzComposite(((Dyn.CompositeField)(this.WrappedTable.Fields["Run Time"])));
            }
        }

        [Dyn.OriginalName("Router_Variant_Description")]
        public Dyn.FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Router_Variant_Description"]));
            }
        }

        [Dyn.OriginalName("HZ_NoPhantomSACosts")]
        public Dyn.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }

        [Dyn.OriginalName("HZ_AutoCreateAllSA")]
        public Dyn.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }

        [Dyn.OriginalName("HZ_UnitAccount")]
        public Dyn.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }

        [Dyn.OriginalName("HZ_NoMinLotSizeRestrict")]
        public Dyn.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }

        [Dyn.OriginalName("HZ_LaborOHEstGB")]
        public Dyn.FieldReadWrite<short> HzLaborOhEstGb {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_LaborOHEstGB"]));
            }
        }

        [Dyn.OriginalName("HZ_AutoCreateWO")]
        public Dyn.FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO"]));
            }
        }

        [Dyn.OriginalName("HZ_AskToCreateWO")]
        public Dyn.FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AskToCreateWO"]));
            }
        }

        [Dyn.OriginalName("HZ_DoNotUseRouterTime")]
        public Dyn.FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
            }
        }

        [Dyn.OriginalName("HZ_AutoAddStandards")]
        public Dyn.FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((Dyn.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStandards"]));
            }
        }

        [Dyn.OriginalName("WIP Account Index")]
        public Dyn.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }

        [Dyn.OriginalName("Job Number")]
        public Dyn.FieldReadWrite<string> JobNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Job Number"]));
            }
        }

        [Dyn.OriginalName("SOP Number")]
        public Dyn.FieldReadWrite<string> SopNumber {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["SOP Number"]));
            }
        }

        [Dyn.OriginalName("SOP Type")]
        public Dyn.FieldReadWrite<short> SopType {
            get {
                return ((Dyn.FieldReadWrite<short>)(this.WrappedTable.Fields["SOP Type"]));
            }
        }

        [Dyn.OriginalName("Master Number")]
        public Dyn.FieldReadWrite<int> MasterNumber {
            get {
                return ((Dyn.FieldReadWrite<int>)(this.WrappedTable.Fields["Master Number"]));
            }
        }

        [Dyn.OriginalName("Created Date")]
        public Dyn.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Dyn.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        [Dyn.OriginalName("User To Enter")]
        public Dyn.FieldReadWrite<string> UserToEnter {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        [Dyn.OriginalName("Note Index")]
        public Dyn.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Dyn.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        [Dyn.OriginalName("Comment Text 32000")]
        public Dyn.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Dyn.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
        #endregion
    }
}
