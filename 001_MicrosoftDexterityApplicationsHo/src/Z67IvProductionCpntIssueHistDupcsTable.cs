/*
 * Wraps one dictionary table, picked by a fixed name, as a typed object whose properties each
 * return one of that table's fields cast to a matching C# type. The underlying Table is resolved
 * lazily the first time WrappedTable is read and is then cached on the instance. If no form name
 * was supplied, it is taken from the dictionary's global table list; otherwise it comes from the
 * named form's own tables. Callers get a shared global proxy through _Instance, form-scoped
 * proxies through the internal string constructor, and separate proxies through the two Clone
 * overloads. The Clone overloads fill the new proxy's cache directly from WrappedTable.Clone, so
 * the new proxy never performs the name lookup itself.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Z67IvProductionCpntIssueHistDupcsTable:TableProxy {
        #region Constructors

        /// <summary>
        /// Builds the new proxy through the private constructor, so its formName is null, and then
        /// sets its wrappedTable straight from WrappedTable.Clone(). Because that cache is already
        /// non-null, the clone's WrappedTable getter returns it and never falls into the
        /// global-table branch that a null formName would otherwise select. Reading WrappedTable
        /// here also makes this instance resolve its own table first if it has not done so yet.
        /// </summary>
        public Z67IvProductionCpntIssueHistDupcsTable Clone() {
            Z67IvProductionCpntIssueHistDupcsTable result = new Z67IvProductionCpntIssueHistDupcsTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Works the same way as the parameterless Clone, except that the TableReferenceValue is
        /// passed unchanged to Table.Clone, and its effect is decided there rather than in this
        /// class.
        /// </summary>
        public Z67IvProductionCpntIssueHistDupcsTable Clone(TableReferenceValue arg) {
            Z67IvProductionCpntIssueHistDupcsTable result = new Z67IvProductionCpntIssueHistDupcsTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Binds the proxy to the table as it exists on the given form. Only the name is stored
        /// here, and no lookup happens until WrappedTable is first read, so a wrong form name is
        /// not noticed at construction. Passing null gives the same path as the global proxy.
        /// </summary>
        internal Z67IvProductionCpntIssueHistDupcsTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone methods. It leaves formName null, which sends
        /// WrappedTable to the dictionary's global table unless wrappedTable has already been
        /// assigned directly, as Clone does.
        /// </summary>
        private Z67IvProductionCpntIssueHistDupcsTable() { }

        #endregion

        #region Table Members

        /// <summary>
        /// Every property in this region follows one pattern. It reads WrappedTable, looks the
        /// field up by the same string that the OriginalName attribute repeats, and casts the
        /// result to FieldReadWrite of the declared type. The string has to match the table's field
        /// name exactly, spaces and punctuation included. The generic type has to match the field's
        /// real type, because a mismatch shows up only at run time, as an InvalidCastException from
        /// the explicit cast. No field object is cached, so each property read repeats both the
        /// indexer lookup and the cast.
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"];
            }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Component Item Number"];
            }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
            }
        }

        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
            }
        }

        /// <summary>
        /// Decimal-place counts are exposed as short rather than int. Reading one into an int
        /// widens implicitly, but writing an int value back needs an explicit narrowing cast.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places Currency"];
            }
        }

        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Decimal Places QTYS"];
            }
        }

        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// DocumentSequenceNumber and SequenceNumber below are both int, while RoutingSeqNumber
        /// further down is short, so values cannot be moved between them without care for the
        /// narrower range.
        /// </summary>
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<int> DocumentSequenceNumber {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Document Sequence Number"];
            }
        }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Work Center ID"];
            }
        }

        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Starting Location"];
            }
        }

        [OriginalName("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Location of Item Currently"];
            }
        }

        [OriginalName("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Alternate-For Item Number"];
            }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor ID"];
            }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Vendor Address Code - Remit To"];
            }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Primary Shipto Address Code"];
            }
        }

        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
            }
        }

        [OriginalName("As_Is_CB")]
        public FieldReadWrite<bool> AsIsCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["As_Is_CB"];
            }
        }

        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Purchase Order Number"];
            }
        }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Post to WIP"];
            }
        }

        /// <summary>
        /// Quantity and amount fields in this class use decimal. Arithmetic between them stays in
        /// decimal and avoids binary floating-point rounding; for example, 0.1m + 0.2m is exactly
        /// 0.3m.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"];
            }
        }

        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing Step ID"];
            }
        }

        /// <summary>
        /// HoursToBuild and HoursEstimated are int while the minutes fields below are decimal.
        /// Combining them therefore needs an int-to-decimal conversion, which C# performs
        /// implicitly and exactly: 2 and 30.5m add up to 32.5m.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }

        [OriginalName("Hours Estimated")]
        public FieldReadWrite<int> HoursEstimated {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours Estimated"];
            }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        [OriginalName("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes Estimated"];
            }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        [OriginalName("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Calculated"];
            }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Fixed"];
            }
        }

        [OriginalName("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"];
            }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
            }
        }

        [OriginalName("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Variable"];
            }
        }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        [OriginalName("Issued CB")]
        public FieldReadWrite<bool> IssuedCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issued CB"];
            }
        }

        [OriginalName("Completed CB")]
        public FieldReadWrite<bool> CompletedCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Completed CB"];
            }
        }

        [OriginalName("QTY Each")]
        public FieldReadWrite<decimal> QtyEach {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Each"];
            }
        }

        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Issued"];
            }
        }

        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Transferred"];
            }
        }

        [OriginalName("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"];
            }
        }

        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition"];
            }
        }

        [OriginalName("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Calculated"];
            }
        }

        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Actually Used"];
            }
        }

        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Post Back"];
            }
        }

        [OriginalName("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Partials Qty"];
            }
        }

        /// <summary>
        /// Date Issued and Time are two separate DateTime fields. This proxy does nothing to
        /// combine them, so any merging of the two is up to the caller.
        /// </summary>
        [OriginalName("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Issued"];
            }
        }

        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Time"];
            }
        }

        [OriginalName("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Entered Actuals"];
            }
        }

        [OriginalName("User That Issued")]
        public FieldReadWrite<string> UserThatIssued {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User That Issued"];
            }
        }

        /// <summary>
        /// Exposed as short, like the decimal-place counts, so an int value needs an explicit cast
        /// before it can be written here.
        /// </summary>
        [OriginalName("Indented Level")]
        public FieldReadWrite<short> IndentedLevel {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Indented Level"];
            }
        }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
            }
        }

        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        [OriginalName("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"];
            }
        }

        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Routing Seq Number"];
            }
        }

        [OriginalName("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Concurrent Run ID"];
            }
        }

        /// <summary>
        /// Held as an int, so only whole numbers can be stored here. A computed decimal percentage
        /// such as 37.5 would have to be rounded or truncated by the caller before it is written.
        /// </summary>
        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Batch Percent"];
            }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["Component Sequence"];
            }
        }

        [OriginalName("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<bool> DoNotAutoRecalcQtys {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Auto Recalc Qtys"];
            }
        }

        /// <summary>
        /// The field name contains underscores, unlike most names here, and the lookup string must
        /// keep them exactly as written.
        /// </summary>
        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<bool> HzByWoQty {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_By_WO_Qty"];
            }
        }

        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"];
            }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"];
            }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Text Field"];
            }
        }


        #endregion

        #region Fields

        /// <summary>
        /// Null for the global proxy and for clones; when it is set, it steers WrappedTable to the
        /// form-scoped lookup. It is consulted only while wrappedTable is still null, so changing
        /// which table a proxy uses after the first access has no effect through this field.
        /// </summary>
        private string formName;
        /// <summary>
        /// Backing store for _Instance. Being static, it is a single proxy shared by every caller
        /// of that accessor.
        /// </summary>
        private static Z67IvProductionCpntIssueHistDupcsTable instance;
        /// <summary>
        /// Cache for the resolved table. Once it is non-null, WrappedTable returns it as-is, so the
        /// name lookup runs at most once per instance. Clone assigns it on the new proxy directly,
        /// which bypasses that lookup entirely.
        /// </summary>
        private Table wrappedTable;

        #endregion

        #region Table Members

        /// <summary>
        /// Overrides the base-class accessor that every field property goes through. The table name
        /// string is fixed and must match the dictionary's name for the table in both branches.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // Resolve only on first use, so building a proxy stays cheap and any lookup
                // problem appears at the first field access instead.
                if(wrappedTable == null) {
                    // A null formName selects the dictionary-wide table. This is the path taken by
                    // _Instance and by any proxy built with the private constructor that has not
                    // had its cache set.
                    if(formName == null) {
                        wrappedTable = root.Dictionary.Tables["Z67_IV_Production_Cpnt_Issue_HIST_DUPCS"];
                    }else {
                        // Looks the table up through the named form, so the proxy works with that
                        // form's table rather than the dictionary-wide one.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["Z67_IV_Production_Cpnt_Issue_HIST_DUPCS"];
                    }
                }
                return wrappedTable;
            }
        }

        #endregion

        #region Role Accessors

        /// <summary>
        /// Marked as not CLS-compliant because the property name starts with an underscore, which
        /// the compiler reports as non-compliant for public identifiers.
        /// </summary>
        [CLSCompliant(false)]
        public static Z67IvProductionCpntIssueHistDupcsTable _Instance {
            get {
                // Creates the shared proxy on its first read through the private constructor. That
                // proxy therefore resolves the global table and never a form's table, and every
                // later read returns that same object.
                if(instance == null) {
                    instance = new Z67IvProductionCpntIssueHistDupcsTable();
                }
                return instance;
            }
        }

        #endregion
    }
}
