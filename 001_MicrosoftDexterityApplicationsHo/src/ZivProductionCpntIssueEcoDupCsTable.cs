/*
 * Gives typed access to the fields of one Dexterity table, named
 * ZIV_Production_Cpnt_Issue_ECODupCS. The table is found on first use through the WrappedTable
 * getter, either at dictionary level or inside a named form. All field properties and both Clone
 * overloads read the table through that one getter, which caches it per proxy. The static
 * _Instance property hands out a single shared proxy that has no form name. The field properties
 * keep no state of their own: each read looks the field up by its dictionary name and casts the
 * result to a typed wrapper.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// TableProxy for ZIV_Production_Cpnt_Issue_ECODupCS
    /// </summary>
    public class ZivProductionCpntIssueEcoDupCsTable : TableProxy {
        
        /// <summary>
        /// Name of the form whose table this proxy wraps; null means the table comes from the
        /// dictionary's own table list. Only the internal constructor sets it, and it is read only
        /// while wrappedTable is still null, so it stops mattering once the table has been resolved
        /// or set by Clone.
        /// </summary>
        private string formName;
        
        /// <summary>
        /// Backing field for _Instance. It stays null until the first _Instance read and then holds
        /// the same proxy for every later caller.
        /// </summary>
        private static ZivProductionCpntIssueEcoDupCsTable instance;
        
        /// <summary>
        /// Cached table object for this proxy. It is filled either by the first WrappedTable read
        /// or directly by Clone, and a non-null value is returned as is from then on.
        /// </summary>
        private Table wrappedTable;
        
        /// <summary>
        /// Builds a new proxy through the private constructor, so its formName is null. Because its
        /// wrappedTable is assigned at once, the clone never runs its own dictionary lookup. It
        /// wraps whatever WrappedTable.Clone() returns for this proxy's already resolved table,
        /// form-scoped or not.
        /// </summary>
        public ZivProductionCpntIssueEcoDupCsTable Clone() {
            ZivProductionCpntIssueEcoDupCsTable tableProxy = new ZivProductionCpntIssueEcoDupCsTable();
            // Reading the property rather than the field makes this proxy resolve its table first.
            // A proxy that has not yet touched any field therefore still has a table to clone.
            tableProxy.wrappedTable = this.WrappedTable.Clone();
            return tableProxy;
        }
        
        /// <summary>
        /// Same flow as Clone(), except that arg is passed on to the table's Clone overload; how
        /// arg shapes the copy is decided by Table.Clone, not by this class.
        /// </summary>
        public ZivProductionCpntIssueEcoDupCsTable Clone(TableReferenceValue arg) {
            ZivProductionCpntIssueEcoDupCsTable tableProxy = new ZivProductionCpntIssueEcoDupCsTable();
            tableProxy.wrappedTable = this.WrappedTable.Clone(arg);
            return tableProxy;
        }
        
        /// <summary>
        /// Used for a table that sits on a form. The name is stored without any check, and it is
        /// first used when WrappedTable resolves. A wrong name therefore only shows up at the first
        /// field access or Clone call, not here.
        /// </summary>
        internal ZivProductionCpntIssueEcoDupCsTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Leaves formName null, so a proxy built this way resolves to the dictionary-level table.
        /// Only _Instance and the two Clone overloads call it, and the Clone overloads fill in
        /// wrappedTable themselves.
        /// </summary>
        private ZivProductionCpntIssueEcoDupCsTable() {
        }
        
        /// <summary>
        /// This is the one place that chooses between the dictionary table and the form table, and
        /// it caches the choice. Every field getter and both Clone overloads depend on it, so a
        /// change to the lookup rule here changes all of them.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The null test is the cache check. If a lookup yields null, the field stays null
                // and the next read runs the lookup again.
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        // With no form name, the table is taken from the dictionary's top-level
                        // table collection, using the exact dictionary name.
                        this.wrappedTable = root.Dictionary.Tables[@"ZIV_Production_Cpnt_Issue_ECODupCS"];
                    }
                    else {
                        // With a form name, the form is found first, and then the table with the
                        // same name is taken from that form's own Tables collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZIV_Production_Cpnt_Issue_ECODupCS"];
                    }
                }
                return this.wrappedTable;
            }
        }
        
        /// <summary>
        /// Creates one proxy with no form name on first read and returns it on every later read, so
        /// all users of _Instance share one cached dictionary-level table. CLSCompliant(false) is
        /// needed because a public name that starts with an underscore breaks CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionCpntIssueEcoDupCsTable _Instance {
            get {
                // Only the first read creates the proxy; later reads skip straight to the return.
                if ((instance == null)) {
                    instance = new ZivProductionCpntIssueEcoDupCsTable();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Item Parent
        /// </summary>
        [OriginalName(@"Item Parent")]
        public FieldReadWrite<string> ItemParent {
            // Every field getter below follows this pattern. It reads WrappedTable, which resolves
            // the table on first use, then indexes Fields by the OriginalName text and casts the
            // result to FieldReadWrite of the field's type. Nothing is cached in the proxy.
            get {
                // The string key must match the dictionary field name exactly, spaces included.
                // The C# property name is only a spelling of that name with punctuation and spaces
                // removed.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Parent"]));
            }
        }
        
        /// <summary>
        /// Component Item Number
        /// </summary>
        [OriginalName(@"Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Component Item Number"]));
            }
        }
        
        /// <summary>
        /// Item Revision Number
        /// </summary>
        [OriginalName(@"Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Revision Number"]));
            }
        }
        
        /// <summary>
        /// Alternate Type
        /// </summary>
        [OriginalName(@"Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                // Alternate Type is typed string, so callers read and assign it as text rather
                // than as a number.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate Type"]));
            }
        }
        
        /// <summary>
        /// Item Description
        /// </summary>
        [OriginalName(@"Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Item Description"]));
            }
        }
        
        /// <summary>
        /// Decimal Places Currency
        /// </summary>
        [OriginalName(@"Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                // The type argument fixes the value type callers see, here a short. If the wrapper
                // that Fields returns is of a different closed type, for example
                // FieldReadWrite<int>, the explicit cast fails at run time with
                // InvalidCastException.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places Currency"]));
            }
        }
        
        /// <summary>
        /// Decimal Places QTYS
        /// </summary>
        [OriginalName(@"Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Decimal Places QTYS"]));
            }
        }
        
        /// <summary>
        /// Document Number
        /// </summary>
        [OriginalName(@"Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Document Number"]));
            }
        }
        
        /// <summary>
        /// Document Sequence Number
        /// </summary>
        [OriginalName(@"Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                // Document Sequence Number and Sequence Number below are separate int fields, each
                // reached by its own key.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Document Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Sequence Number
        /// </summary>
        [OriginalName(@"Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Sequence Number"]));
            }
        }
        
        /// <summary>
        /// Work Center ID
        /// </summary>
        [OriginalName(@"Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Work Center ID"]));
            }
        }
        
        /// <summary>
        /// Starting Location
        /// </summary>
        [OriginalName(@"Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Starting Location"]));
            }
        }
        
        /// <summary>
        /// Location of Item Currently
        /// </summary>
        [OriginalName(@"Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Location of Item Currently"]));
            }
        }
        
        /// <summary>
        /// Alternate-For Item Number
        /// </summary>
        [OriginalName(@"Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                // The hyphen stays in the key "Alternate-For Item Number" even though the property
                // name drops it.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Alternate-For Item Number"]));
            }
        }
        
        /// <summary>
        /// Vendor Id
        /// </summary>
        [OriginalName(@"Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                // The key spells "Vendor ID" in capitals while the summary says "Vendor Id"; only
                // the key has to match the dictionary.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor ID"]));
            }
        }
        
        /// <summary>
        /// Vendor Address Code - Remit To
        /// </summary>
        [OriginalName(@"Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                // The key keeps the spaced dash of "Vendor Address Code - Remit To"; removing
                // those spaces gives a different name.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]));
            }
        }
        
        /// <summary>
        /// Primary Shipto Address Code
        /// </summary>
        [OriginalName(@"Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Primary Shipto Address Code"]));
            }
        }
        
        /// <summary>
        /// Post PO for Labor Entered
        /// </summary>
        [OriginalName(@"Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                // A bool field: the wrapper carries true or false rather than a numeric flag.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Post PO for Labor Entered"]));
            }
        }
        
        /// <summary>
        /// Purchase Order Number
        /// </summary>
        [OriginalName(@"Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Purchase Order Number"]));
            }
        }
        
        /// <summary>
        /// Do Not Post to WIP
        /// </summary>
        [OriginalName(@"Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Do Not Post to WIP"]));
            }
        }
        
        /// <summary>
        /// Component Item QTY
        /// </summary>
        [OriginalName(@"Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                // Quantity fields such as this one are typed decimal, so fractional quantities
                // pass through without rounding to an integer.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Component Item QTY"]));
            }
        }
        
        /// <summary>
        /// Routing Step
        /// </summary>
        [OriginalName(@"Routing Step")]
        public FieldReadWrite<string> RoutingStep {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Routing Step"]));
            }
        }
        
        /// <summary>
        /// Hours to Build
        /// </summary>
        [OriginalName(@"Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Hours to Build is typed int, while Minutes to Build below is decimal, so
                // arithmetic that combines the pair needs a conversion between the two types.
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours to Build"]));
            }
        }
        
        /// <summary>
        /// Hours Estimated
        /// </summary>
        [OriginalName(@"Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields[@"Hours Estimated"]));
            }
        }
        
        /// <summary>
        /// Minutes to Build
        /// </summary>
        [OriginalName(@"Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes to Build"]));
            }
        }
        
        /// <summary>
        /// Minutes Estimated
        /// </summary>
        [OriginalName(@"Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Minutes Estimated"]));
            }
        }
        
        /// <summary>
        /// Labor Amount
        /// </summary>
        [OriginalName(@"Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Amount"]));
            }
        }
        
        /// <summary>
        /// Labor Calculated
        /// </summary>
        [OriginalName(@"Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Labor Calculated"]));
            }
        }
        
        /// <summary>
        /// Overhead Amt. Fixed
        /// </summary>
        [OriginalName(@"Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                // The period after "Amt" is part of the key, as it is in the other three overhead
                // fields.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Fixed"]));
            }
        }
        
        /// <summary>
        /// Overhead Amt. Variable
        /// </summary>
        [OriginalName(@"Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Amt. Variable"]));
            }
        }
        
        /// <summary>
        /// Overhead Calc. Fixed
        /// </summary>
        [OriginalName(@"Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Fixed"]));
            }
        }
        
        /// <summary>
        /// Overhead Calc. Variable
        /// </summary>
        [OriginalName(@"Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Overhead Calc. Variable"]));
            }
        }
        
        /// <summary>
        /// Single Lot Only Check Box
        /// </summary>
        [OriginalName(@"Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                // The key uses the short form "Single Lot Only CB", while the summary spells out
                // "Check Box"; the short form is what the lookup needs.
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Single Lot Only CB"]));
            }
        }
        
        /// <summary>
        /// Issued Check Box
        /// </summary>
        [OriginalName(@"Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Issued CB"]));
            }
        }
        
        /// <summary>
        /// Completed Check Box
        /// </summary>
        [OriginalName(@"Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Completed CB"]));
            }
        }
        
        /// <summary>
        /// QTY Each
        /// </summary>
        [OriginalName(@"QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Each"]));
            }
        }
        
        /// <summary>
        /// QTY Issued
        /// </summary>
        [OriginalName(@"QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Issued"]));
            }
        }
        
        /// <summary>
        /// QTY Transfered
        /// </summary>
        [OriginalName(@"QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                // The summary spells "Transfered", but the key and the property both use
                // "Transferred", and the key's spelling is the one that must match.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Transferred"]));
            }
        }
        
        /// <summary>
        /// QTY To Issue
        /// </summary>
        [OriginalName(@"QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue"]));
            }
        }
        
        /// <summary>
        /// QTY To Issue Total
        /// </summary>
        [OriginalName(@"QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Issue Total"]));
            }
        }
        
        /// <summary>
        /// QTY To Transfer
        /// </summary>
        [OriginalName(@"QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Transfer"]));
            }
        }
        
        /// <summary>
        /// QTY Attrition
        /// </summary>
        [OriginalName(@"QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition"]));
            }
        }
        
        /// <summary>
        /// QTY Attrition Calculated
        /// </summary>
        [OriginalName(@"QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Calculated"]));
            }
        }
        
        /// <summary>
        /// QTY Attrition Posted
        /// </summary>
        [OriginalName(@"QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Attrition Posted"]));
            }
        }
        
        /// <summary>
        /// QTY Actually Used
        /// </summary>
        [OriginalName(@"Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                // Unlike its "QTY" neighbours, this key is written "Qty Actually Used". Whether
                // case matters is up to the Fields collection, so the key keeps the exact
                // dictionary casing.
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Qty Actually Used"]));
            }
        }
        
        /// <summary>
        /// QTY Scrapped
        /// </summary>
        [OriginalName(@"QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY Scrapped"]));
            }
        }
        
        /// <summary>
        /// QTY To Post Back
        /// </summary>
        [OriginalName(@"QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY To Post Back"]));
            }
        }
        
        /// <summary>
        /// Partials Qty
        /// </summary>
        [OriginalName(@"Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"Partials Qty"]));
            }
        }
        
        /// <summary>
        /// Date Issued
        /// </summary>
        [OriginalName(@"Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                // Date fields come back as FieldReadWrite<DateTime>.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Date Issued"]));
            }
        }
        
        /// <summary>
        /// Time
        /// </summary>
        [OriginalName(@"Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                // Time is also typed DateTime, like Date Issued, and the two are read and written
                // as separate fields rather than one combined stamp.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Time"]));
            }
        }
        
        /// <summary>
        /// User That Entered Actuals
        /// </summary>
        [OriginalName(@"User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Entered Actuals"]));
            }
        }
        
        /// <summary>
        /// User That Issued
        /// </summary>
        [OriginalName(@"User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User That Issued"]));
            }
        }
        
        /// <summary>
        /// Indented Level
        /// </summary>
        [OriginalName(@"Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                // Indented Level is a short, like the two decimal-places fields earlier, and is
                // not an int.
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields[@"Indented Level"]));
            }
        }
        
        /// <summary>
        /// Reference Designator
        /// </summary>
        [OriginalName(@"Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Reference Designator"]));
            }
        }
        
        /// <summary>
        /// Unit of Measure
        /// </summary>
        [OriginalName(@"U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                // The key is the abbreviation "U Of M", with spaces around "Of", not the words in
                // the summary.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"U Of M"]));
            }
        }
        
        /// <summary>
        /// Quantity in Base Unit of Measure
        /// </summary>
        [OriginalName(@"QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                // The key again uses "U Of M" with its spacing, inside "QTY In Base U Of M".
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields[@"QTY In Base U Of M"]));
            }
        }
        
        /// <summary>
        /// Posted To WIP
        /// </summary>
        [OriginalName(@"Posted to WIP")]
        public FieldReadWrite<bool> PostedToWip {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields[@"Posted to WIP"]));
            }
        }
        
        /// <summary>
        /// Serial Lot Number
        /// </summary>
        [OriginalName(@"Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                // The slash is part of the key "Serial/Lot Number"; the property name drops it.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Serial/Lot Number"]));
            }
        }
        
        /// <summary>
        /// Modified Date
        /// </summary>
        [OriginalName(@"Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                // Modified Date and Created Date below are both DateTime fields with their own
                // keys.
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Modified Date"]));
            }
        }
        
        /// <summary>
        /// Modified User ID
        /// </summary>
        [OriginalName(@"Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"Modified User ID"]));
            }
        }
        
        /// <summary>
        /// Created Date
        /// </summary>
        [OriginalName(@"Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<DateTime>)(this.WrappedTable.Fields[@"Created Date"]));
            }
        }
        
        /// <summary>
        /// User To Enter
        /// </summary>
        [OriginalName(@"User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                // Because every getter goes through WrappedTable, calling this on a clone reads
                // the clone's table and not the table of the proxy it was cloned from.
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields[@"User To Enter"]));
            }
        }
    }
}
