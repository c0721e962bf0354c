namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z71eIvBomSetpDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        private string formName;
        private static Z71eIvBomSetpDupTable instance;
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Creates a clone of this table.
        /// </summary>
        public Z71eIvBomSetpDupTable Clone() {
            Z71eIvBomSetpDupTable retval = new Z71eIvBomSetpDupTable();
            retval.wrappedTable = this.WrappedTable.Clone();            
            return retval;
        }
        
        /// <summary>
        /// Creates a clone of this table with the specified table reference value.
        /// </summary>
        public Z71eIvBomSetpDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z71eIvBomSetpDupTable retval = new Z71eIvBomSetpDupTable();
            retval.wrappedTable = this.WrappedTable.Clone(arg);            
            return retval;
        }
        
        /// <summary>
        /// Constructor. Not intended to be called by user code.
        /// </summary>
        internal Z71eIvBomSetpDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Constructor. Not intended to be called by user code.
        /// </summary>
        private Z71eIvBomSetpDupTable() {
        }
        
        /// <summary>
        /// Gets a reference to the table represented by this proxy.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z71e_IV_BOM_SETP_DUP"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z71e_IV_BOM_SETP_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Gets a proxy instance that binds to the global scope of the table represented
        /// by this proxy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z71eIvBomSetpDupTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z71eIvBomSetpDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Produce All&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Key Number&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Key Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> KeyNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Key Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Next Production Document Number&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Production Document Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextProductionDocumentNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Production Document Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Next Copy From Number&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Copy From Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> NextCopyFromNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Next Copy From Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Transfer Number HZ&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Transfer Number HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TransferNumberHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Transfer Number HZ"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Require Production Approval&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Require Production Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireProductionApproval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Require Production Approval"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;DoNotChgQtyToPostDuringCalc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("DoNotChgQtyToPostDuringCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;RequireParentAprvlForProd&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireParentAprvlForProd")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireParentAprvlForProd {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireParentAprvlForProd"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;No Warning Errors in Lookups&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Warning Errors in Lookups")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoWarningErrorsInLookups {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Warning Errors in Lookups"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allow Production Trx Posting&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Production Trx Posting")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionTrxPosting {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Production Trx Posting"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Reorder Level in Prod. Calc.&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Reorder Level in Prod. Calc."]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Post to Inventory&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post to Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostToInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post to Inventory"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Stop Transfer in Dynamics&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop Transfer in Dynamics")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopTransferInDynamics {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop Transfer in Dynamics"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Copy Replace Send to Same&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Copy Replace Send to Same")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CopyReplaceSendToSame {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Copy Replace Send to Same"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Log Component Changes&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Log Component Changes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> LogComponentChanges {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Log Component Changes"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allow_Production_Cost_Edit&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow_Production_Cost_Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowProductionCostEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow_Production_Cost_Edit"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Last Component Edit Date&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Component Edit Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastComponentEditDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Component Edit Date"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Location Code&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Location Default for Forecasts&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Forecasts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForForecasts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Forecasts"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Location Default for Finished Goods&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Default for Finished Goods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationDefaultForFinishedGoods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Default for Finished Goods"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Work Center ID&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;IV Labor Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP Labor Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Labor Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Labor Burden GL Account&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;IV Overhead Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP Overhead Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;IV Variances Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP Variance Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Variance Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Variance Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Source Document&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Source Document")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> SourceDocument {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Source Document"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Time&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> Time {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;IV IV Offset Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;IV Scrapped Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP Location File Clear Days&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Location File Clear Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipLocationFileClearDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Location File Clear Days"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Date Error - Number of Days Before&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Error - Number of Days Before")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DateErrorNumberOfDaysBefore {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Date Error - Number of Days Before"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Offset From Item&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Offset From Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseOffsetFromItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Offset From Item"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Pull Which Cpnt Cost&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Pull Which Cpnt Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> PullWhichCpntCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Pull Which Cpnt Cost"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Automatically Select Alternates&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Select Alternates")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallySelectAlternates {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Select Alternates"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;No Auto_Select Lot and Serial Numbers&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Auto_Select Lot and Serial Numbers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoAutoSelectLotAndSerialNumbers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Auto_Select Lot and Serial Numbers"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Keep WIP History&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep WIP History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepWipHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep WIP History"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Keep Production History&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Keep Production History")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotKeepProductionHistory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Keep Production History"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allow QtyPost More Than QtyBuild&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow QtyPost More Than QtyBuild")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowQtyPostMoreThanQtyBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow QtyPost More Than QtyBuild"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Keep Issue and WrkCntr Log&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Keep Issue and WrkCntr Log")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> KeepIssueAndWrkCntrLog {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Keep Issue and WrkCntr Log"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Calc. Cost as Actual Cost&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Use Work In Process&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Work In Process")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Work In Process"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Process Server in Production Calc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Process Server in Production Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseProcessServerInProductionCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Process Server in Production Calc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Error if Qty Issued Less Than Total to Issue&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error if Qty Issued Less Than Total to Issue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorIfQtyIssuedLessThanTotalToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error if Qty Issued Less Than Total to Issue"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Update FG Time with History Average&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update FG Time with History Average")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> UpdateFgTimeWithHistoryAverage {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Update FG Time with History Average"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Issue All But Post Partials&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Reset Production Password&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reset Production Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ResetProductionPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reset Production Password"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Edit_Scrap_Qty_Password&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Scrap_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditScrapQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Scrap_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Edit_Cpnt_Qty_Password&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Cpnt_Qty_Password")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EditCpntQtyPassword {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Edit_Cpnt_Qty_Password"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Scrapped_Prompt&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scrapped_Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ScrappedPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Scrapped_Prompt"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Attrition Qty Prompt&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Attrition Qty Prompt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> AttritionQtyPrompt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Attrition Qty Prompt"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Which PO to use&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Which PO to use")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> WhichPoToUse {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Which PO to use"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Auto Add SOP to MRP&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Add SOP to MRP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddSopToMrp {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Add SOP to MRP"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Auto Update Qty Allocations&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Auto Update Qty Allocations")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoUpdateQtyAllocations {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Auto Update Qty Allocations"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Use Item Maint Delete Trigger&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Use Item Maint Delete Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseItemMaintDeleteTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Use Item Maint Delete Trigger"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Auto Reconcile Production SOP&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Reconcile Production SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoReconcileProductionSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Reconcile Production SOP"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Work Hours In A Day&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Requirements ID &lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requirements ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RequirementsId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do not use Auto AddDelete POs Trigger &lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto AddDelete POs Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddDeletePOsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto AddDelete POs Trigger"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do not use MRP IVTrx Trigger&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use MRP IVTrx Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseMrpIvTrxTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use MRP IVTrx Trigger"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do not use Auto Add Vendors Trigger&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do not use Auto Add Vendors Trigger")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotUseAutoAddVendorsTrigger {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do not use Auto Add Vendors Trigger"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Variance Error Percent&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Variance Error Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> VarianceErrorPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Variance Error Percent"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Stop No Unsold PR Error&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Stop No Unsold PR Error")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> StopNoUnsoldPrError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Stop No Unsold PR Error"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Error on Std Vs Actual Cost Variance&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Error on Std Vs Actual Cost Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ErrorOnStdVsActualCostVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Error on Std Vs Actual Cost Variance"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Critical Error on Location Acct Not Found&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Critical Error on Location Acct Not Found")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CriticalErrorOnLocationAcctNotFound {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Critical Error on Location Acct Not Found"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Clear WIP Log Up To Oldest Production&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear WIP Log Up To Oldest Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ClearWipLogUpToOldestProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear WIP Log Up To Oldest Production"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Allow Current Location Change&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Allow Current Location Change")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAllowCurrentLocationChange {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Allow Current Location Change"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Starting Location&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> StartingLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP Category To Use For SOP&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Category To Use For SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpCategoryToUseForSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP Category To Use For SOP"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP Confirm With Person&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP Confirm With Person")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MrpConfirmWithPerson {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MRP Confirm With Person"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Auto Update Builds With SOP&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Update Builds With SOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoUpdateBuildsWithSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Update Builds With SOP"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Router Restrict to BoM Qty&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not AutoCalculate Router Totals&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoCalculate Router Totals")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoCalculateRouterTotals {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoCalculate Router Totals"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;No SerialLot OnTheFly&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No SerialLot OnTheFly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoSerialLotOnTheFly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No SerialLot OnTheFly"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Add Cost to Finished Good&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Number of SerialLots To Print&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of SerialLots To Print")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NumberOfSerialLotsToPrint {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Number of SerialLots To Print"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;No Error On Items Not Issued&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("No Error On Items Not Issued")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoErrorOnItemsNotIssued {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["No Error On Items Not Issued"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allocate Dynamics Inventory&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allocate Dynamics Inventory")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllocateDynamicsInventory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allocate Dynamics Inventory"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Automatically Increase Actual Used&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Automatically Increase Actual Used")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutomaticallyIncreaseActualUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Automatically Increase Actual Used"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not AutoAdd Main Router CB&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not AutoAdd Main Router CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAutoAddMainRouterCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not AutoAdd Main Router CB"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Do Not Add BoM Est LaborOH&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Add BoM Est LaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotAddBoMEstLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Add BoM Est LaborOH"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Post Equivalent Partial&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Equivalent Partial")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostEquivalentPartial {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post Equivalent Partial"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Cost Item Category&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cost Item Category")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CostItemCategory {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Cost Item Category"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Auto Post GL Batches&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Auto Post GL Batches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoPostGlBatches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Auto Post GL Batches"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;AutoCreate WO GB&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate WO GB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AutoCreateWoGb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["AutoCreate WO GB"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Sort By Sequence Number&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sort By Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SortBySequenceNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Sort By Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Multiply_BoM_Costs_By_FGStdQty&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Multiply_BoM_Costs_By_FGStdQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MultiplyBoMCostsByFgStdQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Multiply_BoM_Costs_By_FGStdQty"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Show_Components&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Show_Components")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzShowComponents {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Show_Components"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MPS_NoCapacityFlags&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_NoCapacityFlags")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MpsNoCapacityFlags {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MPS_NoCapacityFlags"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;AutoCreate_Deduct_Allocated&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AutoCreate_Deduct_Allocated")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AutoCreateDeductAllocated {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["AutoCreate_Deduct_Allocated"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Ask_SubOption&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;UseGLPostDateForIV&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("UseGLPostDateForIV")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseGlPostDateForIv {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["UseGLPostDateForIV"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_UseReorderLevel&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseReorderLevel")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseReorderLevel {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseReorderLevel"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;NoReverseAutoCalc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoReverseAutoCalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoReverseAutoCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoReverseAutoCalc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Leeway Days Compile&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days Compile")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysCompile {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days Compile"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Leeway Days PO&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Leeway Days PO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LeewayDaysPo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Leeway Days PO"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MPS_Bucket_View&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MPS_UserBucket_1&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_1"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UserBucketDays1&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays1")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays1 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays1"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MPS_UserBucket_2&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_2"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UserBucketDays2&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays2")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays2 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays2"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MPS_UserBucket_3&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MPS_UserBucket_3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> MpsUserBucket3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["MPS_UserBucket_3"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UserBucketDays3&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UserBucketDays3")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzUserBucketDays3 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_UserBucketDays3"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Friday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Monday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Saturday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Sunday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Thursday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Tuesday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Include Wednesday in Capacity Plan&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Start_Work&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Start_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzStartWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Start_Work"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_End_Work&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_End_Work")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzEndWork {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_End_Work"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Last_Shipping_Pickup&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_Shipping_Pickup")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> HzLastShippingPickup {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["HZ_Last_Shipping_Pickup"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Non_Work_Time&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Non_Work_Time")]
        public TimeDayHzComposite HzNonWorkTime {
            get {
                return new TimeDayHzComposite(((Microsoft.Dexterity.Bridge.CompositeField)(this.WrappedTable.Fields["HZ_Non_Work_Time"])));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Saturday_WorkHours&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Saturday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSaturdayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Saturday_WorkHours"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Sunday_WorkHours&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Sunday_WorkHours")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> HzSundayWorkHours {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["HZ_Sunday_WorkHours"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_Decrement_Type&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Decrement_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDecrementType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Decrement_Type"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_Period&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_Days&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Days"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_UsePriorPeriods&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_UsePriorPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ForecastUsePriorPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Forecast_UsePriorPeriods"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_NumPeriods&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_NumPeriods")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastNumPeriods {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_NumPeriods"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Forecast_Period_Definition&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Forecast_Period_Definition")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ForecastPeriodDefinition {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Forecast_Period_Definition"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Std_Cost_Variance_Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Std_Cost_Variance_Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> StdCostVarianceIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Std_Cost_Variance_Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Item Purchase Variance&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Item Purchase Variance")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseItemPurchaseVariance {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Item Purchase Variance"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allow Adjustment Overrides&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Adjustment Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowAdjustmentOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Adjustment Overrides"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Allow Transfer Overrides&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Allow Transfer Overrides")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AllowTransferOverrides {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Allow Transfer Overrides"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Factory_HMS&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_AutoReconcileQtys&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_AutoReconcileQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpAutoReconcileQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_AutoReconcileQtys"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_CompileInEachQtysOnly&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileInEachQtysOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileInEachQtysOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileInEachQtysOnly"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_CompileLaborOH&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLaborOH")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLaborOh {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLaborOH"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_CompileLikeCpnts&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileLikeCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileLikeCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileLikeCpnts"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_Do_Not_IncludeWOasOnHand&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Do_Not_IncludeWOasOnHand")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotIncludeWOasOnHand {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Do_Not_IncludeWOasOnHand"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_ExcludeForecastOutsidePeriod&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_ExcludeForecastOutsidePeriod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpExcludeForecastOutsidePeriod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_ExcludeForecastOutsidePeriod"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_IncludeForecastWO&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeForecastWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeForecastWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeForecastWO"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_IncludeItemsWo_ScheduleDtl&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_IncludeItemsWo_ScheduleDtl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpIncludeItemsWoScheduleDtl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_IncludeItemsWo_ScheduleDtl"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_MarkIfResultLessThanThreshold&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MarkIfResultLessThanThreshold")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpMarkIfResultLessThanThreshold {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_MarkIfResultLessThanThreshold"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_NoNewWO&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoNewWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoNewWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoNewWO"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_NoSOPInvoices&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoSOPInvoices")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoSopInvoices {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoSOPInvoices"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_PostByMinOrderLvl&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostByMinOrderLvl")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostByMinOrderLvl {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostByMinOrderLvl"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_PostEaches&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostEaches")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostEaches {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostEaches"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_PostItemPurchUofM&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostItemPurchUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostItemPurchUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostItemPurchUofM"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_PostResultQty&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PostResultQty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPostResultQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PostResultQty"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_PrintCompileRpt&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_PrintCompileRpt")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpPrintCompileRpt {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_PrintCompileRpt"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_UpdatePromisedWithReqDate&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UpdatePromisedWithReqDate")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUpdatePromisedWithReqDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UpdatePromisedWithReqDate"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_UseHMSDefaultPO_Loc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseHMSDefaultPO_Loc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseHmsDefaultPoLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseHMSDefaultPO_Loc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_UseMultipleLoc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseMultipleLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseMultipleLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseMultipleLoc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_UseProdCpntLoc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_UseProdCpntLoc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpUseProdCpntLoc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_UseProdCpntLoc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_MPS_Bucket_View&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_MPS_Bucket_View")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> MrpMpsBucketView {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["MRP_MPS_Bucket_View"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Assign to New POs&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Assign to New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AssignToNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Assign to New POs"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Create New POs&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Create New POs")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CreateNewPOs {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Create New POs"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Rejected Location&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Rejected Location")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RejectedLocation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_No_MPS_Calc&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_No_MPS_Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoMpsCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_No_MPS_Calc"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_Get_SA_From_WO&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_Get_SA_From_WO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpGetSaFromWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_Get_SA_From_WO"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_CompileCpntsOfMakeSA&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_CompileCpntsOfMakeSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpCompileCpntsOfMakeSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_CompileCpntsOfMakeSA"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use Marked Records Only&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Marked Records Only")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseMarkedRecordsOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Marked Records Only"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Service_AcctIndx&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Service_AcctIndx")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_Service_AcctIndx"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP Account Index&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Account Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipAccountIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Edit_Planned_Scrap&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Edit_Planned_Scrap")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> EditPlannedScrap {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Edit_Planned_Scrap"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;ActualTimeEntryMethod&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ActualTimeEntryMethod")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ActualTimeEntryMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["ActualTimeEntryMethod"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;QtyCompleteQtyPostError&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QtyCompleteQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> QtyCompleteQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["QtyCompleteQtyPostError"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;RequireTimeEntry&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("RequireTimeEntry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RequireTimeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["RequireTimeEntry"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Use_StdCost_ForSvcItems&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use_StdCost_ForSvcItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseStdCostForSvcItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use_StdCost_ForSvcItems"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;WIP_Clearing_Acct_HZ&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP_Clearing_Acct_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> WipClearingAcctHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["WIP_Clearing_Acct_HZ"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;NoDirectPost_HZ&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoDirectPost_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> NoDirectPostHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["NoDirectPost_HZ"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;BucketPlannedWorkOrders&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BucketPlannedWorkOrders")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> BucketPlannedWorkOrders {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["BucketPlannedWorkOrders"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_NoLowLevelCodes&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_NoLowLevelCodes")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpNoLowLevelCodes {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_NoLowLevelCodes"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UseWIPAcctForProdCpnts&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseWIPAcctForProdCpnts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseWipAcctForProdCpnts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseWIPAcctForProdCpnts"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_NoLocationDist&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoLocationDist")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoLocationDist {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoLocationDist"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AutoCreateAllSA&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateAllSA")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_NoPhantomSACosts&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoPhantomSACosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AddNewWIPCpntsInBaseUofM&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AddNewWIPCpntsInBaseUofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAddNewWipCpntsInBaseUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AddNewWIPCpntsInBaseUofM"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_WIP_Bin&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WIP_Bin")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzWipBin {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_WIP_Bin"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UnitAccount&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UnitAccount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HzUnitAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;MRP_DoNotApplyOnHandToPlandWO&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("MRP_DoNotApplyOnHandToPlandWO")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> MrpDoNotApplyOnHandToPlandWo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["MRP_DoNotApplyOnHandToPlandWO"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_NoMinLotSizeRestrict&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_UpdateWIPIssueTransQtys&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UpdateWIPIssueTransQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUpdateWipIssueTransQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UpdateWIPIssueTransQtys"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_ResetMaxToIssue&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetMaxToIssue")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetMaxToIssue {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetMaxToIssue"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_ResetQtyActuallyUsed&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_ResetQtyActuallyUsed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzResetQtyActuallyUsed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_ResetQtyActuallyUsed"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_RecalcScrapQtys&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_RecalcScrapQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRecalcScrapQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_RecalcScrapQtys"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_BoMScrap_NotPercentChg&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMScrap_NotPercentChg")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMScrapNotPercentChg {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMScrap_NotPercentChg"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AccountEditPassWord&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AccountEditPassWord")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzAccountEditPassWord {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_AccountEditPassWord"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_CrystalRptPath&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CrystalRptPath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzCrystalRptPath {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_CrystalRptPath"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_BoMSAChanged&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoMSAChanged")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzBoMsaChanged {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_BoMSAChanged"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;TALTETRA_Make_Or_Buy&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_WOQtyPostError&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WOQtyPostError")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWoQtyPostError {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WOQtyPostError"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AutoAddStdCosts&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoAddStdCosts")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoAddStdCosts {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoAddStdCosts"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AllowAutoTransfers&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowAutoTransfers")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoTransfers {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoTransfers"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_WIPNoCalcNewItems&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WIPNoCalcNewItems")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzWipNoCalcNewItems {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_WIPNoCalcNewItems"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_No_Scrap_In Stds&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_No_Scrap_In Stds")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzNoScrapInStds {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_No_Scrap_In Stds"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Issue_Method&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Issue_Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzIssueMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_Issue_Method"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_Require_Pay_Code_Entry&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Require_Pay_Code_Entry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzRequirePayCodeEntry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Require_Pay_Code_Entry"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_IncreaseQtyToPostByRejects&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_IncreaseQtyToPostByRejects")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzIncreaseQtyToPostByRejects {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_IncreaseQtyToPostByRejects"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_QtyPostEqualsTPQtys&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_QtyPostEqualsTPQtys")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzQtyPostEqualsTpQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_QtyPostEqualsTPQtys"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AllowAutoComplete&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AllowAutoComplete")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAllowAutoComplete {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AllowAutoComplete"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_AutoCalcQtyInquiry&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCalcQtyInquiry")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCalcQtyInquiry {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCalcQtyInquiry"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_CompleteStepsInOrder&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_CompleteStepsInOrder")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzCompleteStepsInOrder {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_CompleteStepsInOrder"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;HZ_TransferWorkCenter&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_TransferWorkCenter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> HzTransferWorkCenter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["HZ_TransferWorkCenter"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Last Modified&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Modified")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LastModified {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Last Modified"]));
            }
        }
        
        /// <summary>
        /// Accesses the &lt;code&gt;Last User to Edit&lt;/code&gt; field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User to Edit")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastUserToEdit {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last User to Edit"]));
            }
        }
    }
}
