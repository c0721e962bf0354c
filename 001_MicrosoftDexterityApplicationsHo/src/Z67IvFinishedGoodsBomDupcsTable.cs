namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    
    public class Z67IvFinishedGoodsBomDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        private string formName;
        
        private static Z67IvFinishedGoodsBomDupcsTable instance;
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a deep, but unbound, copy of the table (no form, table error, or cursor associations).
        /// </summary>
        public Z67IvFinishedGoodsBomDupcsTable Clone() {
            Z67IvFinishedGoodsBomDupcsTable model = new Z67IvFinishedGoodsBomDupcsTable();
            model.wrappedTable = this.WrappedTable.Clone();
            return model;
        }
        
        /// <summary>
        /// Returns a deep copy of the table bound to the specified table reference; no form or cursor association.
        /// </summary>
        public Z67IvFinishedGoodsBomDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67IvFinishedGoodsBomDupcsTable model = new Z67IvFinishedGoodsBomDupcsTable();
            model.wrappedTable = this.WrappedTable.Clone(arg);
            return model;
        }
        
        internal Z67IvFinishedGoodsBomDupcsTable(string formName) {
            this.formName = formName;
        }
        
        private Z67IvFinishedGoodsBomDupcsTable() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Z67_IV_Finished_Goods_BOM_DUPCS"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_IV_Finished_Goods_BOM_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        [System.CLSCompliant(false)]
        public static Z67IvFinishedGoodsBomDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new Z67IvFinishedGoodsBomDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Item Finished_Item
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Modified Date
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Modified User ID
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Item Type String
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Item Revision Number
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: ECO Number
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Drawing_ID_HZ
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Effective Date
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Current Revision
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Revision")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Item Description
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Hours to Build
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Minutes to Build
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Capacity in Units
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity in Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Work Hours In A Day
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Overhead Amt. Fixed
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Overhead Amt. Variable
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: OH_Percent
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Overhead Type Variable
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Overhead Type Fixed
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Labor In Overhead Percent Calc
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Labor Amount
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Labor Type
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Last Serial Number
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Location Code for Production
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: QTY Default for Production
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Production Type
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV IV Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV IV Offset Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV Scrapped Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV Labor Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV Overhead Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: IV Variances Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Use Calc. Cost as Actual Cost
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Decimal Places Currency
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Decimal Places QTYS
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: U Of M
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: QTY In Base U Of M
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Saturday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Sunday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Monday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Tuesday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Wednesday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Thursday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Include Friday in Capacity Plan
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Build Lead Time
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Minimum Build Qty
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Approval
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Approval Date
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Approval User ID
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Router Restrict to BoM Qty
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Single Lot Only CB
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Produce All
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Issue All But Post Partials
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Batch Quantity
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Decimal Factor
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Add Cost to Finished Good
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Use BoM Percentage Method
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use BoM Percentage Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Specific Gravity
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: BoM Percent Method UofM
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Labor Burden Percent
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Labor Burden GL Account
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Last Indented BoM Recalc
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Indented BoM Recalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: TALTETRA_Make_Or_Buy
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Always_Build_Std_Lot_Qty
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Maximum_Qty
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Drawing Seq #
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_Use_Batch_Calculation
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_Ask_SubOption
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_BoM_Type
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_OverheadOnLaborOnly
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_Print_On_SubPartsList
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_On_SubPartsList")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_AutoCreateWO_FromSOP
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_UseSalesOrderForWONum
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Batch Number
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Factory_HMS
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: HZ_WO_Ship_Days
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WO_Ship_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Created Date
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: User To Enter
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Note Index
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// &lt; summary&gt;
        /// Table: Z67_IV_Finished_Goods_BOM_DUPCS
        /// 
        /// Field: Comment Text 32000
        /// &lt; /summary&gt;
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
