/*
 * Gives typed C# access to the Dexterity table Z67_TALTETRA_ECO_FG_Hist_DUPCS through the Bridge
 * TableProxy base. The protected WrappedTable property finds the underlying Table once and keeps
 * it in wrappedTable. It takes the table from the dictionary when no form name was given, or from
 * that form's own table collection otherwise. Each public field property then looks up its column
 * in that cached table's Fields collection by its Dexterity name and casts it to FieldReadWrite of
 * a C# type. Callers get the dictionary-level table through the shared _Instance, a form's table
 * through the internal constructor, or a proxy over a copy of an already resolved table through
 * Clone.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Class which exposes underlying table Z67_TALTETRA_ECO_FG_Hist_DUPCS. Can be instantiated,
    /// or a singleton accessed via &lt;see cref="_Instance"/&gt;
    /// </summary>
    public class Z67TaltetraEcoFgHistDupcsTable : Microsoft.Dexterity.Bridge.TableProxy {
        
        /// <summary>
        /// A null value makes WrappedTable read the table from the dictionary. Any other value
        /// names the form whose table is used instead. Only the internal constructor sets it; the
        /// parameterless constructor, and so _Instance and both Clone methods, leave it null.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing store for _Instance. It is created on first access and reused by every later
        /// call, so all code that goes through _Instance shares one proxy and, through it, one
        /// cached Table.
        /// </summary>
        private static Z67TaltetraEcoFgHistDupcsTable instance;
        
        /// <summary>
        /// Filled on the first read of WrappedTable, or set directly by Clone on the new proxy.
        /// Nothing in this class resets it once it is non-null, so after that formName is no longer
        /// consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table.
        /// </summary>
        public Z67TaltetraEcoFgHistDupcsTable Clone() {
            Z67TaltetraEcoFgHistDupcsTable retVal = new Z67TaltetraEcoFgHistDupcsTable();
            // This reads the WrappedTable property rather than the field, so this proxy's table is
            // resolved before cloning even if nothing has used it yet. Assigning the field
            // directly means the copy never runs its own lookup, even though its formName is null.
            // It therefore stays on the cloned form or dictionary table rather than falling back
            // to the dictionary.
            retVal.wrappedTable = this.WrappedTable.Clone();
            return retVal;
        }
        
        /// <summary>
        /// Returns a new proxy over a clone of this proxy's table, made through the Table.Clone
        /// overload that takes a TableReferenceValue.
        /// </summary>
        public Z67TaltetraEcoFgHistDupcsTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z67TaltetraEcoFgHistDupcsTable retVal = new Z67TaltetraEcoFgHistDupcsTable();
            // The argument goes to Table.Clone unchanged, and the proxy's table is resolved first
            // exactly as in the parameterless Clone.
            retVal.wrappedTable = this.WrappedTable.Clone(arg);
            return retVal;
        }
        
        /// <summary>
        /// Being internal, only code in this assembly can tie a proxy to a form's table. The name
        /// is only stored here and is not checked; it is first used when WrappedTable is read.
        /// </summary>
        internal Z67TaltetraEcoFgHistDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Being private, code outside this class cannot create the dictionary-level proxy directly
        /// and must use _Instance. _Instance and both Clone methods build their objects through it.
        /// </summary>
        private Z67TaltetraEcoFgHistDupcsTable() {
        }
        
        /// <summary>
        /// Returns the cached table, looking it up on first use.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty. Later reads return the same Table
                // object, so every field property of one proxy works against one table.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table comes straight from root.Dictionary's table
                        // collection by its Dexterity name; this is the path the _Instance proxy
                        // takes.
                        this.wrappedTable = root.Dictionary.Tables["Z67_TALTETRA_ECO_FG_Hist_DUPCS"];
                    }
                    else {
                        // With a form name, for example "ABC" passed to the internal constructor,
                        // the lookup becomes
                        // root.Dictionary.Forms["ABC"].Tables["Z67_TALTETRA_ECO_FG_Hist_DUPCS"].
                        // That is the table as it belongs to that form, not the dictionary-level
                        // one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z67_TALTETRA_ECO_FG_Hist_DUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Identifiers that begin with an underscore are not CLS-compliant, which is why _Instance
        /// carries this attribute.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Z67TaltetraEcoFgHistDupcsTable _Instance {
            get {
                // The first call builds the proxy with the private constructor, so its formName is
                // null and its table comes from the dictionary. Every later call returns that same
                // object.
                if ((instance == null)) {
                    instance = new Z67TaltetraEcoFgHistDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Item_Finished_Item
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            // Every field getter below follows this pattern. It reads WrappedTable, resolving it
            // on first use, indexes Fields by the Dexterity name repeated in
            // OriginalNameAttribute, and casts the result to FieldReadWrite of the property's
            // type. The lookup is repeated on each call, since nothing caches the field object.
            // Example: _Instance.ItemFinishedItem resolves the dictionary table, then returns
            // Fields["Item Finished_Item"] as FieldReadWrite<string>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Modified_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            // The key keeps the spaces of the Dexterity name ("Modified Date"), not the underscore
            // spelling used in the summary. The attribute string and the indexer string must stay
            // identical for the attribute to name the field actually read.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Modified_User_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            // Another string field, looked up by "Modified User ID" with spaces, while the
            // property name drops them.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Item_Type_String
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Type String")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemTypeString {
            // A string field; the key "Item Type String" differs from the property only by its
            // spaces.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Type String"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Item_Revision_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            // The revision number is exposed as a string column, so it is read and written as
            // text, not as a number.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field ECO_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoNumber {
            // The key "ECO Number" uses a space, while the next getter's key "ECO_Item" uses an
            // underscore. Each key is copied from its own attribute and cannot be derived from the
            // property name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field ECO_Item
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ECO_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> EcoItem {
            // Here the summary, the attribute and the key all read ECO_Item, because the Dexterity
            // name itself contains the underscore.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["ECO_Item"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Drawing_ID_HZ
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing_ID_HZ")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingIdHz {
            // The key ends in "_HZ" while the property ends in "Hz"; only the key string takes
            // part in the lookup.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing_ID_HZ"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Effective_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Effective Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> EffectiveDate {
            // A DateTime field, like Modified Date, Approval Date and Created Date. Reading it
            // through another generic type would make this cast fail at run time.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Effective Date"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Current_Revision
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Current Revision")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> CurrentRevision {
            // A bool field, cast to FieldReadWrite<bool>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Current Revision"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Item_Description
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemDescription {
            // A string field read by its spaced Dexterity name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Hours_To_Build
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            // "Hours to Build" is an int field, while "Minutes to Build" just below is decimal.
            // Each getter's generic argument must match its own column, so the two cannot share
            // one typed accessor.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Minutes_To_Build
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            // Decimal, unlike the int hours field above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Capacity_in_Units
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Capacity in Units")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> CapacityInUnits {
            // A decimal field, cast to FieldReadWrite<decimal>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Capacity in Units"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Work_Hours_In_A_Day
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Hours In A Day")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> WorkHoursInADay {
            // A decimal field whose key "Work Hours In A Day" keeps every word separated by
            // spaces.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Work Hours In A Day"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Overhead_Amt___Fixed
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            // The key contains a period, "Overhead Amt. Fixed", where the summary shows
            // underscores. The period must be kept in the string for the lookup to name the same
            // field as the attribute.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Overhead_Amt___Variable
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            // Same spelling rule as the fixed amount: the key is "Overhead Amt. Variable", period
            // included.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field OH_Percent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            // OH_Percent is an int field, like Labor Burden Percent further down, not decimal like
            // the overhead amounts.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Overhead_Type_Variable
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            // The overhead type fields are short, as are Labor Type and Production Type; they use
            // FieldReadWrite<short>, not int.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Overhead_Type_Fixed
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            // A short field, matching the variable overhead type above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Labor_In_Overhead_Percent_Calc
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            // A bool field with a long spaced key that must match the attribute exactly.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Labor_Amount
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            // A decimal field read by "Labor Amount".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Labor_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            // A short field, cast to FieldReadWrite<short>.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Last_Serial_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Serial Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LastSerialNumber {
            // Despite the name, this is a string field, not a numeric one.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Last Serial Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Location_Code_for_Production
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCodeForProduction {
            // A string field; the key "Location Code for Production" keeps the lowercase "for".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code for Production"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field QTY_Default_for_Production
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Default for Production")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyDefaultForProduction {
            // A decimal field whose key begins with the capitalised "QTY".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Default for Production"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Production_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductionType {
            // A short field, like the other type fields in this class.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Production Type"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_IV_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvIndex {
            // The six IV index fields from here through IV Variances Index are all int, and each
            // is fetched separately by its spaced key.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_IV_Offset_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV IV Offset Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvIvOffsetIndex {
            // An int field read by "IV IV Offset Index".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV IV Offset Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_Scrapped_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Scrapped Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvScrappedIndex {
            // An int field read by "IV Scrapped Index".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Scrapped Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_Labor_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            // An int field read by "IV Labor Index".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_Overhead_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            // An int field read by "IV Overhead Index".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field IV_Variances_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Variances Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvVariancesIndex {
            // The last of the int IV index fields, read by "IV Variances Index".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Variances Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Use_Calc_Cost_as_Actual_Cost
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            // The key has a period after "Calc", as in "Use Calc. Cost as Actual Cost"; the
            // property name drops it.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Decimal_Places_Currency
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places Currency")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesCurrency {
            // The two decimal-places fields are short, not int.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Decimal_Places_QTYS
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> DecimalPlacesQtys {
            // A short field whose key ends in the capitalised "QTYS".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field U_Of_M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UOfM {
            // The key is "U Of M" with spaces; the property UOfM joins the words.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field QTY_In_Base_U_Of_M
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY In Base U Of M")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> QtyInBaseUOfM {
            // A decimal field read by "QTY In Base U Of M".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Saturday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Saturday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSaturdayInCapacityPlan {
            // Seven day flags follow in this order: Saturday, Sunday, then Monday to Friday. Each
            // is a separate bool column fetched by its own name.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Saturday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Sunday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Sunday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeSundayInCapacityPlan {
            // A bool field, one of the seven per-day flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Sunday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Monday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Monday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeMondayInCapacityPlan {
            // A bool field, one of the seven per-day flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Monday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Tuesday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Tuesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeTuesdayInCapacityPlan {
            // A bool field, one of the seven per-day flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Tuesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Wednesday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Wednesday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeWednesdayInCapacityPlan {
            // A bool field, one of the seven per-day flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Wednesday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Thursday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Thursday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeThursdayInCapacityPlan {
            // A bool field, one of the seven per-day flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Thursday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Include_Friday_in_Capacity_Plan
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Friday in Capacity Plan")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeFridayInCapacityPlan {
            // The last of the seven per-day bool flags.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Friday in Capacity Plan"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Build_Lead_Time
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Lead Time")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BuildLeadTime {
            // A decimal field read by "Build Lead Time".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Build Lead Time"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Minimum_Build_Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minimum Build Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinimumBuildQty {
            // A decimal field read by "Minimum Build Qty".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minimum Build Qty"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Approval
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Approval {
            // Approval, Approval Date and Approval User ID are three separate columns of types
            // bool, DateTime and string. In this code, setting one does not touch the others.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Approval_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ApprovalDate {
            // The DateTime part of the approval trio.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Approval_User_ID
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Approval User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ApprovalUserId {
            // The string part of the approval trio.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Router_Restrict_to_BoM_Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Restrict to BoM Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> RouterRestrictToBoMQty {
            // The key keeps the mixed-case "BoM", and the property RouterRestrictToBoMQty keeps it
            // as well.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Router Restrict to BoM Qty"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Single_Lot_Only_CB
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            // A bool field; "CB" in the key is carried into the property as "Cb".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Produce_All
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProduceAll {
            // A bool field read by "Produce All".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Produce All"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Issue_All_But_Post_Partials
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue All But Post Partials")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IssueAllButPostPartials {
            // A bool field read by "Issue All But Post Partials".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Issue All But Post Partials"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Batch_Quantity
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Quantity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> BatchQuantity {
            // A decimal field read by "Batch Quantity".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Quantity"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Decimal_Factor
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Factor")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> DecimalFactor {
            // A decimal field read by "Decimal Factor".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Decimal Factor"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Add_Cost_to_Finished_Good
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost to Finished Good")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AddCostToFinishedGood {
            // A bool field read by "Add Cost to Finished Good".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Use_BoM_Percentage_Method
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use BoM Percentage Method")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseBoMPercentageMethod {
            // A bool field read by "Use BoM Percentage Method".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use BoM Percentage Method"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Specific_Gravity
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Specific Gravity")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> SpecificGravity {
            // A decimal field read by "Specific Gravity".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Specific Gravity"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field BoM_Percent_Method_UofM
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BoM Percent Method UofM")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BoMPercentMethodUofM {
            // A string field; the key spells "UofM" without spaces, unlike the "U Of M" key above.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["BoM Percent Method UofM"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Labor_Burden_Percent
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenPercent {
            // An int field, like OH_Percent.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden Percent"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Labor_Burden_GL_Account
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Burden GL Account")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> LaborBurdenGlAccount {
            // "Labor Burden GL Account" is read as an int field here, not as a string.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Labor Burden GL Account"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Last_Indented_BoM_Recalc
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last Indented BoM Recalc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> LastIndentedBoMRecalc {
            // A DateTime field read by "Last Indented BoM Recalc".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Last Indented BoM Recalc"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field TALTETRA_Make_Or_Buy
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Make_Or_Buy")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TaltetraMakeOrBuy {
            // A short field whose key uses underscores throughout and keeps the TALTETRA prefix in
            // capitals.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["TALTETRA_Make_Or_Buy"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Always_Build_Std_Lot_Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Always_Build_Std_Lot_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> AlwaysBuildStdLotQty {
            // Here the Dexterity name itself uses underscores ("Always_Build_Std_Lot_Qty"), so the
            // key is not spaced like most others.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Always_Build_Std_Lot_Qty"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Maximum_Qty
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Maximum_Qty")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MaximumQty {
            // A decimal field keyed with an underscore, "Maximum_Qty".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Maximum_Qty"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Drawing_Seq__
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            // The key contains "#" ("Drawing Seq #"), which cannot appear in a C# identifier, so
            // the property is named DrawingSeq. The lookup still needs the full key, and the
            // summary shows the "#" and space as underscores.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_Use_Batch_Calculation
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Use_Batch_Calculation")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseBatchCalculation {
            // The HZ_ keys from here on mix underscores and camel case. For example,
            // "HZ_AutoCreateWO_FromSOP" maps to HzAutoCreateWoFromSop, and lookups always use the
            // exact key.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Use_Batch_Calculation"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_Ask_SubOption
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Ask_SubOption")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAskSubOption {
            // A bool field read by "HZ_Ask_SubOption".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Ask_SubOption"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_BoM_Type
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_BoM_Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzBoMType {
            // Unlike the HZ_ flags around it, this field is short, not bool.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_BoM_Type"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_OverheadOnLaborOnly
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            // A bool field whose key runs the words together after the prefix.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_Print_On_SubPartsList
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Print_On_SubPartsList")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzPrintOnSubPartsList {
            // A bool field read by "HZ_Print_On_SubPartsList".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_Print_On_SubPartsList"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_AutoCreateWO_FromSOP
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_AutoCreateWO_FromSOP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzAutoCreateWoFromSop {
            // A bool field read by "HZ_AutoCreateWO_FromSOP".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_AutoCreateWO_FromSOP"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_UseSalesOrderForWONum
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_UseSalesOrderForWONum")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzUseSalesOrderForWoNum {
            // A bool field read by "HZ_UseSalesOrderForWONum".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_UseSalesOrderForWONum"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Batch_Number
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> BatchNumber {
            // A string field keyed with a space, "Batch Number", unlike the underscored HZ_ keys
            // just before it.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Factory_HMS
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Factory_HMS")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FactoryHms {
            // A string field keyed "Factory_HMS".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Factory_HMS"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field HZ_WO_Ship_Days
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_WO_Ship_Days")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> HzWoShipDays {
            // A short field read by "HZ_WO_Ship_Days".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["HZ_WO_Ship_Days"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Created_Date
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            // A DateTime field read by "Created Date".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field User_To_Enter
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            // A string field read by "User To Enter".
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Note_Index
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> NoteIndex {
            // "Note Index" is a decimal field, not int like the IV index fields.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        /// <summary>
        /// Wrapper for underlying field Comment_Text_32000
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> CommentText32000 {
            // The last field property. The digits in "Comment Text 32000" are part of the
            // Dexterity name and are carried into CommentText32000. It is read as a string field
            // through the same uncached lookup as the others.
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Comment Text 32000"]));
            }
        }
    }
}
