/*
 * Exposes one Dexterity table, found by its dictionary name, as a set of typed read/write field
 * properties built on the Microsoft.Dexterity.Bridge types. The Table object is not fetched at
 * construction. The first read of WrappedTable fetches it, from either the dictionary or a named
 * form, and stores it for reuse; every field getter depends on that resolution. A static, lazily
 * created shared instance covers the dictionary-level table. The two Clone overloads return new
 * proxies that already hold a copied Table, so they never repeat the name lookup.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The table name is fixed in WrappedTable; root, Table and TableReferenceValue come from the
    /// TableProxy base and the bridge library.
    /// </summary>
    public class ZivItemCpntWorkCentersBomRtrDupcsTable : TableProxy {
        
        /// <summary>
        /// Selects the lookup source: null uses root.Dictionary.Tables, while a form name uses that
        /// form's Tables collection.
        /// </summary>
        private string formName;
        
        private static ZivItemCpntWorkCentersBomRtrDupcsTable instance;
        
        /// <summary>
        /// Stays null until WrappedTable resolves it or Clone assigns it; after that, every field
        /// access reuses this object.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// The source's WrappedTable is read first, which resolves it if it has not been touched
        /// yet. The copied table is placed directly into the new proxy's cache, so the new proxy's
        /// missing formName is never used.
        /// </summary>
        public ZivItemCpntWorkCentersBomRtrDupcsTable Clone() {
            ZivItemCpntWorkCentersBomRtrDupcsTable result = new ZivItemCpntWorkCentersBomRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
        
        /// <summary>
        /// Same flow as Clone(), except the reference value is handed to the bridge's
        /// Table.Clone(arg).
        /// </summary>
        public ZivItemCpntWorkCentersBomRtrDupcsTable Clone(TableReferenceValue arg) {
            ZivItemCpntWorkCentersBomRtrDupcsTable result = new ZivItemCpntWorkCentersBomRtrDupcsTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Only code in the same assembly can bind a proxy to a form's copy of the table.
        /// </summary>
        internal ZivItemCpntWorkCentersBomRtrDupcsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves both formName and wrappedTable null, so the first WrappedTable read falls through
        /// to the dictionary-level lookup.
        /// </summary>
        private ZivItemCpntWorkCentersBomRtrDupcsTable() {
        }
        
        /// <summary>
        /// The cache check comes first, so the name lookup runs at most once per proxy unless
        /// something resets wrappedTable.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUPCS"];
                    }
                    else {
                        // Looks up the form by formName and then the table by name inside it. A
                        // wrong name fails here, at first use, rather than in the constructor.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Item_Cpnt_WorkCenters_BOM_RtrDUPCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Created on first read with the private constructor and reused afterwards. It therefore
        /// always refers to the dictionary table, never to a form's copy.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZivItemCpntWorkCentersBomRtrDupcsTable _Instance {
            get {
                if ((instance == null)) {
                    instance = new ZivItemCpntWorkCentersBomRtrDupcsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Every field getter indexes WrappedTable.Fields again on each call, using the dictionary
        /// name exactly as written, and casts the result to the typed field. Repeated reads do not
        /// cache the field.
        /// </summary>
        [OriginalNameAttribute("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        /// Typed as int, unlike the short-typed fields further down.
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// The string key keeps its spaces. The C# property name drops them, so renaming the
        /// property is harmless, but the key must match the dictionary.
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [OriginalNameAttribute("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// The key contains " - ", which must stay exactly as written for the Fields lookup to find
        /// it.
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Flag-like fields in this table are typed bool, so callers read and write true/false
        /// through the typed field.
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Quantity is held as decimal, so fractional amounts pass through unchanged.
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        [OriginalNameAttribute("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        /// The hours field is int and the minutes field below is decimal, so any combined duration
        /// has to convert between the two types.
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Decimal minutes allow fractional values, unlike the whole-number hours above.
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// The key keeps the period after "Calc", which the property name drops.
        /// </summary>
        [OriginalNameAttribute("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Labor and overhead type fields are short, so callers exchange plain numbers in the short
        /// range rather than enum values.
        /// </summary>
        [OriginalNameAttribute("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Although named as a percent, the field is short, so it holds whole numbers only, within
        /// -32768 to 32767.
        /// </summary>
        [OriginalNameAttribute("Overhead Percent")]
        public FieldReadWrite<short> OverheadPercent {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Percent"]));
            }
        }
        
        [OriginalNameAttribute("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// The index fields are typed int.
        /// </summary>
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
        
        /// <summary>
        /// The key includes "#", which the property name leaves out; the field itself is a string.
        /// </summary>
        [OriginalNameAttribute("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        /// Typed short rather than bool, so callers read and write a number here, not true/false.
        /// </summary>
        [OriginalNameAttribute("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        [OriginalNameAttribute("Do Not Add Cost to Finished Good")]
        public FieldReadWrite<bool> DoNotAddCostToFinishedGood {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Add Cost to Finished Good"]));
            }
        }
        
        /// <summary>
        /// The key keeps the trailing "CB" as written.
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        [OriginalNameAttribute("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        /// Location Code is a string field looked up by its spaced name.
        /// </summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        /// The audit-style date fields are exposed as System.DateTime, and the user fields as
        /// strings.
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        /// Last field; like the others, it is resolved through WrappedTable, so reading it on a new
        /// proxy also triggers the table lookup.
        /// </summary>
        [OriginalNameAttribute("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
