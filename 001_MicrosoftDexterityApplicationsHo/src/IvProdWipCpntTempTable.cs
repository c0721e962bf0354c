/*
 * Exposes the Dexterity table IV_Prod_WIP_Cpnt_TEMP as a typed C# object whose properties return
 * the table's fields as read-write field objects of string, Int16, Int32, decimal, bool or
 * DateTime. The underlying Table is not fetched when a proxy is built. The WrappedTable getter
 * looks it up on first use and caches it: from the dictionary's global tables when no form name
 * was given, otherwise from that form's tables. Every field property goes through WrappedTable, so
 * the first field access triggers that lookup. Callers get a shared dictionary-level proxy from
 * _Instance, a form-scoped one from the internal constructor, or a separate copy from either Clone
 * overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Overrides the WrappedTable property declared by TableProxy, so any base member that reads it
    /// gets the table resolved here. The inherited root is the entry point used to reach the
    /// dictionary.
    /// </summary>
    public class IvProdWipCpntTempTable : TableProxy {

        /// <summary>
        /// Null selects the dictionary-level table. Only the internal constructor sets it, so
        /// proxies from _Instance and from both Clone overloads keep it null.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Shared proxy handed out by _Instance. It is built with the private constructor, so it
        /// always resolves the dictionary-level table, never a form's.
        /// </summary>
        private static IvProdWipCpntTempTable instance;

        /// <summary>
        /// Cached Bridge table. It stays null until the first WrappedTable read, unless a Clone
        /// overload has already filled it in.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable here resolves the source's table first if it is still null. The
        /// copy's formName stays null, but that never matters: its wrappedTable is already set, so
        /// the null-name branch of the getter is never reached for it. A clone of a form-scoped
        /// proxy therefore keeps the form scope without knowing the form name.
        /// </summary>
        public IvProdWipCpntTempTable Clone() {
		    var tmp = new IvProdWipCpntTempTable();
		    tmp.wrappedTable = WrappedTable.Clone();
		    return tmp;
	    }
	
	    /// <summary>
	    /// Works like the parameterless Clone, except that arg is passed through to the Bridge's
	    /// Table.Clone. What arg selects is decided by the Bridge, not here.
	    /// </summary>
	    public IvProdWipCpntTempTable Clone(TableReferenceValue arg) {
		    var tmp = new IvProdWipCpntTempTable();
		    tmp.wrappedTable = WrappedTable.Clone(arg);
		    return tmp;
	    }

        /// <summary>
        /// Internal, so only code in the same assembly can build form-scoped proxies. The name is
        /// not checked at this point; a wrong form name only surfaces at the first WrappedTable
        /// read. Passing null behaves the same as the private constructor and gives the
        /// dictionary-level table.
        /// </summary>
        internal IvProdWipCpntTempTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. Callers outside this class cannot build
        /// an unscoped proxy except through _Instance.
        /// </summary>
        private IvProdWipCpntTempTable() {
        }

        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                // Resolution happens at most once per proxy. After the first read, the cached
                // Table is returned and formName is not consulted again.
                if (wrappedTable == null) {
                    if (formName == null) {
                        // For example, any field read on _Instance arrives here with formName null
                        // and binds to the global IV_Prod_WIP_Cpnt_TEMP.
                        wrappedTable = root.Dictionary.Tables["IV_Prod_WIP_Cpnt_TEMP"];
                    }
                    else {
                        // With a form name, say "F", the proxy binds to the IV_Prod_WIP_Cpnt_TEMP
                        // listed under Forms["F"] rather than the dictionary-level one. Both
                        // lookups index by the same table name string.
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Prod_WIP_Cpnt_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }

        /// <summary>
        /// Marked non-CLS-compliant because an identifier starting with an underscore, such as
        /// _Instance, breaks the CLS naming rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProdWipCpntTempTable _Instance {
            get {
                // The object is created on the first access; every later access returns that same
                // object. Its table is still unresolved until a field or WrappedTable is read.
                if (instance == null) {
                    instance = new IvProdWipCpntTempTable();
                }
                return instance;
            }
        }

            /// <summary>
            /// Each field property looks its field up by dictionary name on every call, with no
            /// caching at this level. It then casts the result to the matching FieldReadWrite type;
            /// a field whose runtime type differs makes the cast throw InvalidCastException. The
            /// OriginalName string matches the lookup key in every property below.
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

            [OriginalName("Alternate Type")]
            public FieldReadWrite<string> AlternateType {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["Alternate Type"];
                }
            }

            [OriginalName("Item Description")]
            public FieldReadWrite<string> ItemDescription {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["Item Description"];
                }
            }

            /// <summary>
            /// Decimal-place counts are exposed as Int16, unlike the quantities and amounts they
            /// describe, which are decimal.
            /// </summary>
            [OriginalName("Decimal Places Currency")]
            public FieldReadWrite<Int16> DecimalPlacesCurrency {
                get {
                    return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places Currency"];
                }
            }

            [OriginalName("Decimal Places QTYS")]
            public FieldReadWrite<Int16> DecimalPlacesQtys {
                get {
                    return (FieldReadWrite<Int16>)WrappedTable.Fields["Decimal Places QTYS"];
                }
            }

            [OriginalName("Document Number")]
            public FieldReadWrite<string> DocumentNumber {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
                }
            }

            /// <summary>
            /// Both sequence fields here and the next are Int32, not decimal like the quantities.
            /// </summary>
            [OriginalName("Document Sequence Number")]
            public FieldReadWrite<Int32> DocumentSequenceNumber {
                get {
                    return (FieldReadWrite<Int32>)WrappedTable.Fields["Document Sequence Number"];
                }
            }

            [OriginalName("Sequence Number")]
            public FieldReadWrite<Int32> SequenceNumber {
                get {
                    return (FieldReadWrite<Int32>)WrappedTable.Fields["Sequence Number"];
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

            /// <summary>
            /// Flags in this table are exposed as bool fields, here and in the later Do Not Post to
            /// WIP, CB and Posted to WIP properties.
            /// </summary>
            [OriginalName("Post PO for Labor Entered")]
            public FieldReadWrite<bool> PostPoForLaborEntered {
                get {
                    return (FieldReadWrite<bool>)WrappedTable.Fields["Post PO for Labor Entered"];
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
            /// Quantities from here on are typed decimal.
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
            /// Hours are typed Int32 while the matching minutes fields below are decimal. Code
            /// combining them into one duration has to convert between the two types.
            /// </summary>
            [OriginalName("Hours to Build")]
            public FieldReadWrite<Int32> HoursToBuild {
                get {
                    return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours to Build"];
                }
            }

            [OriginalName("Hours Estimated")]
            public FieldReadWrite<Int32> HoursEstimated {
                get {
                    return (FieldReadWrite<Int32>)WrappedTable.Fields["Hours Estimated"];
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

            /// <summary>
            /// Amount and Calculated fields come in pairs here and in the four overhead properties
            /// that follow. They are separate table fields, so nothing in this class keeps them in
            /// step.
            /// </summary>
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

            [OriginalName("Overhead Amt. Variable")]
            public FieldReadWrite<decimal> OverheadAmtVariable {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amt. Variable"];
                }
            }

            [OriginalName("Overhead Calc. Fixed")]
            public FieldReadWrite<decimal> OverheadCalcFixed {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Calc. Fixed"];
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

            /// <summary>
            /// Issue, transfer, attrition, scrap and post-back quantities are each a separate
            /// decimal field. None is derived from another inside this proxy.
            /// </summary>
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

            [OriginalName("QTY To Issue")]
            public FieldReadWrite<decimal> QtyToIssue {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue"];
                }
            }

            [OriginalName("QTY To Issue Total")]
            public FieldReadWrite<decimal> QtyToIssueTotal {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Issue Total"];
                }
            }

            [OriginalName("QTY To Transfer")]
            public FieldReadWrite<decimal> QtyToTransfer {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY To Transfer"];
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

            [OriginalName("QTY Attrition Posted")]
            public FieldReadWrite<decimal> QtyAttritionPosted {
                get {
                    return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Attrition Posted"];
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
            /// Date Issued and the Time field below are both typed DateTime, though the table
            /// stores them as separate fields.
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
            /// Indented Level is Int16, the same width as the decimal-place counts.
            /// </summary>
            [OriginalName("Indented Level")]
            public FieldReadWrite<Int16> IndentedLevel {
                get {
                    return (FieldReadWrite<Int16>)WrappedTable.Fields["Indented Level"];
                }
            }

            [OriginalName("Reference Designator")]
            public FieldReadWrite<string> ReferenceDesignator {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["Reference Designator"];
                }
            }

            /// <summary>
            /// The unit of measure is a string field, and the next property holds the quantity in
            /// the base unit as a separate decimal. This class does no conversion between them.
            /// </summary>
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

            [OriginalName("Posted to WIP")]
            public FieldReadWrite<bool> PostedToWip {
                get {
                    return (FieldReadWrite<bool>)WrappedTable.Fields["Posted to WIP"];
                }
            }

            [OriginalName("Serial/Lot Number")]
            public FieldReadWrite<string> SerialLotNumber {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["Serial/Lot Number"];
                }
            }

            /// <summary>
            /// Modified Date and Created Date are DateTime fields like Date Issued. Modified User
            /// ID is a string field. All are plain table fields, read and written only when callers
            /// set them.
            /// </summary>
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

            /// <summary>
            /// Last field accessor. Like the others, its first use on an unresolved proxy triggers
            /// the WrappedTable lookup.
            /// </summary>
            [OriginalName("User To Enter")]
            public FieldReadWrite<string> UserToEnter {
                get {
                    return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
                }
            }
    }
}
