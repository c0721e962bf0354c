using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Table proxy for the TALTETRA_ECO_FG_Hist table, which holds finished goods items of ECOs.
    /// </summary>
    public class TaltetraEcoFgHistTable : TableProxy {
        
        /// <summary>
        /// This is null for the shared instance and for clones. It is set only by the internal
        /// constructor and chooses the form whose copy of the table is used.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// The shared default proxy, created on first read of _Instance and kept for the life of
        /// the process.
        /// </summary>
        private static TaltetraEcoFgHistTable instance = null;
        
        /// <summary>
        /// This stays null until WrappedTable first resolves it, unless Clone assigned it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Perform a shallow copy of the current TaltetraEcoFgHistTable
        /// </summary>
        /// <returns>Returns a copy of the current instance</returns>
        public TaltetraEcoFgHistTable Clone() {
            // The private constructor leaves the form name null. The wrapped table is assigned
            // directly on the next line, not resolved by name.
            TaltetraEcoFgHistTable varCopy = new TaltetraEcoFgHistTable();
            
            // The clone gets its own Table object from the wrapped table. Its form name stays
            // null, but that does not matter because wrappedTable is already set and the lazy
            // lookup is skipped.
            varCopy.wrappedTable = this.WrappedTable.Clone();
            return varCopy;
        }
        
        public TaltetraEcoFgHistTable Clone(TableReferenceValue arg) {
            TaltetraEcoFgHistTable varCopy = new TaltetraEcoFgHistTable();
            
            // This works like the parameterless Clone, but the copy is produced by the wrapped
            // table's Clone with the given table reference.
            varCopy.wrappedTable = this.WrappedTable.Clone(arg);
            return varCopy;
        }
        
        /// <summary>
        /// Used to bind the proxy to one form's copy of the table. The name is stored but not
        /// checked here, so an unknown form fails only on first field access.
        /// </summary>
        internal TaltetraEcoFgHistTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so that only _Instance and Clone create proxies without a form name.
        /// </summary>
        private TaltetraEcoFgHistTable() {
        }
        
        /// <summary>
        /// Returns the DataAccess instance used by this proxy object
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is looked up on first use and then cached, so the dictionary or form
                // lookup runs at most once per proxy. A clone has this field set already and never
                // reaches the lookup below.
                if ((this.wrappedTable == null)) {
                    // With no form name, the proxy binds to the dictionary-level table. With a
                    // form name, it binds to that form's own copy of the table, whose buffer is
                    // separate from the dictionary-level one.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_FG_Hist"];
                    }
                    else {
                        // The form is found by name on each first access, so the name given to the
                        // internal constructor must match a form that owns a table called
                        // "TALTETRA_ECO_FG_Hist".
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_FG_Hist"];
                    }
                }
                // Once assigned, this reference is never reset, so later changes to the form or
                // dictionary do not rebind this proxy.
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Static Accessor (written in a form convenient to type in the dexterity IDE) to return the default instance of this table proxy
        /// </summary>
        [System.CLSCompliant(false)]
        public static  TaltetraEcoFgHistTable _Instance {
            get {
                // The default instance is created lazily without a lock, so two threads racing on
                // first access can each build a proxy. Each one resolves the same dictionary-level
                // table.
                if ((instance == null)) {
                    // The private constructor leaves the form name null, so the shared instance
                    // always binds to the dictionary-level table, never to a form's copy.
                    instance = new TaltetraEcoFgHistTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The text of the item, including segment values.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each getter looks up its field by its dictionary name on every call, so the
                // string must match the table definition exactly, including spaces and
                // punctuation. The two casts name the same type, string and String, so no
                // conversion happens.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Last time record was updated.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Date fields are exposed as DateTime through the same field lookup. The value
                // lives in whichever table buffer this proxy is bound to.
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// The ID of the user who last modified the record.
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// (Quick Assembly Only) Indicates if the finished goods item is created as a 0-No, 1-Production, or 2-Purchased item type.
        /// </summary>
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Indicates what revision number level the finished goods item is at when ECO files a completed ECO
        /// </summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// If ECO's are set up and used, this is the incremental number (key) of the Active ECO/SBC
        /// </summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// The Text of the Item to be processed by ECO
        /// </summary>
        [OriginalNameAttribute("ECO_Item")]
        public FieldReadWrite<string> EcoItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO_Item"]));
            }
        }
        
        /// <summary>
        /// The Drawing_ID number associated with the ECO.
        /// </summary>
        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// The Effective Date of the ECO
        /// </summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// Flags the  Current Revision Bill Of Material
        /// </summary>
        [OriginalNameAttribute("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Current Revision"]));
            }
        }
        
        /// <summary>
        /// The Description of the Finished Good segment
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// The time in hours rounded, then the times is calculated between now and when the item should be done. As you back-schedule you go
        /// from the due date back to the start date component lead time, production lead times based on the routers and Operations, or through
        /// each levels until the destination date from the buy e.g. receiving date or make e.g. completed date is reached.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// The time in minutes rounded, then the times is calculated between now and when the item should be done. As you back-schedule you go
        /// from the due date back to the start date component lead time, production lead times based on the routers and Operations, or through
        /// each levels until the destination date from the buy e.g. receiving date or make e.g. completed date is reached.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// How many units can be built per production item?
        /// </summary>
        [OriginalNameAttribute("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        /// <summary>
        /// Used to differentiate the amount of work hours that are allowed in a day for this item across shifts (if any).
        /// If set to zero then System default concerning the Work Calendar is used
        /// </summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// The dollar amount that overhead will be calculated on if the fixed overhead type is set to method number 2 – amount per hour.
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The name contains a period and spaces, and it must stay exactly as the
                // dictionary spells it for the lookup to find the field.
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// The dollar amount that overhead will be calculated on if the variable overhead type is set to method number 1 – amount per hour.
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// The percent that overhead will be calculated on if the variable overhead type is set to method number 3 - percent.
        /// </summary>
        [OriginalNameAttribute("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// 0 – None
        /// 1 – Amount Per Hour - All Versions
        /// 2 – Amount Per Unit - All Versions
        /// 3 – Percent Total Component Cost - All Versions
        /// 4 – Percent Labor Cost - This Item Only
        /// 5 – Percent Only This Item Component Cost - This Item Only
        /// 6 – Percent Only This Item Component Cost Plus Labor Cost - This Item Only
        /// 7 – Percent Hours Only This Operation  - All Versions
        /// 8 – Percent Hours Only This Operation Component Cost Only
        /// 9 – Percent Hours Only This Operation Component Cost Only Plus Labor Cost
        /// 10 - Percent Labor Cost Minus Last Operation Only
        /// 11 - Percent Hours Minus Last Operation
        /// 12 - Percent Current Component Cost (Cost At T-O-F-E-M-Level)
        /// 13 - Percent Cost so far (Unit Cost-So-Far of Component at each level i.e. cpt at multiple levels will cost each time)
        /// 14 - Percent of Standard Cost
        /// </summary>
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                // The field is read as a 16-bit value. The codes listed above are not checked
                // here, so any short can be written.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        /// <summary>
        /// 0 – None
        /// 1 - Amount Per Hour - All Versions
        /// 2 – Amount Per Unit - All Versions
        /// 3 – Percent Total Component Cost - All Versions
        /// 4 – Percent Labor Cost - This Item Only
        /// 5 – Percent Only This Item Component Cost - This Item Only
        /// 6 – Percent Only This Item Component Cost Plus Labor Cost - This Item Only
        /// 7 – Percent Hours Only This Operation  - All Versions	
        /// 8 – Percent Hours Only This Operation - Component Cost Only
        /// 9 – Percent Hours Only This Operation Component Cost Only Plus Labor Cost
        /// 10 - Percent Labor Cost Minus Last Operation Only
        /// 11 - Percent Hours Minus Last Operation
        /// 12 - Percent Current Component Cost (cost at this item level-test variants)
        /// 13 - Percent Cost-So-Far (Component Cost-So-Far at this level-test variants)
        /// 14 - Percent of Standard
        /// </summary>
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// If setting #15 was flagged to:
        /// 16 - Percent Total Component Cost - All Versions -or-
        /// 17 - Percent Only This Item Component Cost - This Item Only,
        /// then this checkbox's condition decides if additionally Labor should be added to the Overhead percent base calculation.
        /// Can be edited if these settings were flagged in edit rows.
        /// </summary>
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        /// The dollar amount that labor will be calculated on if the labor type is set to 1 –amount per hour.
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// 0 – Amount Per Hour-Item Master Only
        /// 1 – Amount Per Unit-Item Master Only
        /// 2 – Standard Cost Method-Item Master Only
        /// 6 - Normal Cost Method-Item Master Only
        /// 4 - Amount Per Hour-All Versions
        /// 5 - Amount Per Unit-All Versions
        /// 7 - Actual Cost Method-Item Master Only
        /// 8 - Actual Cost Method-All Versions
        /// </summary>
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }
        
        /// <summary>
        /// (Only used if F/G item is serial numbered) The last serial number generated for this WO. This is used to increment the serial number for the next generated serial number.
        /// </summary>
        [OriginalNameAttribute("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        /// <summary>
        /// The Inventory Control location that the components will be pulled from when producing of the work order.
        /// </summary>
        [OriginalNameAttribute("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        /// <summary>
        /// Indicates the quantity to default to when ever the finished good item is accessed in production.
        /// </summary>
        [OriginalNameAttribute("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        /// <summary>
        /// 1 - Is Normal
        /// 2 - Service
        /// 3 - Overhead or Burden Item
        /// 4 - Labor Item
        /// 5 - Raw Material Item
        /// 6 - Phantom Assembly Item
        /// 7 - Quick BoM Item -- Used only when Quick BoMs has been activated in System Setup. This is F/G production type. (Not part of the original 22, be wary with this option.
        /// </summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Inventory account for Finished Goods component type
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Inventory account for offset account for FG and Scrapped Material Component types
        /// </summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Inventory account for scrapped item component
        /// </summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// WIP account for all labor types - 0 thru 5
        /// </summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// WIP account for all overhead types - 0 thru 13
        /// </summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// WIP account for purchase price and quantity type variances
        /// </summary>
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// 1 - For Actual Cost Costing Method Items - Yes, Uses Actual Cost as Actual Cost
        /// 2 - For All Other - Specifies Item to use Standard Cost as the Actual Cost
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // This is a boolean field, so it holds only true or false even though the summary
                // lists two numbered cases.
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Defines currency decimal place formatting. 
        /// Only visible in a master form in modify work order.
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Defines quantity decimal place formatting. 
        /// Only visible in a master form in modify work order.
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// The unit base of measure that the item is sold in. When using unit conversion so this is the ordering unit of measure. On a BoM this is the calculating unit of measure.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// This is the base (stocking) conversion quantity of this unit of measure entry. This is the quantity that will be used as the primary stocking quantity with inventory transactions.
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Indicates if this item is production, and is to be included in the Capacity Plan calendar for capacity requirements planning tasks.
        /// </summary>
        [OriginalNameAttribute("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// The lead time is the number of days that a item can be either built (production item) or purchased (purchased item type). Lead time is
        /// most often used for purchased items from vendors, but can also be used "In Calendar" days for production item types. Lead time can
        /// be set for a specific time of year by using the "Effective From" and "To" Dates fields in the Item Vendor Maintenance window.
        /// </summary>
        [OriginalNameAttribute("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        /// <summary>
        /// The minimum build quantity is the lowest amount of this item that will be produced during resource planning if the bombined supply and
        /// demand requirements at this level falls below this quantity.
        /// </summary>
        [OriginalNameAttribute("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// This is the fixed time approval for the item.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// The date the item was approved
        /// </summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// The user ID of the person who approved the item
        /// </summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// If checked, then the amount that will be used when the labor cost is updated as a percent of the labor captured from the
        /// TALTETRA_WC_Usage_Detail table. If "Restrict to BoM Qty" is checked, then all payroll on the First Level BoM Item - BoM Level #1 will be
        /// used to calculate the cost on a per unit basis, then multiplied by the BoM Qty. Else, if unchecked, then all payrolls in the usage
        /// history will be used on a per unit basis to calculate the cost from the payroll
        /// </summary>
        [OriginalNameAttribute("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        /// <summary>
        /// If unchecked (checked is default), then the users is free to start, stop, and run partial lots as part of the standard
        /// Standards/Defaults. If checked and the item is added to a WO, then upon break other settings kick in to force full item
        /// completions.
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// If checked (Production Type must be a production item for checkbox to be visible), then this item will force to be produce all during shop floor. If not checked, then the users is free to produce a partial quantity as defined in the Standard/Defaults.
        /// </summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// If checked then item partials will be issued in Shop Floor Transactions. Otherwise, they are posted at the end of the WO job. Should
        /// be checked if using Schedule by Component. Must be checked If a negative backflush is used, or if using Activity Based Costing,
        /// or the Lot Tracking, or if the consumption type is forward.
        /// </summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// The quantity from the route that is to be run per pass through shop-floor window.
        /// </summary>
        [OriginalNameAttribute("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// Specifies the factor to use to calculate a backflush out (negative backflush consumption type) of a lot that has been scraped (see the Setup Production Mgmt Window)
        /// </summary>
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// If checked, then incurred labor and overhead will be added to the updated cost calculation.
        /// </summary>
        [OriginalNameAttribute("Add_Incurred_Cost_To_FG")]
        public FieldReadWrite<bool> AddIncurredCostToFg {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add_Incurred_Cost_To_FG"]));
            }
        }
        
        /// <summary>
        /// If checked, the percentage method for issuing the Order entries will be used.
        /// </summary>
        [OriginalNameAttribute("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        
        /// <summary>
        /// Defines the unit of measure relationship between weight and volume
        /// </summary>
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Defines the base unit of measure for all  Order entries. 
        /// Defines the uom to convert to.
        /// </summary>
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// The percentage used to calculate labor burden.
        /// </summary>
        [OriginalNameAttribute("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        /// <summary>
        /// Defines the GL account to be used for the labor burden.
        /// </summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Date field that is modified by batch processes.
        /// </summary>
        [OriginalNameAttribute("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        /// <summary>
        /// 0 - Purchased
        /// 1 - Produced
        /// 2 - Both
        /// </summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// 0 – Accumulate in Always Build Standard Lot Qty
        /// 1 – Accumulate in Minimum Build Qty Master or Minimum Build Qty W/O with the smallest level taking priority
        /// </summary>
        [OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        
        /// <summary>
        /// Original MPS qty that were in the system at the time the item was created.
        /// </summary>
        [OriginalNameAttribute("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        
        /// <summary>
        /// When printing drawings associated with a bill of material, drawings are printed in this defined order.
        /// </summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                // The '#' is part of the dictionary field name, while the property name leaves it
                // out.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Defines if the BoM record will be considered in the batch calculations.
        /// </summary>
        [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// Defines if users are to be asked that they want to use substitutions when creating a WO.
        /// </summary>
        [OriginalNameAttribute("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// 0 - Normal
        /// 1 - Engineering
        /// 2 - Milestone
        /// </summary>
        [OriginalNameAttribute("HZ_BoM_Type")]
        public FieldReadWrite<short> HzBoMType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        
        /// <summary>
        /// When moving material to this F/G this flag determines if the consumed labor Usage History records and overhead amounts will be applied to this F/G.
        /// </summary>
        [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        /// <summary>
        /// Determines if the Sub Assembly and Raw Material components of the BoM will appear on the printing of the SubAssembly Parts list
        /// </summary>
        [OriginalNameAttribute("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        
        /// <summary>
        /// If Horizons HMS sales order production link is turned on and the company wants to always turn the dynamics checkbox on allows for it. Note if used, the finite level has to equal zero and the Begin Window Stripe has to be used.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        
        /// <summary>
        /// If Horizons HMS sales order production link is turned on and the company wants to keep the SOP and WO numbers the same. Note if used, blanking out the work order number will force the sales order number to be used.
        /// </summary>
        [OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }
        
        /// <summary>
        /// This field is used for Work Order Automatic numbering
        /// </summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Factory Name associated with this WO. Used for factories that are in different sites within this DB.
        /// </summary>
        [OriginalNameAttribute("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// A number indicating the number of work days after the WO due date that the order cannot be shipped. This is for customer units. A negative
        /// number indicates that the WO cannot be shipped that number of days before the due date.
        /// </summary>
        [OriginalNameAttribute("HZ_WO_Ship_Days")]
        public FieldReadWrite<short> HzWoShipDays {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }
        
        /// <summary>
        /// The ID of the item prod route
        /// </summary>
        [OriginalNameAttribute("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing ID"]));
            }
        }
        
        /// <summary>
		/// Specifies how many finished goods are calculated based on the component input.
		/// </summary>
        [OriginalNameAttribute("Equivalent_Units")]
        public FieldReadWrite<decimal> EquivalentUnits {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Equivalent_Units"]));
            }
        }
        
        /// <summary>
        /// The amount of time it takes to set up the machine once in order to produce the quantity listed on the specific route.
        /// </summary>
        [OriginalNameAttribute("Setup_Flat_Time")]
        public  TimeHzComposite SetupFlatTime {
            get {
                // A new composite wrapper is built on every read, but each one wraps the same
                // underlying field. Holding one wrapper or reading the property again gives access
                // to the same data.
                return new TimeHzComposite(((CompositeField)(WrappedTable.Fields["Setup_Flat_Time"])));
            }
        }
        
        /// <summary>
        /// The add up values of this operation for its batch size.
        /// </summary>
        [OriginalNameAttribute("Run Time")]
        public  TimeHzComposite RunTime {
            get {
                // Like SetupFlatTime, this wraps the composite field in a fresh TimeHzComposite on
                // each access.
                return new TimeHzComposite(((CompositeField)(WrappedTable.Fields["Run Time"])));
            }
        }
        
        /// <summary>
        /// A description of the route used during a What if
        /// </summary>
        [OriginalNameAttribute("Router_Variant_Description")]
        public FieldReadWrite<string> RouterVariantDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router_Variant_Description"]));
            }
        }
        
        /// <summary>
        /// If checked, sub-assembly costs automatically created with Post Finished Goods will be 6 digit numbers
        /// </summary>
        [OriginalNameAttribute("HZ_NoPhantomSACosts")]
        public FieldReadWrite<bool> HzNoPhantomSaCosts {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_NoPhantomSACosts"]));
            }
        }
        
        /// <summary>
        /// If checked, then all items on the bottom-sorted list will be automatically designated as sub-assemblies when their page(s) are accessed during production.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCreateAllSA")]
        public FieldReadWrite<bool> HzAutoCreateAllSa {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCreateAllSA"]));
            }
        }
        
        /// <summary>
        /// The destination account for a component when it has been consumed by any of the Close WO options. This is the same account used on the TALTETRA_Item_QTY history record.
        /// </summary>
        [OriginalNameAttribute("HZ_UnitAccount")]
        public FieldReadWrite<int> HzUnitAccount {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["HZ_UnitAccount"]));
            }
        }
        
        /// <summary>
        /// If checked, then the min lot size restriction will not be used when completing a sub-assembly lot.
        /// </summary>
        [OriginalNameAttribute("HZ_NoMinLotSizeRestrict")]
        public FieldReadWrite<bool> HzNoMinLotSizeRestrict {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_NoMinLotSizeRestrict"]));
            }
        }
        
        /// <summary>
        /// User determines whether the WIP account of the WO's DEPARTMENT or the ITEM MASTER LABOR/OVERHEAD ACCOUNT from the PARENT ITEM
        /// should be used as the source and destination of the labor and overhead costs.
        /// </summary>
        [OriginalNameAttribute("HZ_LaborOHEstGB")]
        public FieldReadWrite<short> HzLaborOhEstGb {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_LaborOHEstGB"]));
            }
        }
        
        /// <summary>
        /// If checked, then the integration with Horizons HMS Schedule Plus "Schedule by Component" will be automatically generated when a F/G is
        /// recorded in the system. The integration will automatically create a Schedule by Component for this F/G upon saving of the item during
        /// ECO and within the Item Quick Card. Add is performed if all BoM Component and Sub Assembly items exist in the system. Delete and
        /// Readd if components were added or deleted. Delete if BoM is not valid.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCreateWO")]
        public FieldReadWrite<bool> HzAutoCreateWo {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCreateWO"]));
            }
        }
        
        /// <summary>
        /// Ask user if they want to create a Schedule by Component or WO for the item
        /// </summary>
        [OriginalNameAttribute("HZ_AskToCreateWO")]
        public FieldReadWrite<bool> HzAskToCreateWo {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AskToCreateWO"]));
            }
        }
        
        /// <summary>
        /// By checking this box the user will not use anything in Router Detail to calc hours or labor for this FG
        /// 
        /// Note: The Setups and Flat process in order to accomplish this.
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotUseRouterTime")]
        public FieldReadWrite<bool> HzDoNotUseRouterTime {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotUseRouterTime"]));
            }
        }
        
        /// <summary>
        /// Automatically insert new routing standards when a new version of a BoM is created.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoAddStandards")]
        public FieldReadWrite<bool> HzAutoAddStandards {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoAddStandards"]));
            }
        }
        
        /// <summary>
        /// WIP Account that was used when the WO was created.
        /// </summary>
        [OriginalNameAttribute("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["WIP Account Index"]));
            }
        }
        
        /// <summary>
        /// This field contains the job number used for this F/G item in the system.
        /// </summary>
        [OriginalNameAttribute("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Job Number"]));
            }
        }
        
        /// <summary>
        /// The Sales Order Number for SOP production links.
        /// </summary>
        [OriginalNameAttribute("SOP Number")]
        public FieldReadWrite<string> SopNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["SOP Number"]));
            }
        }
        
        /// <summary>
        /// The Type of the Sales Order
        /// </summary>
        [OriginalNameAttribute("SOP Type")]
        public FieldReadWrite<short> SopType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["SOP Type"]));
            }
        }
        
        /// <summary>
        /// If production link to Project Management is turned on, this is the sequence number of the Master Milestone
        /// </summary>
        [OriginalNameAttribute("Master Number")]
        public FieldReadWrite<int> MasterNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Master Number"]));
            }
        }
        
        /// <summary>
        /// The PM Cost Code from Project Management. If this field is used, then the cost will be posted to the job file and the GP system jobs in addition to the WIP accounts for this safe.
        /// </summary>
        [OriginalNameAttribute("Cost Code Number")]
        public  CpCostCodeComposite CostCodeNumber {
            get {
                // Each read returns a new CpCostCodeComposite over the same composite field in the
                // bound table buffer.
                return new CpCostCodeComposite(((CompositeField)(WrappedTable.Fields["Cost Code Number"])));
            }
        }
        
        /// <summary>
        /// The PM Cost Code from Project Management that will be used for each Labor transaction. If this field is used, then the cost will be posted to the job file and the GP system jobs in addition to the WIP accounts for this safe.
        /// </summary>
        [OriginalNameAttribute("Cost_Code_Labor")]
        public  CpCostCodeComposite CostCodeLabor {
            get {
                // Labor cost code, exposed through its own fresh wrapper each time in the same way
                // as CostCodeNumber.
                return new CpCostCodeComposite(((CompositeField)(WrappedTable.Fields["Cost_Code_Labor"])));
            }
        }
        
        /// <summary>
        /// The PM Cost Code from Project Management that will be used for each Overhead transaction. If this field is used, then the cost will be posted to the job file and the GP system jobs in addition to the WIP accounts for this safe.
        /// </summary>
        [OriginalNameAttribute("Cost_Code_Overhead")]
        public  CpCostCodeComposite CostCodeOverhead {
            get {
                // Overhead cost code, exposed through its own fresh wrapper each time in the same
                // way as CostCodeNumber.
                return new CpCostCodeComposite(((CompositeField)(WrappedTable.Fields["Cost_Code_Overhead"])));
            }
        }
        
        /// <summary>
        /// The Cost Code Type. Used to sort the cost codes in the production interface by specified order in the cost code type table.
        /// </summary>
        [OriginalNameAttribute("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Cost Code Type"]));
            }
        }
        
        /// <summary>
        /// When taking this WO away from WSJC there are 3 options. Each option overrides the 1st option in settings, but the its each option's prerequisites.
        /// 0 - Never
        /// 1 - Setup in WSJC setup
        /// - Ask - when taking this WO away you can ask if it should be Post
        /// - Never
        /// - Auto Post
        /// 2 - Always Ask when taking away from WSJC
        /// 3 - Always Post away from WSJC
        /// </summary>
        [OriginalNameAttribute("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_WSJC_PostMethod"]));
            }
        }
        
        /// <summary>
        /// The originating sequence number of the BOM item from the BoM_Header table.
        /// </summary>
        [OriginalNameAttribute("Line Item Sequence")]
        public FieldReadWrite<int> LineItemSequence {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        /// <summary>
        /// When fully close the WO, do not post item so that Sales Order process can be done on PRODUCTION WIZARD
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotPostFG")]
        public FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotPostFG"]));
            }
        }
        
        /// <summary>
        /// If checked, then the labor will not be posted to the project management job or the Milestone Production Transaction.
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotPostLaborToJC")]
        public FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotPostLaborToJC"]));
            }
        }
        
        /// <summary>
        /// If checked, then the material will not be posted to the project management job or the Milestone Production Transaction.
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotPostMaterialToJC")]
        public FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotPostMaterialToJC"]));
            }
        }
        
        /// <summary>
        /// If checked, then the overhead will not be posted to the project management job or the Milestone Production Transaction.
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotPostOHToJC")]
        public FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotPostOHToJC"]));
            }
        }
        
        /// <summary>
        /// Longest Lead Time from Child Item to Parent Item
        /// </summary>
        [OriginalNameAttribute("Longest Lead Time")]
        public FieldReadWrite<int> LongestLeadTime {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Longest Lead Time"]));
            }
        }
        
        /// <summary>
        /// Component with the longest Lead time to Parent Item.
        /// </summary>
        [OriginalNameAttribute("LLT_Component")]
        public FieldReadWrite<string> LltComponent {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["LLT_Component"]));
            }
        }
        
        /// <summary>
        /// In Horizons HMS the Version Id for an item's BoM is used to access scheduling factors and updated lead time fields. If an item has multiple versions and no rev levels or effective from and to dates are used, then the Factors and Lead Times cannot be updated on one or more versions.
        /// </summary>
        [OriginalNameAttribute("HZ_Scheduling_Factor")]
        public FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_Scheduling_Factor"]));
            }
        }
        
        /// <summary>
        /// Checking this field ensures this F/G item cannot be scheduled in MRP
        /// </summary>
        [OriginalNameAttribute("HZ_NotReadyForMRP")]
        public FieldReadWrite<bool> HzNotReadyForMrp {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_NotReadyForMRP"]));
            }
        }
        
        /// <summary>
        /// Default to AutoPost Milestone Transactions. Controls FG postings...if checked, post FG WIP costs (in excess of cost
        /// charged to job in previous Milestone Transactions) in a separate JOB Transaction. If unchecked, post FG WIP costs
        /// (in excess of cost charged to jobs in previous Milestone Transactions) as part of the FIRST JOB TRANSACTION for
        /// that associated Milestone Complete transaction.
        /// </summary>
        [OriginalNameAttribute("HZ_PostFGCostsToJobSeparate")]
        public FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"]));
            }
        }
        
        /// <summary>
        /// If this field is checked then costs from the costing engine will be saved on this item as the default costs for the project management. These costs are retrieved from the costing engine when a job is activated.
        /// </summary>
        [OriginalNameAttribute("HZ_UseFG_JCDefaults")]
        public FieldReadWrite<bool> HzUseFgJcDefaults {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_UseFG_JCDefaults"]));
            }
        }
        
        /// <summary>
        /// When checked, BoM component information will not be copied into a custom Work Order.
        /// </summary>
        [OriginalNameAttribute("HZ_NoBoMCpntsForCustomWO")]
        public FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"]));
            }
        }
        
        /// <summary>
        /// If checked the over collection is allowed and the return will be an issue, else the over collection is backflushed off.
        /// </summary>
        [OriginalNameAttribute("HZ_MoreThan100Percent")]
        public FieldReadWrite<bool> HzMoreThan100Percent {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_MoreThan100Percent"]));
            }
        }
        
        /// <summary>
        /// The method used to affect the non-material costs in the reversal.
        /// </summary>
        [OriginalNameAttribute("HZ_RevCostAllocationMethod")]
        public FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_RevCostAllocationMethod"]));
            }
        }
        
        /// <summary>
        /// If checked, when a work order or stock item is reversed, then the percent of the comlete materials in excess of standard to the reversal to ship quantities will factored in to the labor and overhead reversal. This will reverse out labor and overhead based on percentages for both sub-assemblies and finished good items.
        /// </summary>
        [OriginalNameAttribute("HZ_AddRevStdLaborOHAsIncurred")]
        public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"]));
            }
        }
        
        /// <summary>
        /// Method of computations used after the flag is calculated.
        /// </summary>
        [OriginalNameAttribute("HZ_ReverseValuationMethod")]
        public FieldReadWrite<short> HzReverseValuationMethod {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_ReverseValuationMethod"]));
            }
        }
        
        /// <summary>
        /// Used for Sales Order integration, 2 serial numbered items sharing a common BoM must create a SA WO for the common item.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCreateSA_WOs")]
        public FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCreateSA_WOs"]));
            }
        }
        
        /// <summary>
        /// Automatically create an Apply for this WOs proportional to any other WOs that use this WO's BoM to manufacture another custom each
        /// </summary>
        [OriginalNameAttribute("HZ_AutoApply")]
        public FieldReadWrite<bool> HzAutoApply {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoApply"]));
            }
        }
        
        /// <summary>
        /// This will affect the functionality of the Maintain Architect BoM integration in the Fork function.  If checked, this option will force the Auto Apply process for WOs generated with this Architect BoM ID.  Once the WO is created and the Fork is executed, the WO Qty will automatically be adjusted to match the Auto Apply qty which will change the original qty entered when the WO was generated.  Architect generated WOs will be created with status of ‘New.
        /// </summary>
        [OriginalNameAttribute("HZ_Require_Apply")]
        public FieldReadWrite<bool> HzRequireApply {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Require_Apply"]));
            }
        }
        
        /// <summary>
        /// By default all work order created will be to post.
        /// </summary>
        [OriginalNameAttribute("HZ_DoNotAutoMarkWOsToPost")]
        public FieldReadWrite<bool> HzDoNotAutoMarkWOsToPost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_DoNotAutoMarkWOsToPost"]));
            }
        }
        
        /// <summary>
        /// When scheduling work orders not through the Horizons Schedule process but directly through Manufacturing, it is still possible to offset the scheduled date from the actual due date date or shipping date. Depending on the setting of this field, the WO Schedule date should be days before the WO Date (negative number), on the WO date (0), or days after the WO Date (positive number).
        /// </summary>
        [OriginalNameAttribute("HMS_Schedule_Offset")]
        public FieldReadWrite<short> HmsScheduleOffset {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HMS_Schedule_Offset"]));
            }
        }
        
        /// <summary>
        /// The current operation the Work Order/Milestone is downloaded to or is in.
        /// </summary>
        [OriginalNameAttribute("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]));
            }
        }
        
        /// <summary>
        /// With an Schedule connection, the Completes are communicated from the device to Schedule but not does not have the ability of closing the WO and bringing all the costing information from the devices to HMS. If this box is checked, then the work order will automatically close and the following in regards to bring back the costs and quantities from WSJC will occur in the following order.
        /// 1)Depending on the T and A setup for this Asset, then labor will be posted into HMS first.
        /// 2)If items and balances in Capture and that there are Setups in the Close Down Options option for scrapping and/or returning material, then the leftover balances are issue back into the floor stock location in HMS on the WO. Depending on the bin location options open on the item master, then location will point to Stores or Jobs. If the Capture balance is negative and the detail option is set for returning components in the Setup Floor Stock Options window and this HzAutoCompleteWo box is checked, then the system will automatically take the difference of Capture Leftovers and WO issues to date and issues more materials to the floor to be consumed.
        /// 3)The qty complete and qty scrapped is brought into HMS based on the Close Down Scrap option used in the Setup Production Management window. The default setup should be scrap uncompleted material.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCompleteWO")]
        public FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCompleteWO"]));
            }
        }
        
        /// <summary>
        /// The name of the inventory location that rejects on this WO will be moved to
        /// </summary>
        [OriginalNameAttribute("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Rejected Location"]));
            }
        }
        
        /// <summary>
        /// If checked, WO Labor will be excluded when creating a new WO..
        /// </summary>
        [OriginalNameAttribute("HZ_ExcludeLaborFromWO")]
        public FieldReadWrite<bool> HzExcludeLaborFromWo {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_ExcludeLaborFromWO"]));
            }
        }
        
        /// <summary>
        /// Flags an item that will be calculated automatically during MRP.
        /// </summary>
        [OriginalNameAttribute("HZ_AutoCalculate")]
        public FieldReadWrite<bool> HzAutoCalculate {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCalculate"]));
            }
        }
        
        /// <summary>
        /// The id of the planning level that the item should be grouped under. This id refers to the GP internal id of the list code table.
        /// </summary>
        [OriginalNameAttribute("HZ_PlanningLevel_ID")]
        public FieldReadWrite<string> HzPlanningLevelId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_PlanningLevel_ID"]));
            }
        }
        
        /// <summary>
        /// RevSeqNum will be updated automatically once eco files the change
        /// </summary>
        [OriginalNameAttribute("HZ_RevSeqNumber")]
        public FieldReadWrite<int> HzRevSeqNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["HZ_RevSeqNumber"]));
            }
        }
        
        /// <summary>
        /// When the HzAutoCompleteWo field to auto close a Work Order is turned on, a lot with balances in WSJC is to be moved to a location besides Stores.
        /// </summary>
        [OriginalNameAttribute("HZ_Final_Location")]
        public FieldReadWrite<string> HzFinalLocation {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_Final_Location"]));
            }
        }
        
        /// <summary>
        /// When the HzAutoCompleteWo field to auto close a Work Order is turned on, a lot with balances in WSJC to be issued to floor except stores, jobs, or rejected locations
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// The default yield percent to be used for the component.
        /// </summary>
        [OriginalNameAttribute("HZ_Yield_Percent_LI")]
        public FieldReadWrite<int> HzYieldPercentLi {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["HZ_Yield_Percent_LI"]));
            }
        }
        
        /// <summary>
        /// Date of account creation.
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// The ID of the user who created the account.
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Internal index reference.  This is used to uniquely identify a note name.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The TALTETRA formula code associated with this item
        /// </summary>
        [OriginalNameAttribute("FormulaCode")]
        public FieldReadWrite<string> FormulaCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FormulaCode"]));
            }
        }
        
        /// <summary>
        /// The TALTETRA formula description associated with this item.
        /// </summary>
        [OriginalNameAttribute("FormulaDescription")]
        public FieldReadWrite<string> FormulaDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["FormulaDescription"]));
            }
        }
        
        /// <summary>
        /// TALTETRA Bill of Material Lab Test function master option for this F/G.
        /// </summary>
        [OriginalNameAttribute("HZ_Testing_BoM")]
        public FieldReadWrite<bool> HzTestingBoM {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Testing_BoM"]));
            }
        }
        
        /// <summary>
        /// TALTETRA Formulator Production Process option based off of Horizons Bill of Material for this F/G
        /// </summary>
        [OriginalNameAttribute("HZ_Formulator_BoM")]
        public FieldReadWrite<bool> HzFormulatorBoM {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Formulator_BoM"]));
            }
        }
        
        /// <summary>
        /// The common unit of measure that can be use in formulation.
        /// </summary>
        [OriginalNameAttribute("HZ_Common_UofM")]
        public FieldReadWrite<string> HzCommonUofM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["HZ_Common_UofM"]));
            }
        }
        
        /// <summary>
        /// This is a 16-bit field read through the same by-name lookup as the others. No value
        /// range is defined for it here.
        /// </summary>
        [OriginalNameAttribute("HZ_BoM_Purpose")]
        public FieldReadWrite<short> HzBoMPurpose {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_BoM_Purpose"]));
            }
        }
        
        /// <summary>
        /// The text of the comment
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                // The field name ends in 32000. This is only part of the dictionary name, and the
                // getter places no length limit on the value.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
