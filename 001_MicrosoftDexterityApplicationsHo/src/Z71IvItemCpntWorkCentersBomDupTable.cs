namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Represents the dictionary table Z71_IV_Item_Cpnt_WorkCenters_BOM_DUP.
    ///</summary>
    public class Z71IvItemCpntWorkCentersBomDupTable : TableProxy {
        
        /// <summary>
        /// Null means the proxy binds to the global dictionary table; a form name binds it to that
        /// form's own table buffer instead.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Shared proxy handed out by _Instance; it always has a null form name, so it always reads
        /// the global table.
        /// </summary>
        private static Z71IvItemCpntWorkCentersBomDupTable instance;
        
        /// <summary>
        /// Resolved on first access and cached, so later field reads reuse the same table buffer
        /// and the position it holds.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Used to bind the proxy to the table as declared on one form; the form is only looked up
        /// when WrappedTable is first read.
        /// </summary>
        internal Z71IvItemCpntWorkCentersBomDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null; Clone relies on this and sets wrappedTable directly, so the copy
        /// never goes through the lookup in WrappedTable.
        /// </summary>
        private Z71IvItemCpntWorkCentersBomDupTable() {
        }
        
        /// <summary>
        /// The copy gets its own cloned table buffer, so moving through records on it leaves this
        /// proxy's position alone.
        /// </summary>
        public Z71IvItemCpntWorkCentersBomDupTable Clone() {
            Z71IvItemCpntWorkCentersBomDupTable copy = new Z71IvItemCpntWorkCentersBomDupTable();
            copy.wrappedTable = WrappedTable.Clone();
            return copy;
        }
        
        /// <summary>
        /// Same as Clone(), but the new buffer is built from the given table reference rather than
        /// copied straight from this one.
        /// </summary>
        public Z71IvItemCpntWorkCentersBomDupTable Clone(TableReferenceValue tableReference) {
            Z71IvItemCpntWorkCentersBomDupTable copy = new Z71IvItemCpntWorkCentersBomDupTable();
            copy.wrappedTable = WrappedTable.Clone(tableReference);
            return copy;
        }
        
        /// <summary>
        /// Lazy lookup: an unknown form name or a table missing from the dictionary only fails on
        /// first use, not when the proxy is made.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The object cast compares references only, so an overloaded == on Table is never
                // called here.
                if (((object)(wrappedTable) == null)) {
                    if ((formName == null)) {
                        wrappedTable = root.Dictionary.Tables["Z71_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                    else {
                        // A form-bound table is a separate buffer, so values written through it
                        // are not seen by the global table proxy.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z71_IV_Item_Cpnt_WorkCenters_BOM_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// Marked non-CLS-compliant because of the leading underscore in the name.
        /// </summary>
        [CLSCompliant(false)]
        public static Z71IvItemCpntWorkCentersBomDupTable _Instance {
            get {
                // Created on first use without a lock; two threads reaching this at once can each
                // make their own instance.
                if (((object)(instance) == null)) {
                    instance = new Z71IvItemCpntWorkCentersBomDupTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///Represents the dictionary field ITEMFINIS &quot;Item Finished_Item&quot;
        ///</summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get {
                // Every field property casts the dictionary field to a typed accessor; if the
                // field's stored type differs from the generic argument the cast throws at
                // runtime.
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field SEQNUMBR &quot;Sequence Number&quot;
        ///</summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // The string key must match the dictionary name exactly, as also given in the
                // OriginalName attribute; renaming the property is safe, changing the key is not.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Component Item Number&quot;
        ///</summary>
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Item Revision Number&quot;
        ///</summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Work Center ID&quot;
        ///</summary>
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Vendor ID&quot;
        ///</summary>
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Vendor Address Code - Remit To&quot;
        ///</summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Primary Shipto Address Code&quot;
        ///</summary>
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Post PO for Labor Entered&quot;
        ///</summary>
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Component Item QTY&quot;
        ///</summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Routing Step ID&quot;
        ///</summary>
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Hours to Build&quot;
        ///</summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Whole hours are an int while minutes are a decimal, so a build time is read from
                // both fields, e.g. 2 and 30.5 for two hours and thirty and a half minutes.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Minutes to Build&quot;
        ///</summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Use Calc. Cost as Actual Cost&quot;
        ///</summary>
        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Use Calc. Cost as Actual Cost"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Labor Amount&quot;
        ///</summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Labor Type&quot;
        ///</summary>
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get {
                // Held as a short code rather than a bool, so more than two values may be stored;
                // callers compare against numeric codes.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Labor Type"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Overhead Amt. Fixed&quot;
        ///</summary>
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Overhead Type Fixed&quot;
        ///</summary>
        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Fixed"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Overhead Amt. Variable&quot;
        ///</summary>
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;OH_Percent&quot;
        ///</summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get {
                // Whole-number percent stored as an int, so 15 means fifteen percent, not 0.15.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["OH_Percent"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Overhead Type Variable&quot;
        ///</summary>
        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get {
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Overhead Type Variable"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Reference Designator&quot;
        ///</summary>
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;IV Labor Index&quot;
        ///</summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Labor Index"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;IV Overhead Index&quot;
        ///</summary>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["IV Overhead Index"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Drawing Seq #&quot;
        ///</summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Drawing Seq #"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Add Cost Only When A Component&quot;
        ///</summary>
        [OriginalName("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get {
                // Stored as a short even though the name reads like a flag, so test it against a
                // value rather than treating it as true or false.
                return ((FieldReadWrite<short>)(WrappedTable.Fields["Add Cost Only When A Component"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Do Not Post to WIP&quot;
        ///</summary>
        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;HZ_OverheadOnLaborOnly&quot;
        ///</summary>
        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["HZ_OverheadOnLaborOnly"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Single Lot Only CB&quot;
        ///</summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Include Labor In Overhead Percent Calc&quot;
        ///</summary>
        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get {
                return ((FieldReadWrite<bool>)(WrappedTable.Fields["Include Labor In Overhead Percent Calc"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Location Code&quot;
        ///</summary>
        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Batch Percent&quot;
        ///</summary>
        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                // Whole-number percent as an int, like OH_Percent; 50 means half.
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Batch Percent"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Component Sequence&quot;
        ///</summary>
        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return ((FieldReadWrite<int>)(WrappedTable.Fields["Component Sequence"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Modified Date&quot;
        ///</summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Date fields come back as DateTime; the Dexterity side holds a date only, so any
                // time part carries no meaning here.
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Modified User ID&quot;
        ///</summary>
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Created Date&quot;
        ///</summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;User To Enter&quot;
        ///</summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]));
            }
        }
        
        /// <summary>
        ///Represents the dictionary field &quot;Router Operation Note&quot;
        ///</summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            get {
                return ((FieldReadWrite<string>)(WrappedTable.Fields["Router Operation Note"]));
            }
        }
    }
}
