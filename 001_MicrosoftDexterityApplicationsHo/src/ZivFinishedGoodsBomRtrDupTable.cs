/*
 * Exposes one Dexterity table, ZIV_Finished_Goods_BOM_RtrDUP, as a typed proxy whose properties
 * return its fields cast to FieldReadWrite of a matching CLR type. The underlying Table is
 * resolved lazily by the WrappedTable getter, and every field property and both Clone overloads go
 * through that getter. The getter reads from the dictionary's global tables, or from the tables of
 * one form when the proxy was given a form name. The shared instance from _Instance reaches the
 * global table, the internal constructor binds a proxy to a form's table, and Clone wraps whatever
 * Table.Clone returns for the source's table. No call order is needed, because the first member
 * access resolves the table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Derives from TableProxy, which supplies the root object used below, and overrides its
    /// WrappedTable so that all lookups in this class share one resolved Table.
    /// </summary>
    public class ZivFinishedGoodsBomRtrDupTable : TableProxy {
        
        /// <summary>
        /// Stays null for the shared instance and for clones, which selects the global table. Only
        /// the internal constructor sets it, and nothing changes it afterwards.
        /// </summary>
        private string formName;
        /// <summary>
        /// Static, so every caller of _Instance gets the same proxy and the same cached Table.
        /// </summary>
        private static ZivFinishedGoodsBomRtrDupTable instance;
        /// <summary>
        /// Holds the resolved Table. It is null until WrappedTable first runs, unless a Clone
        /// overload assigned it directly.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Reading WrappedTable here resolves the source's table first if nothing had touched it
        /// yet. The clone has a null formName, but this never matters because its wrappedTable is
        /// already set, so its getter returns the stored table without taking either lookup branch.
        /// </summary>
        public ZivFinishedGoodsBomRtrDupTable Clone() {
            ZivFinishedGoodsBomRtrDupTable clone = new ZivFinishedGoodsBomRtrDupTable();
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, but forwards arg to Table.Clone and wraps whatever
        /// Table that call returns.
        /// </summary>
        public ZivFinishedGoodsBomRtrDupTable Clone(TableReferenceValue arg) {
            ZivFinishedGoodsBomRtrDupTable clone = new ZivFinishedGoodsBomRtrDupTable();
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        
        /// <summary>
        /// Only stores the name. The form and table lookup waits until first use, so a name the
        /// dictionary does not know causes a problem at the first member access, not at
        /// construction.
        /// </summary>
        internal ZivFinishedGoodsBomRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and both Clone overloads. Because it leaves formName null, an instance
        /// made here that has no table assigned resolves the global table.
        /// </summary>
        private ZivFinishedGoodsBomRtrDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // Resolution runs once per proxy. Later reads return the cached reference even if
                // formName would now point somewhere else, although nothing in this class changes
                // formName.
                if ((wrappedTable == null)) {
                    // Example: new ZivFinishedGoodsBomRtrDupTable("F") resolves
                    // Forms["F"].Tables["ZIV_Finished_Goods_BOM_RtrDUP"], while _Instance resolves
                    // Dictionary.Tables with the same table name.
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Finished_Goods_BOM_RtrDUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Finished_Goods_BOM_RtrDUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because an identifier starting with an underscore breaks the
        /// CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivFinishedGoodsBomRtrDupTable _Instance {
            get {
                // The proxy is created on first read through the private constructor, so the
                // shared instance always targets the global table, never a form's copy.
                if ((instance == null)) {
                    instance = new ZivFinishedGoodsBomRtrDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field property follows this pattern. The lookup string matches the attribute's
        /// name exactly. The field is fetched again from WrappedTable.Fields on each read and is
        /// not cached here. The explicit cast needs the runtime field object to be a FieldReadWrite
        /// of the stated type, so a mismatched type raises an InvalidCastException at the first
        /// read.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// The getter returns the field wrapper typed for DateTime, not the date itself. Reading or
        /// writing the value goes through the returned FieldReadWrite.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Item Type String")]
        public FieldReadWrite<string> ItemTypeString {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Type String"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number_Old")]
        public FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        [OriginalNameAttribute("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["ECO Number"]));
            }
        }
        
        [OriginalNameAttribute("BOM Plan ID")]
        public FieldReadWrite<string> BomPlanId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["BOM Plan ID"]));
            }
        }
        
        /// <summary>
        /// The trailing zero is part of the dictionary field name, so the lookup string must keep
        /// it. The property name keeps it too.
        /// </summary>
        [OriginalNameAttribute("Effective Date0")]
        public FieldReadWrite<DateTime> EffectiveDate0 {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Effective Date0"]));
            }
        }
        
        [OriginalNameAttribute("Current Revision")]
        public FieldReadWrite<bool> CurrentRevision {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Current Revision"]));
            }
        }
        
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Typed as int, while the minutes field below is decimal. Each property mirrors its own
        /// field's type, so code that combines the two must convert one of them.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        [OriginalNameAttribute("Capacity in Units")]
        public FieldReadWrite<decimal> CapacityInUnits {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        [OriginalNameAttribute("Work Hours In A Day")]
        public FieldReadWrite<decimal> WorkHoursInADay {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// This field and the two overhead type fields are read as short. Declaring one of them as
        /// int would make the cast fail, because the generic type argument must match the field
        /// exactly.
        /// </summary>
        [OriginalNameAttribute("Overhead Percent Old")]
        public FieldReadWrite<short> OverheadPercentOld {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Percent Old"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalNameAttribute("Last Serial Number")]
        public FieldReadWrite<string> LastSerialNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        [OriginalNameAttribute("Location Code for Production")]
        public FieldReadWrite<string> LocationCodeForProduction {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        [OriginalNameAttribute("QTY Default for Production")]
        public FieldReadWrite<decimal> QtyDefaultForProduction {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        [OriginalNameAttribute("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// The IV index fields in this group are all read as int. Each one is looked up by its own
        /// name, so renaming one does not affect the others.
        /// </summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        [OriginalNameAttribute("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// The period in "Calc." appears only in the lookup string. The C# property name can change
        /// freely, but the string must stay identical to the dictionary name.
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// The spaces in the dictionary name are dropped in the property name UOfM. Only the quoted
        /// string is used for the lookup.
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Each weekday has its own bool field, fetched separately, so reading all seven flags
        /// performs seven field lookups on the same cached Table.
        /// </summary>
        [OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Monday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Include Friday in Capacity Plan")]
        public FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        [OriginalNameAttribute("Build Lead Time")]
        public FieldReadWrite<decimal> BuildLeadTime {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        [OriginalNameAttribute("Minimum Build Qty")]
        public FieldReadWrite<decimal> MinimumBuildQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Approval, its date and its user ID are three separate fields. Setting one through its
        /// wrapper does not change the others in any code shown here.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Approval"]));
            }
        }
        
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Approval Date"]));
            }
        }
        
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Read as decimal even though the name says Index, unlike the int-typed IV index fields.
        /// Each property's type follows its own field, not its name.
        /// </summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// The digits are part of the dictionary field name and are kept in both the lookup string
        /// and the property name. Like every other field here, it is fetched through the lazily
        /// resolved WrappedTable on each read.
        /// </summary>
        [OriginalNameAttribute("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
