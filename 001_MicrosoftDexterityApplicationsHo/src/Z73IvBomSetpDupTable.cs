namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class Z73IvBomSetpDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static Z73IvBomSetpDupTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        public Z73IvBomSetpDupTable Clone() {
            Z73IvBomSetpDupTable result = new Z73IvBomSetpDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        public Z73IvBomSetpDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z73IvBomSetpDupTable result = new Z73IvBomSetpDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        internal Z73IvBomSetpDupTable(string formName) {
            this.formName = formName;
        }
        
        private Z73IvBomSetpDupTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z73_IV_BOM_SETP_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z73_IV_BOM_SETP_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static Z73IvBomSetpDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z73IvBomSetpDupTable();
                }
                return instance;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Production Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Copy From Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Require Production Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireParentAprvlForProd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireParentAprvlForProd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireParentAprvlForProd"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Warning Errors in Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Production Trx Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop Transfer in Dynamics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Replace Send to Same")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log Component Changes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow_Production_Cost_Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Component Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Forecasts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Finished Goods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Variance Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Location File Clear Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Error - Number of Days Before")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Offset From Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pull Which Cpnt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PullWhichCpntCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Select Alternates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep WIP History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep Production History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Process Server in Production Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update FG Time with History Average")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset Production Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrapped_Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attrition Qty Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which PO to use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Reconcile Production SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Error Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop No Unsold PR Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Allow Current Location Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category To Use For SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Confirm With Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Update Builds With SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoCalculate Router Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No SerialLot OnTheFly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoSerialLotOnTheFly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of SerialLots To Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NumberOfSerialLotsToPrint {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Error On Items Not Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoErrorOnItemsNotIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocate Dynamics Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllocateDynamicsInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Increase Actual Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoAdd Main Router CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Add BoM Est LaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Equivalent Partial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostEquivalentPartial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post Equivalent Partial"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Item Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostItemCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Item Category"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Post GL Batches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostGlBatches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Post GL Batches"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate WO GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AutoCreateWoGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AutoCreate WO GB"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SortBySequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Sort By Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply_BoM_Costs_By_FGStdQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Show_Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_NoCapacityFlags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MpsNoCapacityFlags {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate_Deduct_Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCreateDeductAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["AutoCreate_Deduct_Allocated"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UseGLPostDateForIV")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseGlPostDateForIv {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseReorderLevel"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoReverseAutoCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoReverseAutoCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoReverseAutoCalc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days Compile")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysCompile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Start_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_End_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_Shipping_Pickup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime {
            get {
                return new TimeDayHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Saturday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSaturdayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Sunday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSundayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Decrement_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDecrementType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_UsePriorPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForecastUsePriorPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_NumPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period_Definition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_Cost_Variance_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Item Purchase Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemPurchaseVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Adjustment Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAdjustmentOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Transfer Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTransferOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeForecastWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoNewWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOPInvoices")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostEaches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostResultQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PrintCompileRpt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseMultipleLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpMpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_No_MPS_Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoMpsCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_No_MPS_Calc"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_SA_From_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Planned_Scrap")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EditPlannedScrap {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Edit_Planned_Scrap"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEntryMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyCompleteQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["QtyCompleteQtyPostError"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireTimeEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireTimeEntry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_StdCost_ForSvcItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdCostForSvcItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use_StdCost_ForSvcItems"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Clearing_Acct_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipClearingAcctHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Clearing_Acct_HZ"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoDirectPost_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoDirectPostHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoDirectPost_HZ"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BucketPlannedWorkOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BucketPlannedWorkOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BucketPlannedWorkOrders"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoLowLevelCodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoLowLevelCodes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoLowLevelCodes"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseWIPAcctForProdCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseWipAcctForProdCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseWIPAcctForProdCpnts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoLocationDist")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoLocationDist {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoLocationDist"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateAllSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddNewWIPCpntsInBaseUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddNewWipCpntsInBaseUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddNewWIPCpntsInBaseUofM"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WIP_Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzWipBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_WIP_Bin"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotApplyOnHandToPlandWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotApplyOnHandToPlandWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotApplyOnHandToPlandWO"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UpdateWIPIssueTransQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUpdateWipIssueTransQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UpdateWIPIssueTransQtys"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetMaxToIssue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetMaxToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetMaxToIssue"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetQtyActuallyUsed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetQtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetQtyActuallyUsed"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RecalcScrapQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRecalcScrapQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RecalcScrapQtys"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMScrap_NotPercentChg")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMScrapNotPercentChg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMScrap_NotPercentChg"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AccountEditPassWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAccountEditPassWord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AccountEditPassWord"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CrystalRptPath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCrystalRptPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_CrystalRptPath"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMSAChanged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMsaChanged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMSAChanged"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WOQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWoQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WOQtyPostError"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoAddStdCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStdCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStdCosts"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowAutoTransfers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoTransfers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoTransfers"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WIPNoCalcNewItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWipNoCalcNewItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WIPNoCalcNewItems"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_Scrap_In Stds")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoScrapInStds {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Scrap_In Stds"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Issue_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzIssueMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Issue_Method"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Require_Pay_Code_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequirePayCodeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Pay_Code_Entry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_IncreaseQtyToPostByRejects")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzIncreaseQtyToPostByRejects {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_IncreaseQtyToPostByRejects"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QtyPostEqualsTPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzQtyPostEqualsTpQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_QtyPostEqualsTPQtys"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowAutoComplete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoComplete"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCalcQtyInquiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCalcQtyInquiry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCalcQtyInquiry"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CompleteStepsInOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCompleteStepsInOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_CompleteStepsInOrder"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_TransferWorkCenter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferWorkCenter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_TransferWorkCenter"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoReportPath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAutoReportPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AutoReportPath"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowWIPQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowWipQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ShowWIPQtyOptions"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowProdQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowProdQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ShowProdQtyOptions"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ShowTravProcQtyOptions")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowTravProcQtyOptions {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ShowTravProcQtyOptions"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
