/*
 * Exposes one Dexterity table to .NET code as a set of typed field accessors, looking up the
 * underlying Bridge table by name on first use and then caching it. A proxy targets either the
 * dictionary-level table, as the shared _Instance and clones do with no form name, or the copy of
 * the table attached to a named form. Every field property reads through WrappedTable, so the
 * first field access is the moment the lookup happens. Clone gives a new proxy around a cloned
 * Bridge table, separate from this proxy's cached table object.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dynamics GP Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP table.
    /// </summary>
    public class Z69IvItemCpntWorkCentersBomDupTable : Microsoft.Dexterity.Bridge.TableProxy {
        /// <summary>
        /// Null makes WrappedTable use the dictionary-level table. Any other value is used as the
        /// key into root.Dictionary.Forms, so it must name a form that holds a table with this
        /// name.
        /// </summary>
        private string formName;

        /// <summary>
        /// Backing field for _Instance. It stays null until that property is first read, then holds
        /// the one shared proxy and is never reset by this class.
        /// </summary>
        private static Z69IvItemCpntWorkCentersBomDupTable instance;

        /// <summary>
        /// Cache of the resolved Bridge table. Once WrappedTable or Clone sets it, it is returned
        /// as is and formName is no longer consulted.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reads this.WrappedTable rather than the field, so the source table is resolved first if
        /// it was not yet. The result is built with the private constructor and its cache is filled
        /// at once, so its own null formName never matters.
        /// </summary>
        public Z69IvItemCpntWorkCentersBomDupTable Clone() {
            Z69IvItemCpntWorkCentersBomDupTable result = new Z69IvItemCpntWorkCentersBomDupTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except that the TableReferenceValue is handed to the
        /// Bridge table's Clone, so that call decides which table object the new proxy wraps.
        /// </summary>
        public Z69IvItemCpntWorkCentersBomDupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg) {
            Z69IvItemCpntWorkCentersBomDupTable result = new Z69IvItemCpntWorkCentersBomDupTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used for form-bound proxies. No dictionary lookup happens here; the form's table is
        /// found only when WrappedTable is first read.
        /// </summary>
        internal Z69IvItemCpntWorkCentersBomDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way, by _Instance or by Clone, resolves to
        /// the dictionary-level table unless its cache is filled directly.
        /// </summary>
        private Z69IvItemCpntWorkCentersBomDupTable() {
        }
        
        /// <summary>
        /// Gets the wrapped Bridge Table.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // The lookup runs only while the cache is empty, so after the first call this
                // proxy keeps the same table object whatever the dictionary would resolve later.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken straight from the dictionary's
                        // table collection by its internal name.
                        this.wrappedTable = root.Dictionary.Tables["Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                    else {
                        // With a form name, for example "F", the path is
                        // root.Dictionary.Forms["F"].Tables[...] with the same table name. This
                        // gives the form's own instance of the table rather than the
                        // dictionary-level one.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Accesses singleton (non-form) instances of Z69_IV_Item_Cpnt_WorkCenters_BOM_DUP.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static Z69IvItemCpntWorkCentersBomDupTable _Instance {
            get {
                // Created on first read with the private constructor, and later reads return the
                // same object. Every caller of _Instance therefore shares one cached
                // dictionary-level table.
                if ((instance == null)) {
                    instance = new Z69IvItemCpntWorkCentersBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Accesses the Item_Finished_Item field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemFinishedItem {
            get {
                // Each property looks up its field by the same string given in its
                // OriginalNameAttribute; the two match in every property here, so renaming one
                // means renaming the other. The field object itself is returned, not its value,
                // and callers read or write through it.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Accesses the Sequence_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber {
            get {
                // The cast fixes the .NET type of the field. An explicit cast to
                // FieldReadWrite<int> throws InvalidCastException if the Fields indexer returns an
                // object of another type, so the type argument has to agree with the table
                // definition.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the Component_Item_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ComponentItemNumber {
            get {
                // Each read of this property repeats the Fields lookup by name. This class caches
                // only the table, not the individual field objects.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the Item_Revision_Number field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Revision Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Accesses the Work_Center_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Center ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> WorkCenterId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the Vendor_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the Vendor_Address_Code_-_Remit_To field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Vendor Address Code - Remit To")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Accesses the Primary_Shipto_Address_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Primary Shipto Address Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Accesses the Post_PO_for_Labor_Entered field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post PO for Labor Entered")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Accesses the Component_Item_QTY field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item QTY")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Component Item QTY is typed decimal, so arithmetic on its value is exact decimal
                // arithmetic rather than floating-point.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Accesses the Routing_Step_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Routing Step ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RoutingStepId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the Hours_to_Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is typed int while Minutes to Build below is decimal, so code
                // that combines them into one duration has to convert between the two types.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Accesses the Minutes_to_Build field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Accesses the Use_Calc._Cost_as_Actual_Cost field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        /// Accesses the Labor_Amount field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Amount")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> LaborAmount {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Accesses the Labor_Type field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Labor Type")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> LaborType {
            get {
                // Labor Type is surfaced as short, and this class gives no names for its values,
                // so callers work with the numbers directly.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Labor Type"]));
            }
        }
        
        /// <summary>
        /// Accesses the Overhead_Amt._Fixed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // Overhead Amt. Fixed pairs with Overhead Type Fixed below, and Overhead Amt.
                // Variable with Overhead Type Variable. In both pairs the amount is decimal and
                // the type is short.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// Accesses the Overhead_Type_Fixed field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Fixed")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        /// Accesses the Overhead_Amt._Variable field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Amt. Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Accesses the OH_Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OH_Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> OhPercent {
            get {
                // OH_Percent is an int, so this accessor can hold whole-number percentages only.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        /// Accesses the Overhead_Type_Variable field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Overhead Type Variable")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        /// <summary>
        /// Accesses the Reference_Designator field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference Designator")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Accesses the IV_Labor_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Labor Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvLaborIndex {
            get {
                // IV Labor Index and IV Overhead Index below are int fields that this class
                // exposes without interpreting.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the IV_Overhead_Index field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Overhead Index")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        /// Accesses the Drawing_Seq_# field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Drawing Seq #")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> DrawingSeq {
            get {
                // Drawing Seq # is a string field, unlike Sequence Number, which is int, so its
                // values compare as text. In an ordinal comparison, for example, "10" sorts before
                // "9".
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Accesses the Add_Cost_Only_When_A_Component field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Add Cost Only When A Component")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                // Add Cost Only When A Component is typed short, not bool like flag-style fields
                // such as Do Not Post to WIP, so it must be compared and set as a number.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this.WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }
        
        /// <summary>
        /// Accesses the Do_Not_Post_to_WIP field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Do Not Post to WIP")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Accesses the HZ_OverheadOnLaborOnly field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_OverheadOnLaborOnly")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        /// <summary>
        /// Accesses the Single_Lot_Only_CB field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Single Lot Only CB")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Accesses the Include_Labor_In_Overhead_Percent_Calc field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        /// Accesses the Location_Code field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> LocationCode {
            get {
                // Location Code is a plain string. This accessor checks it against nothing, so
                // whatever value is set is what goes into the table field.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// Accesses the Batch_Percent field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Percent")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> BatchPercent {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        /// <summary>
        /// Accesses the Modified_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                // Date fields come through as System.DateTime. Nothing in this class fills
                // Modified Date or Created Date when a record is saved; callers have to set them.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Accesses the Modified_User_ID field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Accesses the Created_Date field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Accesses the User_To_Enter field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User To Enter")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserToEnter {
            get {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Accesses the Router_Operation_Note field.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Router Operation Note")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> RouterOperationNote {
            get {
                // Like every accessor here, this one reads through WrappedTable, so it behaves the
                // same for a form-bound proxy, the shared _Instance, or a clone.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this.WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
