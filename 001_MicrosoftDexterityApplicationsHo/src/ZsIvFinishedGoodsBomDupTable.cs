/*
 * Gives typed, named access to the columns of one dictionary table,
 * "ZS_IV_Finished_Goods_BOM_DUP", through the Dexterity Bridge. A proxy comes from one of three
 * routes: the shared _Instance, the internal constructor with a form name, or Clone. Each route
 * decides which Table object ends up in wrappedTable. The table is looked up lazily in the
 * WrappedTable getter on first use and then cached, so construction does no lookup. Every column
 * property reads through WrappedTable, casts the named field to a FieldReadWrite of the matching
 * CLR type and returns it without storing it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy, which supplies the root member used for lookups and expects
    /// WrappedTable to be overridden; everything else in the class is thin forwarding onto the
    /// resolved Table.
    /// </summary>
    public class ZsIvFinishedGoodsBomDupTable : TableProxy {
        
        /// <summary>
        /// Null selects the table from the dictionary's global table list, while a non-null value
        /// selects the table attached to the form of that name. Only the internal constructor
        /// assigns it, and nothing checks the name until WrappedTable is first read.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is built with the parameterless constructor, so its
        /// formName is null and it resolves to the global table.
        /// </summary>
        private static ZsIvFinishedGoodsBomDupTable instance;
        
        /// <summary>
        /// Cache of the resolved table. It stays null until WrappedTable runs its lookup, except in
        /// clones, where Clone assigns it directly and the lookup never runs.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a copy of this proxy's table rather than over a fresh lookup.
        /// Reading this.WrappedTable instead of the field forces this proxy to resolve its own
        /// table first if it has not yet done so, so cloning an unused _Instance still has a table
        /// to copy.
        /// </summary>
        public ZsIvFinishedGoodsBomDupTable Clone() {
            ZsIvFinishedGoodsBomDupTable _newTableProxy = new ZsIvFinishedGoodsBomDupTable();
            // The clone's formName stays null, which does not matter: wrappedTable is already set
            // here, so WrappedTable's null check is skipped and the global-versus-form choice is
            // never made for the clone.
            _newTableProxy.wrappedTable = this.WrappedTable.Clone();
            return _newTableProxy;
        }
        
        /// <summary>
        /// Same path as the parameterless Clone, but the TableReferenceValue is passed straight
        /// through to Table.Clone. What the argument changes is decided by that Bridge overload,
        /// not by this class.
        /// </summary>
        public ZsIvFinishedGoodsBomDupTable Clone(TableReferenceValue arg) {
            ZsIvFinishedGoodsBomDupTable _newTableProxy = new ZsIvFinishedGoodsBomDupTable();
            // As in the other overload, reading WrappedTable here resolves the source table first,
            // and assigning the field on the new proxy means the new proxy never performs its own
            // lookup.
            _newTableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return _newTableProxy;
        }
        
        /// <summary>
        /// Binds the proxy to a form's own copy of the table. Because it is internal, only code in
        /// this assembly can create form-bound proxies. For example, a proxy made with "SomeForm"
        /// later resolves root.Dictionary.Forms["SomeForm"].Tables["ZS_IV_Finished_Goods_BOM_DUP"]
        /// on its first field access.
        /// </summary>
        internal ZsIvFinishedGoodsBomDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private, so outside code cannot make a proxy that has neither a form name nor a table.
        /// Only _Instance and the two Clone methods use it: _Instance accepts the global lookup,
        /// and the Clone methods fill wrappedTable themselves.
        /// </summary>
        private ZsIvFinishedGoodsBomDupTable() {
        }
        
        /// <summary>
        /// Lazily resolves and caches the table on first read. Every field property and both Clone
        /// methods go through this getter, so while the lookup returns non-null it runs at most
        /// once per proxy.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Checking the cache first stops repeated field reads from repeating the
                // dictionary and form lookups. If the lookup yields null, the cache stays empty
                // and the next read tries again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // The table name string here and the one in the form branch must stay
                        // identical, since both must name the same dictionary table.
                        this.wrappedTable = root.Dictionary.Tables["ZS_IV_Finished_Goods_BOM_DUP"];
                    }
                    else {
                        // Goes through the named form's table collection instead of the
                        // dictionary-wide one, so a proxy built with a form name works on that
                        // form's table.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZS_IV_Finished_Goods_BOM_DUP"];
                    }
                }
                // Returns the cached object, so all field wrappers taken from one proxy are read
                // from the same Table.
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// A public member name that starts with an underscore does not follow CLS naming rules,
        /// which is why _Instance carries this attribute.
        /// </summary>
        [CLSCompliant(false)]
        public static ZsIvFinishedGoodsBomDupTable _Instance {
            get {
                // Creates the shared proxy on first read and returns the same object after that.
                // Its table is not resolved here but later, on the first field access or clone.
                if ((instance == null)) {
                    instance = new ZsIvFinishedGoodsBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// OriginalName records the dictionary field name, which is the same string used as the
        /// Fields key below. Each C# name follows the pattern of dropping spaces, underscores and
        /// punctuation and re-casing words, so "Overhead Amt. Fixed" becomes OverheadAmtFixed and
        /// "OH_Percent" becomes OhPercent.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Asks Fields for the column by name on every read, because the wrapper is not
                // stored. The cast expects the dictionary field to be a string field.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// System.DateTime in the property type and DateTime in the cast are the same type through
        /// the using System directive.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalName("Drawing_ID_HZ")]
        public FieldReadWrite<string> DrawingIdHz {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// EffectiveDate and ModifiedDate are separate DateTime columns, and this class keeps no
        /// link between them.
        /// </summary>
        [OriginalName("Effective Date")]
        public FieldReadWrite<System.DateTime> EffectiveDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Effective Date"]));
            }
        }
        
        [OriginalName("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Current Revision"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// HoursToBuild is int while MinutesToBuild is decimal, so arithmetic that mixes the two is
        /// carried out in decimal.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalName("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// This property's value type is int, so it carries whole numbers only.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// The meaning of each short code is not defined in this class, so callers must use the
        /// values the dictionary expects.
        /// </summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalName("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        [OriginalName("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// These index columns are int, unlike NoteIndex further down, which is decimal. Moving a
        /// value from NoteIndex into one of these needs an explicit conversion.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// DecimalPlacesCurrency and DecimalPlacesQtys are stored per record. Nothing in this class
        /// applies them to the decimal columns, so any rounding is left to callers.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// UOfM and QtyInBaseUOfM are separate columns, and this class does no conversion between
        /// them.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Approval, ApprovalDate and ApprovalUserId are independent columns, and this class keeps
        /// no link between them.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalName("Router Restrict to BoM Qty")]
        public FieldReadWrite<bool> RouterRestrictToBoMQty {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Produce All"]));
            }
        }
        
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        [OriginalName("Add Cost to Finished Good")]
        public FieldReadWrite<bool> AddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        [OriginalName("Use BoM Percentage Method")]
        public FieldReadWrite<bool> UseBoMPercentageMethod {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// LaborBurdenPercent and LaborBurdenGlAccount are both int columns, and neither is
        /// range-checked here.
        /// </summary>
        [OriginalName("Labor Burden Percent")]
        public FieldReadWrite<int> LaborBurdenPercent {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        [OriginalName("Last Indented BoM Recalc")]
        public FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        [OriginalName("TALTETRA_Make_Or_Buy")]
        public FieldReadWrite<short> TaltetraMakeOrBuy {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        [OriginalName("Always_Build_Std_Lot_Qty")]
        public FieldReadWrite<bool> AlwaysBuildStdLotQty {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        
        [OriginalName("Maximum_Qty")]
        public FieldReadWrite<decimal> MaximumQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        
        /// <summary>
        /// The dictionary name contains "#", which is dropped from the C# name. Search for "Drawing
        /// Seq #" when matching this property to the dictionary.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Columns with the HZ_ prefix are read the same way as the others. The prefix is kept
        /// as-is in the attribute and the key and becomes Hz in the C# name.
        /// </summary>
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        [OriginalName("HZ_Ask_SubOption")]
        public FieldReadWrite<bool> HzAskSubOption {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        [OriginalName("HZ_BoM_Type")]
        public FieldReadWrite<short> HzBoMType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        [OriginalName("HZ_Print_On_SubPartsList")]
        public FieldReadWrite<bool> HzPrintOnSubPartsList {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        
        [OriginalName("HZ_AutoCreateWO_FromSOP")]
        public FieldReadWrite<bool> HzAutoCreateWoFromSop {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        
        [OriginalName("HZ_UseSalesOrderForWONum")]
        public FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }

        /// <summary>
        /// Key strings must match the dictionary names exactly, including spaces and case. A typo
        /// still compiles and only shows up when the getter runs.
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Batch Number"]));
            }
        }

        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Factory_HMS"]));
            }
        }

        /// <summary>
        /// CreatedDate, ModifiedDate and ApprovalDate are plain DateTime columns, and this class
        /// fills none of them automatically.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }

        /// <summary>
        /// NoteIndex is decimal rather than int. Passing it where an int is needed requires an
        /// explicit cast, which throws OverflowException for values outside the int range.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }

        /// <summary>
        /// The number in the name is part of the dictionary name and is kept verbatim in both the
        /// attribute and the key.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
