namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Strongly-typed Table proxy class for table ZIV_Production_Cpnt_Issue_HIST_RtrDUP.
    /// </summary>
    public partial class ZivProductionCpntIssueHistRtrDupTable : TableProxy {
        
        /// <summary>
        /// Set only through the internal constructor. It is null for _Instance and for clones, and
        /// it decides which table WrappedTable resolves to.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// One shared proxy for the dictionary-level table, created the first time _Instance is
        /// read. Every caller of _Instance works with the same object and therefore the same table
        /// buffer.
        /// </summary>
        private static ZivProductionCpntIssueHistRtrDupTable instance = null;
        
        /// <summary>
        /// Stays null until first use or until Clone assigns it. Once set, it is never replaced for
        /// the life of this proxy.
        /// </summary>
        private Table wrappedTable = null;
        
        /// <summary>
        /// Creates a clone of the wrapped table.
        /// </summary>
        /// <returns>The cloned Table.</returns>
        public ZivProductionCpntIssueHistRtrDupTable Clone() {
            // The private constructor leaves formName null. That is harmless only because the next
            // line fills wrappedTable; without it the clone would resolve to the dictionary-level
            // table even when this proxy wraps a form's copy.
            ZivProductionCpntIssueHistRtrDupTable cloneObject = new ZivProductionCpntIssueHistRtrDupTable();
            // The clone receives its own Table here, so the name lookup in WrappedTable never runs
            // for it. Moving the clone to a different record leaves this proxy's record where it
            // was.
            cloneObject.wrappedTable = this.WrappedTable.Clone();
            return cloneObject;
        }
        
        /// <summary>
        /// Creates a clone of the wrapped table for the given table reference.
        /// </summary>
        /// <param name="arg">A TableReferenceValue indicating the records to make active in the clone.</param>
        /// <returns>The cloned Table.</returns>
        public ZivProductionCpntIssueHistRtrDupTable Clone(TableReferenceValue arg) {
            ZivProductionCpntIssueHistRtrDupTable cloneObject = new ZivProductionCpntIssueHistRtrDupTable();
            // If this proxy has not yet touched its table, this call resolves it by name first.
            // The argument then decides which records are active in the clone.
            cloneObject.wrappedTable = this.WrappedTable.Clone(arg);
            return cloneObject;
        }
        
        /// <summary>
        /// Only stores the name. No table lookup happens until WrappedTable is first read.
        /// </summary>
        internal ZivProductionCpntIssueHistRtrDupTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Used by _Instance and Clone. Leaves formName null, which selects the dictionary-level
        /// table.
        /// </summary>
        private ZivProductionCpntIssueHistRtrDupTable() {
        }
        
        protected override Table WrappedTable {
            get {
                // The table is resolved on first access, not in the constructor, so an unknown
                // form or table name only shows up when a field or clone is first used. The result
                // is cached, so later calls reuse the same Table object.
                if ((wrappedTable == null)) {
                    // A null form name means the proxy wraps the table as defined in the
                    // dictionary. Any non-null name, including an empty one, is looked up as a
                    // form.
                    if ((this.formName == null)) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_Cpnt_Issue_HIST_RtrDUP"];
                    }
                    else {
                        // A form holds its own copy of the table, with its own current record.
                        // Reading fields through this proxy sees that form's buffer, not the one
                        // shared at dictionary level.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables["ZIV_Production_Cpnt_Issue_HIST_RtrDUP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        /// <summary>
        /// A public member whose name starts with an underscore breaks the CLS naming rules, so it
        /// is marked non-compliant to keep the compiler from warning about it.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionCpntIssueHistRtrDupTable _Instance {
            get {
                // The instance comes from the parameterless constructor, so it always wraps the
                // dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new ZivProductionCpntIssueHistRtrDupTable();
                }
                return instance;
            }
        }
        
        #region Field Properties 
        /// <summary>
        /// Strongly typed property that wraps the &quot;Item Parent&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                // Each field getter looks the field up by its dictionary name on every call and
                // then casts it. The string must match the field name exactly, and the generic
                // type must match the field's storage type. A mismatch in either fails only at run
                // time, when the property is read.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Parent"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Component Item Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Item Revision Number_Old&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Item Revision Number_Old")]
        public FieldReadWrite<string> ItemRevisionNumberOld {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Revision Number_Old"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Item Description&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Item Description"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Alternate Type&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Decimal Places Currency&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // A short holding a count of decimal places. It is read and written as a plain
                // value here and is not applied to any of the amounts in this class.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Decimal Places QTYS&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Document Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Document Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Document Sequence Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // An int field. It is separate from Sequence Number below; the two are distinct
                // fields and must not be swapped.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Sequence Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Work Center ID&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Starting Location&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Starting Location"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Location of Item Currently&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Location of Item Currently"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Alternate-For Item Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Alternate-For Item Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Vendor ID&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Vendor Address Code - Remit To&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Primary Shipto Address Code&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Post PO for Labor Entered&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Purchase Order Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Do Not Post to WIP&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Component Item QTY&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Decimal fields such as this one carry the table's stored precision. Values set
                // through the proxy are passed to the field as they stand, with no rounding done
                // in this class.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Routing Step&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Routing Step"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Hours to Build&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours are whole numbers in an int, while the matching minutes fields below are
                // decimals. An amount of time spread across both must be split between them by the
                // caller.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Hours Estimated&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Hours Estimated"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Minutes to Build&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Minutes Estimated&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Minutes Estimated"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Labor Amount&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Labor Calculated&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Labor Calculated"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Overhead Amt. Fixed&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Overhead Calc. Fixed&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Fixed"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Overhead Amt. Variable&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Overhead Calc. Variable&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Single Lot Only CB&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Issued CB&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Issued CB"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Completed CB&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Completed CB"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Each&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Each"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Issued&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Issued"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Transferred&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Transferred"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY To Issue Total&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Issue Total"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Attrition&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Attrition Calculated&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Attrition Calculated"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Qty Actually Used&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Qty Actually Used"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY Scrapped&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY To Post Back&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY To Post Back"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Partials Qty&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Date Issued&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                // A DateTime field. The table keeps the time of day in the separate Time field
                // below.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Date Issued"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Time&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // Also a DateTime. Combine it with Date Issued to get a full issue timestamp.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;User That Entered Actuals&quot; field. 
        /// </summary>
        [OriginalNameAttribute("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Entered Actuals"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;User That Issued&quot; field. 
        /// </summary>
        [OriginalNameAttribute("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User That Issued"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Indented Level&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Indented Level"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Reference Designator&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;U Of M&quot; field. 
        /// </summary>
        [OriginalNameAttribute("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["U Of M"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;QTY In Base U Of M&quot; field. 
        /// </summary>
        [OriginalNameAttribute("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // A quantity stored separately from the quantity in U Of M. This class does no
                // conversion between the two, so both must be kept consistent by whoever writes
                // them.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Serial/Lot Number&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Modified Date&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Modified User ID&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;Created Date&quot; field. 
        /// </summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Strongly typed property that wraps the &quot;User To Enter&quot; field. 
        /// </summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User To Enter"]));
            }
        }
        #endregion //Field Properties

    }
}
