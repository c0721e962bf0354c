namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///ZS_TALTETRA_ECO_FG_Hist_DUP
    ///</summary>
    public class ZsTaltetraEcoFgHistDupTable : TableProxy {

        private string formName;

        private static ZsTaltetraEcoFgHistDupTable instance;

        private Table wrappedTable;

        /// <summary>
        /// Returns a new proxy over a separate copy of the wrapped table. Moving through rows with
        /// the clone does not move this proxy's current record. Calling this forces the wrapped
        /// table to resolve first if it has not yet been looked up.
        /// </summary>
        public ZsTaltetraEcoFgHistDupTable Clone() {
            // The private constructor leaves formName null. That is harmless here because
            // wrappedTable is filled on the next line, before anything reads it.
            ZsTaltetraEcoFgHistDupTable clone = new ZsTaltetraEcoFgHistDupTable();
            clone.wrappedTable = this.WrappedTable.Clone();
            return clone;
        }

        /// <summary>
        /// Same as Clone(), but the copy is made from the given table reference rather than plainly
        /// from this table. The new proxy keeps whatever binding that reference carries.
        /// </summary>
        public ZsTaltetraEcoFgHistDupTable Clone(TableReferenceValue arg) {
            ZsTaltetraEcoFgHistDupTable clone = new ZsTaltetraEcoFgHistDupTable();
            clone.wrappedTable = this.WrappedTable.Clone(arg);
            return clone;
        }

        /// <summary>
        ///Reference to ZS_TALTETRA_ECO_FG_Hist_DUP as a form scratch table
        ///</summary>
        internal ZsTaltetraEcoFgHistDupTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used only by _Instance and the Clone methods, so outside code cannot create a proxy for
        /// the global table except through the shared instance or a clone.
        /// </summary>
        private ZsTaltetraEcoFgHistDupTable() {
        }

        /// <summary>
        ///Table wrapped by this proxy class
        ///</summary>
        protected override Table WrappedTable {
            get {
                // The lookup runs only once per proxy, on first access, and the result is cached.
                // A clone never comes through here, because Clone sets wrappedTable itself, so its
                // own null formName is never used to pick the global table.
                if ((this.wrappedTable == null)) {
                    // A null form name means the proxy was built by the private constructor,
                    // through _Instance or Clone, so it refers to the dictionary-wide table. Any
                    // other value means the table belongs to that form as its scratch table.
                    if ((this.formName == null)) {
                        // The string must match the dictionary table name exactly, including
                        // underscores and case as the dictionary stores them. The same literal is
                        // used in the form branch so both paths reach the same table definition.
                        this.wrappedTable = root.Dictionary.Tables["ZS_TALTETRA_ECO_FG_Hist_DUP"];
                    } else {
                        // A misspelled form name, or a form that does not own this table, is not
                        // caught in the constructor. It only fails here, on the first field or
                        // table access.
                        this.wrappedTable = root.Dictionary.Forms[formName].Tables["ZS_TALTETRA_ECO_FG_Hist_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because the property name starts with an underscore, which CLS
        /// identifier rules do not allow.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZsTaltetraEcoFgHistDupTable _Instance {
            get {
                // Created on first access and then shared by every caller of _Instance. It always
                // refers to the global table, never a form's scratch table, because it uses the
                // constructor that leaves formName null.
                if ((instance == null)) {
                    instance = new ZsTaltetraEcoFgHistDupTable();
                }
                return instance;
            }
        }

        /// <summary>
        ///Wrapper for field Item Finished_Item (0)
        ///</summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field accessor looks the field up by its dictionary name on each call and
                // casts it to FieldReadWrite of the declared type. If the name differs from the
                // dictionary, or the generic type does not match how the dictionary stores the
                // field, the call fails at run time, not at compile time.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }

        /// <summary>
        ///Wrapper for field Modified Date (1)
        ///</summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Date fields come back as System.DateTime. Code that compares them should use the
                // value the dictionary holds rather than assume a time-of-day part.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }

        /// <summary>
        ///Wrapper for field Modified User ID (2)
        ///</summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }

        /// <summary>
        ///Wrapper for field Item Type String (3)
        ///</summary>
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }

        /// <summary>
        ///Wrapper for field Item Revision Number (4)
        ///</summary>
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }

        /// <summary>
        ///Wrapper for field ECO Number (5)
        ///</summary>
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }

        /// <summary>
        ///Wrapper for field ECO_Item (6)
        ///</summary>
        [OriginalNameAttribute("ECO_Item")]
        public FieldReadWrite<string> EcoItem {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }

        /// <summary>
        ///Wrapper for field Drawing_ID_HZ (7)
        ///</summary>
        [OriginalNameAttribute("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }

        /// <summary>
        ///Wrapper for field Effective Date (8)
        ///</summary>
        [OriginalNameAttribute("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }

        /// <summary>
        ///Wrapper for field Current Revision (9)
        ///</summary>
        [OriginalNameAttribute("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }

        /// <summary>
        ///Wrapper for field Item Description (10)
        ///</summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }

        /// <summary>
        ///Wrapper for field Hours to Build (11)
        ///</summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            // Whole hours are an int here, while Minutes to Build is a decimal. Callers combining
            // the two must convert types. For example, 2 hours plus 30.5 minutes gives 150.5
            // minutes.
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }

        /// <summary>
        ///Wrapper for field Minutes to Build (12)
        ///</summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }

        /// <summary>
        ///Wrapper for field Capacity in Units (13)
        ///</summary>
        [OriginalNameAttribute("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }

        /// <summary>
        ///Wrapper for field Work Hours In A Day (14)
        ///</summary>
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }

        /// <summary>
        ///Wrapper for field Overhead Amt. Fixed (15)
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The period after "Amt" is part of the dictionary name and must stay in the
                // literal.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }

        /// <summary>
        ///Wrapper for field Overhead Amt. Variable (16)
        ///</summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }

        /// <summary>
        ///Wrapper for field OH_Percent (17)
        ///</summary>
        [OriginalNameAttribute("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            // The percentage is stored as an int, not a decimal. Any scaling it carries is defined
            // by the dictionary, not by this wrapper.
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }

        /// <summary>
        ///Wrapper for field Overhead Type Variable (18)
        ///</summary>
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            // The short-typed fields are read and written as raw numbers. This wrapper gives no
            // named values for them, so callers must use the numbers the dictionary expects.
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }

        /// <summary>
        ///Wrapper for field Overhead Type Fixed (19)
        ///</summary>
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Labor In Overhead Percent Calc (20)
        ///</summary>
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }

        /// <summary>
        ///Wrapper for field Labor Amount (21)
        ///</summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }

        /// <summary>
        ///Wrapper for field Labor Type (22)
        ///</summary>
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }

        /// <summary>
        ///Wrapper for field Last Serial Number (23)
        ///</summary>
        [OriginalNameAttribute("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }

        /// <summary>
        ///Wrapper for field Location Code for Production (24)
        ///</summary>
        [OriginalNameAttribute("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }

        /// <summary>
        ///Wrapper for field QTY Default for Production (25)
        ///</summary>
        [OriginalNameAttribute("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }

        /// <summary>
        ///Wrapper for field Production Type (26)
        ///</summary>
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV IV Index (27)
        ///</summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                // Ledger indexes are ints that refer to account rows elsewhere. This wrapper does
                // not check that the referenced account exists.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV IV Offset Index (28)
        ///</summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV Scrapped Index (29)
        ///</summary>
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV Labor Index (30)
        ///</summary>
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV Overhead Index (31)
        ///</summary>
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field IV Variances Index (32)
        ///</summary>
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field Use Calc. Cost as Actual Cost (33)
        ///</summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                // The periods in "Calc." are part of the dictionary name and must stay in the
                // literal.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }

        /// <summary>
        ///Wrapper for field Decimal Places Currency (34)
        ///</summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }

        /// <summary>
        ///Wrapper for field Decimal Places QTYS (35)
        ///</summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }

        /// <summary>
        ///Wrapper for field U Of M (36)
        ///</summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                // The unit name is free text here. It is not checked against any unit list, and
                // the quantity in base unit is not derived from it.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }

        /// <summary>
        ///Wrapper for field QTY In Base U Of M (37)
        ///</summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Saturday in Capacity Plan (38)
        ///</summary>
        [OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                // The seven day flags are independent booleans. This wrapper does not require any
                // of them to be set, so a record with all seven false is accepted.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Sunday in Capacity Plan (39)
        ///</summary>
        [OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Monday in Capacity Plan (40)
        ///</summary>
        [OriginalNameAttribute("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Tuesday in Capacity Plan (41)
        ///</summary>
        [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Wednesday in Capacity Plan (42)
        ///</summary>
        [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Thursday in Capacity Plan (43)
        ///</summary>
        [OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Include Friday in Capacity Plan (44)
        ///</summary>
        [OriginalNameAttribute("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }

        /// <summary>
        ///Wrapper for field Build Lead Time (45)
        ///</summary>
        [OriginalNameAttribute("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }

        /// <summary>
        ///Wrapper for field Minimum Build Qty (46)
        ///</summary>
        [OriginalNameAttribute("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }

        /// <summary>
        ///Wrapper for field Approval (47)
        ///</summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                // The approval flag, date and user are separate fields. Setting one through this
                // wrapper does not update the others.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }

        /// <summary>
        ///Wrapper for field Approval Date (48)
        ///</summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }

        /// <summary>
        ///Wrapper for field Approval User ID (49)
        ///</summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }

        /// <summary>
        ///Wrapper for field Router Restrict to BoM Qty (50)
        ///</summary>
        [OriginalNameAttribute("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }

        /// <summary>
        ///Wrapper for field Single Lot Only CB (51)
        ///</summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }

        /// <summary>
        ///Wrapper for field Produce All (52)
        ///</summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }

        /// <summary>
        ///Wrapper for field Issue All But Post Partials (53)
        ///</summary>
        [OriginalNameAttribute("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }

        /// <summary>
        ///Wrapper for field Batch Quantity (54)
        ///</summary>
        [OriginalNameAttribute("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }

        /// <summary>
        ///Wrapper for field Decimal Factor (55)
        ///</summary>
        [OriginalNameAttribute("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                // Like the other decimal fields, values are passed through as given. Any rounding
                // to the decimal-place settings happens outside this wrapper.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }

        /// <summary>
        ///Wrapper for field Add Cost to Finished Good (56)
        ///</summary>
        [OriginalNameAttribute("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }

        /// <summary>
        ///Wrapper for field Use BoM Percentage Method (57)
        ///</summary>
        [OriginalNameAttribute("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }

        /// <summary>
        ///Wrapper for field Specific Gravity (58)
        ///</summary>
        [OriginalNameAttribute("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }

        /// <summary>
        ///Wrapper for field BoM Percent Method UofM (59)
        ///</summary>
        [OriginalNameAttribute("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }

        /// <summary>
        ///Wrapper for field Labor Burden Percent (60)
        ///</summary>
        [OriginalNameAttribute("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }

        /// <summary>
        ///Wrapper for field Labor Burden GL Account (61)
        ///</summary>
        [OriginalNameAttribute("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // Stored as an int index like the other ledger fields, despite the word Account in
                // its name.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }

        /// <summary>
        ///Wrapper for field Last Indented BoM Recalc (62)
        ///</summary>
        [OriginalNameAttribute("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }

        /// <summary>
        ///Wrapper for field TALTETRA_Make_Or_Buy (63)
        ///</summary>
        [OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }

        /// <summary>
        ///Wrapper for field Always_Build_Std_Lot_Qty (64)
        ///</summary>
        [OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }

        /// <summary>
        ///Wrapper for field Maximum_Qty (65)
        ///</summary>
        [OriginalNameAttribute("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }

        /// <summary>
        ///Wrapper for field Drawing Seq # (66)
        ///</summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                // The dictionary name contains a space and a "#" sign. The literal must keep both
                // exactly, or the lookup fails.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_Use_Batch_Calculation (67)
        ///</summary>
        [OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_Ask_SubOption (68)
        ///</summary>
        [OriginalNameAttribute("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_BoM_Type (69)
        ///</summary>
        [OriginalNameAttribute("HZ_BoM_Type")]
        public FieldReadWrite<short> HzBoMType {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_OverheadOnLaborOnly (70)
        ///</summary>
        [OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_Print_On_SubPartsList (71)
        ///</summary>
        [OriginalNameAttribute("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_AutoCreateWO_FromSOP (72)
        ///</summary>
        [OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }

        /// <summary>
        ///Wrapper for field HZ_UseSalesOrderForWONum (73)
        ///</summary>
        [OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }

        /// <summary>
        ///Wrapper for field Batch Number (74)
        ///</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }

        /// <summary>
        ///Wrapper for field Created Date (75)
        ///</summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                // Created Date is a separate field from Modified Date. Writing either one through
                // this wrapper leaves the other unchanged.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }

        /// <summary>
        ///Wrapper for field User To Enter (76)
        ///</summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        ///Wrapper for field Note Index (77)
        ///</summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Stored as a decimal although it is used as an index, so callers that treat it as
                // a whole number must convert it explicitly.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        ///Wrapper for field Comment Text 32000 (78)
        ///</summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                // A string field. How much text it holds is set by the dictionary definition, not
                // by this wrapper.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
