/*
 * Wraps the Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUP table so callers read and write its columns
 * through strongly typed field handles instead of raw names. WrappedTable locates the Table
 * lazily, either from the dictionary or from a form named at construction, and then caches it.
 * Every property getter and both Clone overloads go through that getter, so whichever of them runs
 * first performs the lookup. _Instance hands out one shared proxy bound to the dictionary-level
 * table, and the Clone overloads return independent proxies that carry a copy of the resolved
 * table.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Typed proxy over "Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUP", the routing copy with work center,
    /// vendor, labor and overhead fields per component step.
    /// </summary>
    public class Z70TaltetraEcoCpntWorkCentersDupTable : TableProxy
    {
        /// <summary>
        /// This is null for proxies built by the private constructor. When set, it selects which
        /// form's table collection WrappedTable searches.
        /// </summary>
        private string formName;
        private static Z70TaltetraEcoCpntWorkCentersDupTable instance;
        /// <summary>
        /// Caches the resolved table. Once it is non-null it is returned as is, and Clone fills it
        /// directly on new proxies.
        /// </summary>
        private Table wrappedTable;

        public Z70TaltetraEcoCpntWorkCentersDupTable Clone()
        {
            var proxy = new Z70TaltetraEcoCpntWorkCentersDupTable();
            proxy.wrappedTable = this.WrappedTable.Clone();
            return proxy;
        }

        /// <summary>
        /// Passes arg through to the wrapped table's Clone overload. As with the parameterless
        /// form, the source table is resolved before copying, and the new proxy skips its own
        /// lookup.
        /// </summary>
        public Z70TaltetraEcoCpntWorkCentersDupTable Clone(TableReferenceValue arg)
        {
            var proxy = new Z70TaltetraEcoCpntWorkCentersDupTable();
            proxy.wrappedTable = this.WrappedTable.Clone(arg);
            return proxy;
        }

        /// <summary>
        /// Because this constructor is internal, form-bound proxies can only be made inside this
        /// assembly. On first access the name is used as a key into root.Dictionary.Forms.
        /// </summary>
        internal Z70TaltetraEcoCpntWorkCentersDupTable(string formName)
        {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, which sends the lazy lookup to the dictionary-wide table.
        /// _Instance and both Clone overloads use this constructor.
        /// </summary>
        private Z70TaltetraEcoCpntWorkCentersDupTable()
        {
        }

        protected override Table WrappedTable
        {
            get
            {
                // This branch runs only on the first call, for a proxy whose cache was not set by
                // Clone. root is not declared in this class and is reached through the TableProxy
                // base.
                if (this.wrappedTable == null)
                {
                    if (this.formName == null)
                    {
                        this.wrappedTable = root.Dictionary.Tables["Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUP"];
                    }
                    else
                    {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Z70_TALTETRA_ECO_Cpnt_WorkCenters_DUP"];
                    }
                }

                    return this.wrappedTable;
                }
            }

        /// <summary>
        /// The proxy is created on first read and reused afterwards, so all callers of _Instance
        /// share one proxy and therefore one underlying Table object.
        /// </summary>
        [CLSCompliant(false)]
        public static Z70TaltetraEcoCpntWorkCentersDupTable _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new Z70TaltetraEcoCpntWorkCentersDupTable();
                }

                return instance;
            }
        }

        /// <summary>
        /// Each field getter re-reads WrappedTable and looks the field up by its dictionary name on
        /// every call, with no caching per field. The cast to FieldReadWrite&lt;T&gt; must match
        /// the field's stored type, or it throws InvalidCastException at the call site.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Finished_Item"]; } }

        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Finished Good Rev"]; } }

        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Sequence Number"]; } }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Component Item Number"]; } }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Item Revision Number"]; } }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Work Center ID"]; } }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Vendor ID"]; } }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Vendor Address Code - Remit To"]; } }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Primary Shipto Address Code"]; } }

        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Post PO for Labor Entered"]; } }

        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty { get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Component Item QTY"]; } }

        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Routing Step ID"]; } }

        /// <summary>
        /// Build time is held in two fields of different types: hours as int here and minutes as
        /// decimal in the next property.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Hours to Build"]; } }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild { get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Minutes to Build"]; } }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; } }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount { get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Labor Amount"]; } }

        /// <summary>
        /// Labor Type and both overhead type fields are exposed as short rather than an enum, so
        /// callers work with the raw numeric values.
        /// </summary>
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType { get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Labor Type"]; } }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed { get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Overhead Amt. Fixed"]; } }

        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed { get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Overhead Type Fixed"]; } }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable { get { return (FieldReadWrite<decimal>) this.WrappedTable.Fields["Overhead Amt. Variable"]; } }

        /// <summary>
        /// OH_Percent, like Batch Percent further down, is typed int, while the amounts around it
        /// are decimal. Percentages therefore come back as whole numbers.
        /// </summary>
        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["OH_Percent"]; } }

        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable { get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Overhead Type Variable"]; } }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Reference Designator"]; } }

        /// <summary>
        /// Both index fields are plain int handles, and this class does not resolve them against
        /// any other table.
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["IV Labor Index"]; } }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["IV Overhead Index"]; } }

        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Drawing Seq #"]; } }

        /// <summary>
        /// This field is typed short, unlike the bool flags that follow, so it is read as a number
        /// rather than as true or false.
        /// </summary>
        [OriginalName("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent { get { return (FieldReadWrite<short>) this.WrappedTable.Fields["Add Cost Only When A Component"]; } }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Do Not Post to WIP"]; } }

        [OriginalName("Do Not Add Cost to Finished Good")]
        public FieldReadWrite<bool> DoNotAddCostToFinishedGood { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Do Not Add Cost to Finished Good"]; } }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Single Lot Only CB"]; } }

        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc { get { return (FieldReadWrite<bool>) this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; } }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Location Code"]; } }

        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent { get { return (FieldReadWrite<int>) this.WrappedTable.Fields["Batch Percent"]; } }

        /// <summary>
        /// Modified Date and Created Date come back as DateTime handles, while the user fields
        /// beside them are plain strings.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate { get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Modified Date"]; } }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Modified User ID"]; } }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate { get { return (FieldReadWrite<DateTime>) this.WrappedTable.Fields["Created Date"]; } }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["User To Enter"]; } }

        /// <summary>
        /// As in every getter here, the OriginalName attribute and the Fields key carry the same
        /// dictionary name, so a new column needs a property with both set alike.
        /// </summary>
        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote { get { return (FieldReadWrite<string>) this.WrappedTable.Fields["Router Operation Note"]; } }
    }
}
