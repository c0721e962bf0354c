/*
 * Exposes the dictionary table "IV_Production_Cpnt_Issue" as a proxy with one strongly typed
 * property per field, each fetched by its dictionary field name from the wrapped table. The
 * wrapped table is resolved lazily on first use and then cached in the instance. It comes from the
 * dictionary's global table collection, or from a named form's tables when the proxy was built
 * with a form name. The static _Instance is a shared proxy with no form name. Clone makes a new
 * proxy around a copy of the already resolved table.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IvProductionCpntIssueTable : TableProxy
    {
        /// <summary>
        /// Null means the dictionary-level table. Only the internal constructor sets it, and it is
        /// read only while wrappedTable is still null.
        /// </summary>
        private String formName;
        /// <summary>
        /// Lazily created backing store for _Instance. It is built with the private constructor, so
        /// it always targets the dictionary-level table, not a form's.
        /// </summary>
        private static IvProductionCpntIssueTable instance;
        /// <summary>
        /// Stays null until WrappedTable is first read or a Clone overload presets it. The getter
        /// assigns it only while it is null, so the first resolved table is kept for the life of
        /// the proxy.
        /// </summary>
        Table wrappedTable;

        /// <summary>
        /// Reading WrappedTable forces this proxy to resolve its own table first if it has not yet
        /// done so. The new proxy has a null formName, but its getter never reaches a lookup
        /// because wrappedTable is already set, so it keeps working on the copy.
        /// </summary>
        public IvProductionCpntIssueTable Clone()
        {
            IvProductionCpntIssueTable result = new IvProductionCpntIssueTable();
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }

        /// <summary>
        /// Same flow as the parameterless Clone, except the TableReferenceValue is passed to the
        /// bridge's Table.Clone overload. That call decides what the copy refers to.
        /// </summary>
        public IvProductionCpntIssueTable Clone(TableReferenceValue arg)
        {
            IvProductionCpntIssueTable result = new IvProductionCpntIssueTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }

        /// <summary>
        /// Form-scoped proxy. The name is only stored here, so a bad form name goes unnoticed until
        /// the first field property or Clone call triggers the lookup.
        /// </summary>
        internal IvProductionCpntIssueTable(String formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Used by _Instance and by both Clone overloads. It leaves formName null and wrappedTable
        /// unset.
        /// </summary>
        private IvProductionCpntIssueTable()
        {
        }

        /// <summary>
        /// Every field property and both Clone overloads go through this getter, so the lookup runs
        /// at most once per proxy. For example, a proxy built with form name "F" resolves
        /// Forms["F"].Tables["IV_Production_Cpnt_Issue"] on first read, and every later read
        /// returns that same cached table.
        /// </summary>
        protected override Table WrappedTable
        {
            get
            {
                if (wrappedTable == null)
                {
                    // Picks the lookup path from formName. The table name string is the same in
                    // both branches; only the collection it is taken from differs.
                    if (this.formName == null)
                    {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Cpnt_Issue"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Cpnt_Issue"];
                    }
                }

                return wrappedTable;
            }
        }

        /// <summary>
        /// The leading underscore in _Instance is not a CLS-compliant identifier, so the attribute
        /// marks this member as outside CLS rules.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionCpntIssueTable _Instance
        {
            get
            {
                // Creates the shared proxy on first read, and every later read returns that same
                // object. Because the table inside is also resolved lazily, creating it does no
                // dictionary lookup.
                if (instance == null) { instance = new IvProductionCpntIssueTable(); }
                return instance;
            }
        }
        /// <summary>
        /// Every field property follows this pattern: a fresh lookup by exact dictionary name on
        /// each read, with nothing cached, and an explicit cast to FieldReadWrite of the stated
        /// type. A key that does not match the dictionary, or a type argument that does not match
        /// the field object, shows up only when the property is read.
        /// </summary>
        [OriginalName("Item Parent")]
        public FieldReadWrite<string> ItemParent { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Item Parent"]); } }
        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Component Item Number"]); } }
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Item Revision Number"]); } }
        [OriginalName("Alternate Type")]
        public FieldReadWrite<string> AlternateType { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Alternate Type"]); } }
        [OriginalName("Item Description")]
        public FieldReadWrite<string> ItemDescription { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Item Description"]); } }
        /// <summary>
        /// Both decimal-places fields are typed short, unlike the Int32 sequence fields below.
        /// </summary>
        [OriginalName("Decimal Places Currency")]
        public FieldReadWrite<short> DecimalPlacesCurrency { get { return (FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places Currency"]); } }
        [OriginalName("Decimal Places QTYS")]
        public FieldReadWrite<short> DecimalPlacesQtys { get { return (FieldReadWrite<short>)(WrappedTable.Fields["Decimal Places QTYS"]); } }
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Document Number"]); } }
        /// <summary>
        /// The two sequence fields are exposed as Int32. Routing Seq Number further down uses
        /// Int16, which is the same type as short.
        /// </summary>
        [OriginalName("Document Sequence Number")]
        public FieldReadWrite<Int32> DocumentSequenceNumber { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Document Sequence Number"]); } }
        [OriginalName("Sequence Number")]
        public FieldReadWrite<Int32> SequenceNumber { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Sequence Number"]); } }
        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Work Center ID"]); } }
        [OriginalName("Starting Location")]
        public FieldReadWrite<string> StartingLocation { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Starting Location"]); } }
        [OriginalName("Location of Item Currently")]
        public FieldReadWrite<string> LocationOfItemCurrently { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Location of Item Currently"]); } }
        [OriginalName("Alternate-For Item Number")]
        public FieldReadWrite<string> AlternateForItemNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Alternate-For Item Number"]); } }
        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Vendor ID"]); } }
        /// <summary>
        /// The key keeps the spaces and hyphen of the dictionary name, while the property name
        /// drops them.
        /// </summary>
        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Vendor Address Code - Remit To"]); } }
        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Primary Shipto Address Code"]); } }
        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<Boolean> PostPoForLaborEntered { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Post PO for Labor Entered"]); } }
        /// <summary>
        /// Dictionary names containing underscores are used verbatim as keys. Only the C# property
        /// name is reshaped into Pascal case.
        /// </summary>
        [OriginalName("As_Is_CB")]
        public FieldReadWrite<Boolean> AsIsCb { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["As_Is_CB"]); } }
        [OriginalName("Purchase Order Number")]
        public FieldReadWrite<string> PurchaseOrderNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Purchase Order Number"]); } }
        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<Boolean> DoNotPostToWip { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Post to WIP"]); } }
        /// <summary>
        /// Quantity and amount fields in this proxy are all typed decimal.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Component Item QTY"]); } }
        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Routing Step ID"]); } }
        /// <summary>
        /// The hour fields are Int32, while the matching minute fields below are decimal.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<Int32> HoursToBuild { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Hours to Build"]); } }
        [OriginalName("Hours Estimated")]
        public FieldReadWrite<Int32> HoursEstimated { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Hours Estimated"]); } }
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes to Build"]); } }
        [OriginalName("Minutes Estimated")]
        public FieldReadWrite<decimal> MinutesEstimated { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Minutes Estimated"]); } }
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Amount"]); } }
        [OriginalName("Labor Calculated")]
        public FieldReadWrite<decimal> LaborCalculated { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Labor Calculated"]); } }
        /// <summary>
        /// The fixed and variable overhead amounts and calculated values are four separate decimal
        /// fields, each looked up by its own name, including the abbreviation periods.
        /// </summary>
        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Fixed"]); } }
        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Amt. Variable"]); } }
        [OriginalName("Overhead Calc. Fixed")]
        public FieldReadWrite<decimal> OverheadCalcFixed { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Calc. Fixed"]); } }
        [OriginalName("Overhead Calc. Variable")]
        public FieldReadWrite<decimal> OverheadCalcVariable { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Overhead Calc. Variable"]); } }
        /// <summary>
        /// The fields whose names end in CB are exposed as Boolean.
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<Boolean> SingleLotOnlyCb { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Single Lot Only CB"]); } }
        [OriginalName("Issued CB")]
        public FieldReadWrite<Boolean> IssuedCb { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Issued CB"]); } }
        [OriginalName("Completed CB")]
        public FieldReadWrite<Boolean> CompletedCb { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Completed CB"]); } }
        [OriginalName("QTY Each")]
        public FieldReadWrite<decimal> QtyEach { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Each"]); } }
        [OriginalName("QTY Issued")]
        public FieldReadWrite<decimal> QtyIssued { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Issued"]); } }
        [OriginalName("QTY Transferred")]
        public FieldReadWrite<decimal> QtyTransferred { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Transferred"]); } }
        /// <summary>
        /// QTY To Issue and QTY To Issue Total are distinct dictionary fields with separate
        /// properties; neither is computed from the other here.
        /// </summary>
        [OriginalName("QTY To Issue")]
        public FieldReadWrite<decimal> QtyToIssue { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Issue"]); } }
        [OriginalName("QTY To Issue Total")]
        public FieldReadWrite<decimal> QtyToIssueTotal { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Issue Total"]); } }
        [OriginalName("QTY To Transfer")]
        public FieldReadWrite<decimal> QtyToTransfer { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Transfer"]); } }
        [OriginalName("QTY Attrition")]
        public FieldReadWrite<decimal> QtyAttrition { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Attrition"]); } }
        [OriginalName("QTY Attrition Calculated")]
        public FieldReadWrite<decimal> QtyAttritionCalculated { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Attrition Calculated"]); } }
        [OriginalName("QTY Attrition Posted")]
        public FieldReadWrite<decimal> QtyAttritionPosted { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Attrition Posted"]); } }
        [OriginalName("Qty Actually Used")]
        public FieldReadWrite<decimal> QtyActuallyUsed { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Qty Actually Used"]); } }
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY Scrapped"]); } }
        [OriginalName("QTY To Post Back")]
        public FieldReadWrite<decimal> QtyToPostBack { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY To Post Back"]); } }
        [OriginalName("Partials Qty")]
        public FieldReadWrite<decimal> PartialsQty { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["Partials Qty"]); } }
        /// <summary>
        /// Date Issued and Time are both typed DateTime, even though Time is a separate field from
        /// the date.
        /// </summary>
        [OriginalName("Date Issued")]
        public FieldReadWrite<DateTime> DateIssued { get { return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Date Issued"]); } }
        [OriginalName("Time")]
        public FieldReadWrite<DateTime> Time { get { return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Time"]); } }
        [OriginalName("User That Entered Actuals")]
        public FieldReadWrite<string> UserThatEnteredActuals { get { return (FieldReadWrite<string>)(WrappedTable.Fields["User That Entered Actuals"]); } }
        [OriginalName("User That Issued")]
        public FieldReadWrite<string> UserThatIssued { get { return (FieldReadWrite<string>)(WrappedTable.Fields["User That Issued"]); } }
        [OriginalName("Indented Level")]
        public FieldReadWrite<short> IndentedLevel { get { return (FieldReadWrite<short>)(WrappedTable.Fields["Indented Level"]); } }
        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Reference Designator"]); } }
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM { get { return (FieldReadWrite<string>)(WrappedTable.Fields["U Of M"]); } }
        /// <summary>
        /// This is a separate stored field, not a conversion of another property; the proxy does no
        /// arithmetic on any quantity.
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["QTY In Base U Of M"]); } }
        [OriginalName("Posted to WIP")]
        public FieldReadWrite<Boolean> PostedToWip { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Posted to WIP"]); } }
        [OriginalName("Serial/Lot Number")]
        public FieldReadWrite<string> SerialLotNumber { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Serial/Lot Number"]); } }
        /// <summary>
        /// Int16 here is the same type as the short used by the decimal-places and Indented Level
        /// fields.
        /// </summary>
        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<Int16> RoutingSeqNumber { get { return (FieldReadWrite<Int16>)(WrappedTable.Fields["Routing Seq Number"]); } }
        [OriginalName("Concurrent Run ID")]
        public FieldReadWrite<string> ConcurrentRunId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Concurrent Run ID"]); } }
        [OriginalName("Batch Percent")]
        public FieldReadWrite<Int32> BatchPercent { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Batch Percent"]); } }
        [OriginalName("Component Sequence")]
        public FieldReadWrite<Int32> ComponentSequence { get { return (FieldReadWrite<Int32>)(WrappedTable.Fields["Component Sequence"]); } }
        [OriginalName("Do Not Auto Recalc Qtys")]
        public FieldReadWrite<Boolean> DoNotAutoRecalcQtys { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["Do Not Auto Recalc Qtys"]); } }
        /// <summary>
        /// The HZ_ prefixed fields follow the same lookup-and-cast pattern, using their underscore
        /// names as keys.
        /// </summary>
        [OriginalName("HZ_By_WO_Qty")]
        public FieldReadWrite<Boolean> HzByWoQty { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["HZ_By_WO_Qty"]); } }
        [OriginalName("HZ_MultiplyFactor")]
        public FieldReadWrite<decimal> HzMultiplyFactor { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_MultiplyFactor"]); } }
        /// <summary>
        /// Unlike the scalar fields, the looked-up field is cast to ArrayField and wrapped in a new
        /// FieldArrayReadWrite of string on every read. Two reads therefore give two wrapper
        /// objects over the same field, and the wrapper holds no state that callers should expect
        /// to persist.
        /// </summary>
        [OriginalName("Rejection_Code")]
        public FieldArrayReadWrite<string> RejectionCode { get { return new FieldArrayReadWrite<string>((ArrayField)(WrappedTable.Fields["Rejection_Code"])); } }
        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Operation ID"]); } }
        [OriginalName("HZ_AdditionalQty")]
        public FieldReadWrite<decimal> HzAdditionalQty { get { return (FieldReadWrite<decimal>)(WrappedTable.Fields["HZ_AdditionalQty"]); } }
        [OriginalName("HZ_AdditionalStock")]
        public FieldReadWrite<Boolean> HzAdditionalStock { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["HZ_AdditionalStock"]); } }
        [OriginalName("HZ_UofM_Check_Item")]
        public FieldReadWrite<Boolean> HzUofMCheckItem { get { return (FieldReadWrite<Boolean>)(WrappedTable.Fields["HZ_UofM_Check_Item"]); } }
        /// <summary>
        /// Modified Date, Modified User ID and Created Date are ordinary read-write fields. Nothing
        /// in this proxy fills them automatically.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>)(WrappedTable.Fields["Modified Date"]); } }
        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]); } }
        /// <summary>
        /// System.DateTime is the same type as the DateTime used by the other date fields; only the
        /// spelling differs.
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate { get { return (FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]); } }
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>)(WrappedTable.Fields["User To Enter"]); } }
        /// <summary>
        /// The last field property; it uses the same uncached lookup as the others, so adding a
        /// field means adding another property with its exact dictionary name as the key.
        /// </summary>
        [OriginalName("Text Field")]
        public FieldReadWrite<string> TextField { get { return (FieldReadWrite<string>)(WrappedTable.Fields["Text Field"]); } }
    }
}
