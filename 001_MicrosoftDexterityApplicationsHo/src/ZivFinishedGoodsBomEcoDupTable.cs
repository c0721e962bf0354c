/*
 * Exposes the dictionary table "ZIV_Finished_Goods_BOM_ECODup" as a typed proxy over
 * Microsoft.Dexterity.Bridge. On first use the proxy resolves its underlying Table, taking it
 * either from the dictionary's own table list or from the tables of a named form, and caches it
 * for the life of the object. The shared proxy from _Instance is bound to the dictionary-level
 * table, while the internal constructor binds a proxy to a form's table. Each field property
 * fetches its field from the cached Table by name and casts it to a read-write field of a fixed
 * .NET type, so column values are held in the Bridge field objects and not in this class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The proxy holds only two pieces of state: a form name and the resolved Table. Each column is
    /// reached through the property that wraps it.
    /// </summary>
    public class ZivFinishedGoodsBomEcoDupTable : TableProxy {
        
        /// <summary>
        /// Names the form whose table list is searched; null means the table comes from the
        /// dictionary's own table list. Only the internal constructor sets it, and nothing changes
        /// it afterwards.
        /// </summary>
        private System.String formName;
        
        /// <summary>
        /// Backing field of _Instance, created on the first read and returned by every later read.
        /// </summary>
        private static ZivFinishedGoodsBomEcoDupTable instance;
        
        /// <summary>
        /// Caches the resolved Table. It stays null until WrappedTable first runs or until a Clone
        /// method assigns it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy through the private constructor and gives it the Table returned by
        /// cloning this proxy's Table. Reading this.WrappedTable, not the field, makes this proxy
        /// resolve its own table first, even if nothing has touched it before.
        /// </summary>
        public ZivFinishedGoodsBomEcoDupTable Clone() {
            ZivFinishedGoodsBomEcoDupTable result = new ZivFinishedGoodsBomEcoDupTable();
            // The clone's cache is set directly, so its WrappedTable returns this Table without
            // repeating the name lookup, even though the clone's formName is left null.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like Clone() but passes the TableReferenceValue on to the Table's own Clone
        /// overload. That overload, not this class, decides what the argument selects.
        /// </summary>
        public ZivFinishedGoodsBomEcoDupTable Clone(TableReferenceValue arg) {
            ZivFinishedGoodsBomEcoDupTable result = new ZivFinishedGoodsBomEcoDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Binds the proxy to the named form's table. The form is not looked up here; the lookup
        /// waits until the first access to WrappedTable.
        /// </summary>
        internal ZivFinishedGoodsBomEcoDupTable(String formName) : 
                base() {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null. Proxies made here, which are the shared instance and every clone,
        /// resolve to the dictionary-level table unless a Table is assigned to the cache
        /// afterwards.
        /// </summary>
        private ZivFinishedGoodsBomEcoDupTable() : 
                base() {
        }
        
        /// <summary>
        /// Resolves the Table once and then keeps returning it; the Clone methods and every field
        /// property go through here. Example: a proxy built with form name "F" evaluates
        /// root.Dictionary.Forms["F"].Tables["ZIV_Finished_Goods_BOM_ECODup"] on its first read.
        /// Later reads return that cached object without another dictionary lookup, as long as the
        /// first result was not null.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // A null cache triggers the lookup. A non-null value is returned as it is, whether
                // an earlier lookup or a Clone call stored it.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Finished_Goods_BOM_ECODup"];
                    }
                    else {
                        // The table comes from the named form's Tables and not from
                        // root.Dictionary.Tables, so the form name given at construction decides
                        // which Table object the proxy works on.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Finished_Goods_BOM_ECODup"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// The shared proxy is created with the private constructor, so it is bound to the
        /// dictionary-level table and not to any form.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivFinishedGoodsBomEcoDupTable _Instance {
            get {
                // The first read creates the instance. Its Table is still resolved later, on the
                // first use of WrappedTable.
                if ((instance == null)) {
                    instance = new ZivFinishedGoodsBomEcoDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Each field property looks its name up in WrappedTable.Fields again on every access,
        /// because this class caches no field objects. In every property the key string and the
        /// OriginalName value are the same text. The explicit cast throws InvalidCastException if
        /// the returned object is not a FieldReadWrite of the stated type, so the generic argument
        /// must stay in step with the field's type in the dictionary.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// DateTime fields are exposed as FieldReadWrite&lt;System.DateTime&gt;. Changing a field's
        /// type means changing the property type and the cast together, because they are written
        /// separately.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalName("Item Type String")]
        public FieldReadWrite<System.String> ItemTypeString {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [OriginalName("Item Revision Number_Old")]
        public FieldReadWrite<System.String> ItemRevisionNumberOld {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        [OriginalName("ECO Number")]
        public FieldReadWrite<System.String> EcoNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalName("BOM Plan ID")]
        public FieldReadWrite<System.String> BomPlanId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["BOM Plan ID"]));
            }
        }
        
        [OriginalName("Effective Date0")]
        public FieldReadWrite<System.DateTime> EffectiveDate0 {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date0"]));
            }
        }
        
        [OriginalName("Current Revision")]
        public FieldReadWrite<System.Boolean> CurrentRevision {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        
        [OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Hours to Build is cast to Int32, while Minutes to Build just below is cast to Decimal.
        /// Each property carries its own type, so when one property is copied as a template for
        /// another, the cast must be changed to match the target field.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalName("Capacity in Units")]
        public FieldReadWrite<System.Decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        [OriginalName("Work Hours In A Day")]
        public FieldReadWrite<System.Decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<System.Decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<System.Decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Overhead Percent is an Int16 and not a Decimal, so on the .NET side it holds whole
        /// numbers from -32768 to 32767 only.
        /// </summary>
        [OriginalName("Overhead Percent")]
        public FieldReadWrite<System.Int16> OverheadPercent {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Percent"]));
            }
        }
        
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<System.Int16> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<System.Int16> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<System.Boolean> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalName("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalName("Labor Type")]
        public FieldReadWrite<System.Int16> LaborType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalName("Last Serial Number")]
        public FieldReadWrite<System.String> LastSerialNumber {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        [OriginalName("Location Code for Production")]
        public FieldReadWrite<System.String> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        [OriginalName("QTY Default for Production")]
        public FieldReadWrite<System.Decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        [OriginalName("Production Type")]
        public FieldReadWrite<System.Int16> ProductionType {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// This property and the next five are all cast to Int32, and each is looked up under its
        /// own exact name, including the repeated "IV IV" in this one and the next.
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<System.Int32> IvIvIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<System.Int32> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<System.Int32> IvScrappedIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<System.Int32> IvLaborIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<System.Int32> IvOverheadIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<System.Int32> IvVariancesIndex {
            get {
                return ((FieldReadWrite<System.Int32>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<System.Boolean> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// The two Decimal Places fields are Int16, like the other short-integer fields in this
        /// class, and are read and written separately from the values they sit beside.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<System.Int16>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        [OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// The seven day flags, from Saturday through Friday, are separate Boolean fields, each
        /// found under its own name. This class has no indexed or combined access to them.
        /// </summary>
        [OriginalName("Include Saturday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Sunday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Monday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Thursday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Include Friday in Capacity Plan")]
        public FieldReadWrite<System.Boolean> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [OriginalName("Build Lead Time")]
        public FieldReadWrite<System.Decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        [OriginalName("Minimum Build Qty")]
        public FieldReadWrite<System.Decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Approval, Approval Date and Approval User ID are three independent fields. Nothing in
        /// this class updates the date or the user when the flag is changed.
        /// </summary>
        [OriginalName("Approval")]
        public FieldReadWrite<System.Boolean> Approval {
            get {
                return ((FieldReadWrite<System.Boolean>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [OriginalName("Approval User ID")]
        public FieldReadWrite<System.String> ApprovalUserId {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Created Date is a separate field from Modified Date and Approval Date, and this class
        /// sets none of them automatically.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalName("User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Unlike the Int32 IV index properties above, Note Index is cast to Decimal, so callers
        /// read and write it as System.Decimal.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<System.Decimal> NoteIndex {
            get {
                return ((FieldReadWrite<System.Decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Comment Text 32000 is a String field, and this class puts no limit on the length of the
        /// value passed through it.
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<System.String> CommentText32000 {
            get {
                return ((FieldReadWrite<System.String>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
