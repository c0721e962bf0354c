namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Dexterity.Bridge;

    /// <summary>
    /// Proxy cabinet for working with the "ZIV_Production_Cpnt_Issue_HIST_RtrDUP3" table.
    /// </summary>
    public class ZivProductionCpntIssueHistRtrDuP3Table : TableProxy {
        /// <summary>
        /// The name of the form to retrieve the table from. If this is null, 
        /// then the table will be retrieved from the dictionary instead.
        /// </summary>
        private string formName;

        /// <summary>
        /// Gets a singleton instance of this class that can be used to query the 
        /// table when you don't need an instance of the table itself.
        /// </summary>
        private static ZivProductionCpntIssueHistRtrDuP3Table instance;

        /// <summary>
        /// An actual instance of the table that this class proxies.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Clones the table proxy.
        /// </summary>
        /// <returns>The cloned table proxy.</returns>
        public ZivProductionCpntIssueHistRtrDuP3Table Clone() {
            // The private constructor is used so the clone does not receive a form name. The
            // wrapped table assigned next decides what the clone refers to.
            ZivProductionCpntIssueHistRtrDuP3Table wrapped = new ZivProductionCpntIssueHistRtrDuP3Table();
            // Reading WrappedTable here resolves the source table before cloning it. The new proxy
            // gets its table directly and never sets formName. Its getter finds wrappedTable
            // already set, so it does not look anything up itself.
            wrapped.wrappedTable = this.WrappedTable.Clone();
            return wrapped;
        }

        /// <summary>
        /// Clones a table reference value.
        /// </summary>
        /// <param name="arg"></param>
        /// <returns></returns>
        public ZivProductionCpntIssueHistRtrDuP3Table Clone(TableReferenceValue arg) {
            // Like the parameterless Clone, this builds a bare proxy and fills in its table
            // immediately after.
            ZivProductionCpntIssueHistRtrDuP3Table wrapped = new ZivProductionCpntIssueHistRtrDuP3Table();
            // This clones from a table reference value instead of copying this proxy's table. As
            // above, the source is resolved first, and the result already holds its table, so
            // formName plays no part for it.
            wrapped.wrappedTable = this.WrappedTable.Clone(arg);
            return wrapped;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZivProductionCpntIssueHistRtrDuP3Table"/> class.
        /// </summary>
        /// <param name="formName">The name of the form to retrieve the table from.</param>
        internal ZivProductionCpntIssueHistRtrDuP3Table(string formName) {
            // A null formName gives the same behaviour as the private constructor, with the table
            // taken from the dictionary. A non-null name must identify a form that has this table.
            this.formName = formName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ZivProductionCpntIssueHistRtrDuP3Table"/> class.
        /// </summary>
        private ZivProductionCpntIssueHistRtrDuP3Table() {
        }

        /// <summary>
        /// Gets the table that this class proxies. Retrieves it from the specified form (if any),
        /// otherwise retrieves it from the dictionary.
        /// </summary>
        protected override Table WrappedTable {
            get {
                // The table is resolved once, on first access, and cached. formName is set only by
                // the constructor, so the choice between form and dictionary is fixed when the
                // table is first resolved. ReferenceEquals keeps the null test independent of any
                // equality operator on Table.
                if (object.ReferenceEquals(wrappedTable, null)) {
                    if (this.formName == null) {
                        // Without a form name, the table comes from the dictionary. The lookup
                        // string must match the table's name in the dictionary exactly, because a
                        // mismatch fails only at runtime.
                        wrappedTable = root.Dictionary.Tables[@"ZIV_Production_Cpnt_Issue_HIST_RtrDUP3"];
                    }
                    else {
                        // With a form name, the form's own copy of the table is used, so reads and
                        // writes act on that form's buffer rather than a separate dictionary
                        // instance. The same table name string must also exist on that form.
                        wrappedTable = root.Dictionary.Forms[this.formName].Tables[@"ZIV_Production_Cpnt_Issue_HIST_RtrDUP3"];
                    }
                }
                // Every field property below goes through this getter, so the first field access
                // on a fresh proxy triggers the lookup.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Gets a singleton instance of this class that can be used to query the 
        /// table when you don't need an instance of the table itself.
        /// </summary>
        [CLSCompliant(false)]
        public static ZivProductionCpntIssueHistRtrDuP3Table _Instance {
            get {
                if (object.ReferenceEquals(instance, null)) {
                    // The shared instance is built with no form name, so it always proxies the
                    // dictionary table, never a form's copy. It is created on first use of
                    // _Instance and reused afterwards.
                    instance = new ZivProductionCpntIssueHistRtrDuP3Table();
                }
                // Every caller of _Instance receives this same object, and with it the same
                // wrapped table.
                return instance;
            }
        }

        /// <summary>
        /// Gets the Item Parent field.
        /// </summary>
        [OriginalNameAttribute(@"Item Parent")]
        public FieldReadWrite<System.String> ItemParent {
            // Each field property looks the field up by name on every access; nothing is cached
            // per field. The string must match the dictionary field name given in
            // OriginalNameAttribute, and the cast type must match the field's stored type, or the
            // cast throws at runtime.
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Parent"]; }
        }

        /// <summary>
        /// Gets the Component Item Number field.
        /// </summary>
        [OriginalNameAttribute(@"Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            // As with the other string fields, the value type is String. Any length limit comes
            // from the table definition, not from this proxy.
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Component Item Number"]; }
        }

        /// <summary>
        /// Gets the Item Revision Number field.
        /// </summary>
        [OriginalNameAttribute(@"Item Revision Number")]
        public FieldReadWrite<System.String> ItemRevisionNumber {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Revision Number"]; }
        }

        /// <summary>
        /// Gets the Item Description field.
        /// </summary>
        [OriginalNameAttribute(@"Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Item Description"]; }
        }

        /// <summary>
        /// Gets the Alternate Type field.
        /// </summary>
        [OriginalNameAttribute(@"Alternate Type")]
        public FieldReadWrite<System.String> AlternateType {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Alternate Type"]; }
        }

        /// <summary>
        /// Gets the Decimal Places Currency field.
        /// </summary>
        [OriginalNameAttribute(@"Decimal Places Currency")]
        public FieldReadWrite<System.Int16> DecimalPlacesCurrency {
            // This is Int16, not Int32. Casting the field to a wider generic type would not
            // succeed, so the type here must follow the table's definition.
            get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Decimal Places Currency"]; }
        }

        /// <summary>
        /// Gets the Decimal Places QTYS field.
        /// </summary>
        [OriginalNameAttribute(@"Decimal Places QTYS")]
        public FieldReadWrite<System.Int16> DecimalPlacesQtys {
            // Like Decimal Places Currency, this is an Int16 count of places, kept as its own
            // field rather than derived from the quantity values.
            get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Decimal Places QTYS"]; }
        }

        /// <summary>
        /// Gets the Document Number field.
        /// </summary>
        [OriginalNameAttribute(@"Document Number")]
        public FieldReadWrite<System.String> DocumentNumber {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Document Number"]; }
        }

        /// <summary>
        /// Gets the Document Sequence Number field.
        /// </summary>
        [OriginalNameAttribute(@"Document Sequence Number")]
        public FieldReadWrite<System.Int32> DocumentSequenceNumber {
            // This is Int32, while Routing Seq Number further down is Int16. Each property's type
            // follows its own field, so they are not interchangeable.
            get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Document Sequence Number"]; }
        }

        /// <summary>
        /// Gets the Sequence Number field.
        /// </summary>
        [OriginalNameAttribute(@"Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Sequence Number"]; }
        }

        /// <summary>
        /// Gets the Work Center ID field.
        /// </summary>
        [OriginalNameAttribute(@"Work Center ID")]
        public FieldReadWrite<System.String> WorkCenterId {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Work Center ID"]; }
        }

        /// <summary>
        /// Gets the Starting Location field.
        /// </summary>
        [OriginalNameAttribute(@"Starting Location")]
        public FieldReadWrite<System.String> StartingLocation {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Starting Location"]; }
        }

        /// <summary>
        /// Gets the Location of Item Currently field.
        /// </summary>
        [OriginalNameAttribute(@"Location of Item Currently")]
        public FieldReadWrite<System.String> LocationOfItemCurrently {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Location of Item Currently"]; }
        }

        /// <summary>
        /// Gets the Alternate-For Item Number field.
        /// </summary>
        [OriginalNameAttribute(@"Alternate-For Item Number")]
        public FieldReadWrite<System.String> AlternateForItemNumber {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Alternate-For Item Number"]; }
        }

        /// <summary>
        /// Gets the Vendor ID field.
        /// </summary>
        [OriginalNameAttribute(@"Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Vendor ID"]; }
        }

        /// <summary>
        /// Gets the Vendor Address Code - Remit To field.
        /// </summary>
        [OriginalNameAttribute(@"Vendor Address Code - Remit To")]
        public FieldReadWrite<System.String> VendorAddressCodeRemitTo {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Vendor Address Code - Remit To"]; }
        }

        /// <summary>
        /// Gets the Primary Shipto Address Code field.
        /// </summary>
        [OriginalNameAttribute(@"Primary Shipto Address Code")]
        public FieldReadWrite<System.String> PrimaryShiptoAddressCode {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Primary Shipto Address Code"]; }
        }

        /// <summary>
        /// Gets the Post PO for Labor Entered field.
        /// </summary>
        [OriginalNameAttribute(@"Post PO for Labor Entered")]
        public FieldReadWrite<System.Boolean> PostPoForLaborEntered {
            // This is a Boolean field. The cast would throw if the field were stored as anything
            // other than Boolean.
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Post PO for Labor Entered"]; }
        }

        /// <summary>
        /// Gets the Purchase Order Number field.
        /// </summary>
        [OriginalNameAttribute(@"Purchase Order Number")]
        public FieldReadWrite<System.String> PurchaseOrderNumber {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Purchase Order Number"]; }
        }

        /// <summary>
        /// Gets the Do Not Post to WIP field.
        /// </summary>
        [OriginalNameAttribute(@"Do Not Post to WIP")]
        public FieldReadWrite<System.Boolean> DoNotPostToWip {
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Do Not Post to WIP"]; }
        }

        /// <summary>
        /// Gets the Component Item QTY field.
        /// </summary>
        [OriginalNameAttribute(@"Component Item QTY")]
        public FieldReadWrite<System.Decimal> ComponentItemQty {
            // Quantity fields use Decimal, so fractional amounts such as 2.5 are carried without
            // binary rounding.
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Component Item QTY"]; }
        }

        /// <summary>
        /// Gets the Routing Step ID field.
        /// </summary>
        [OriginalNameAttribute(@"Routing Step ID")]
        public FieldReadWrite<System.String> RoutingStepId {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Routing Step ID"]; }
        }

        /// <summary>
        /// Gets the Hours to Build field.
        /// </summary>
        [OriginalNameAttribute(@"Hours to Build")]
        public FieldReadWrite<System.Int32> HoursToBuild {
            // Hours are Int32 while minutes are Decimal. A duration split across the two, for
            // example 1 hour and 30.5 minutes, keeps whole hours here and the fractional part in
            // the minutes field.
            get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Hours to Build"]; }
        }

        /// <summary>
        /// Gets the Hours Estimated field.
        /// </summary>
        [OriginalNameAttribute(@"Hours Estimated")]
        public FieldReadWrite<System.Int32> HoursEstimated {
            get { return (FieldReadWrite<System.Int32>)this.WrappedTable.Fields[@"Hours Estimated"]; }
        }

        /// <summary>
        /// Gets the Minutes to Build field.
        /// </summary>
        [OriginalNameAttribute(@"Minutes to Build")]
        public FieldReadWrite<System.Decimal> MinutesToBuild {
            // This is Decimal, unlike Hours to Build. Code combining the two must convert one of
            // them.
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Minutes to Build"]; }
        }

        /// <summary>
        /// Gets the Minutes Estimated field.
        /// </summary>
        [OriginalNameAttribute(@"Minutes Estimated")]
        public FieldReadWrite<System.Decimal> MinutesEstimated {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Minutes Estimated"]; }
        }

        /// <summary>
        /// Gets the Labor Amount field.
        /// </summary>
        [OriginalNameAttribute(@"Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Labor Amount"]; }
        }

        /// <summary>
        /// Gets the Labor Calculated field.
        /// </summary>
        [OriginalNameAttribute(@"Labor Calculated")]
        public FieldReadWrite<System.Decimal> LaborCalculated {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Labor Calculated"]; }
        }

        /// <summary>
        /// Gets the Overhead Amt Fixed field.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Amt. Fixed")]
        public FieldReadWrite<System.Decimal> OverheadAmtFixed {
            // The fixed and variable overhead each have an amount field and a calculated field.
            // They are separate Decimal fields, and nothing in this proxy keeps them in step.
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Overhead Amt. Fixed"]; }
        }

        /// <summary>
        /// Gets the Overhead Calc Fixed field.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Calc. Fixed")]
        public FieldReadWrite<System.Decimal> OverheadCalcFixed {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Overhead Calc. Fixed"]; }
        }

        /// <summary>
        /// Gets the Overhead Amt Variable field.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Amt. Variable")]
        public FieldReadWrite<System.Decimal> OverheadAmtVariable {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Overhead Amt. Variable"]; }
        }

        /// <summary>
        /// Gets the Overhead Calc Variable field.
        /// </summary>
        [OriginalNameAttribute(@"Overhead Calc. Variable")]
        public FieldReadWrite<System.Decimal> OverheadCalcVariable {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Overhead Calc. Variable"]; }
        }

        /// <summary>
        /// Gets the Single Lot Only CB field.
        /// </summary>
        [OriginalNameAttribute(@"Single Lot Only CB")]
        public FieldReadWrite<System.Boolean> SingleLotOnlyCb {
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Single Lot Only CB"]; }
        }

        /// <summary>
        /// Gets the Issued CB field.
        /// </summary>
        [OriginalNameAttribute(@"Issued CB")]
        public FieldReadWrite<System.Boolean> IssuedCb {
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Issued CB"]; }
        }

        /// <summary>
        /// Gets the Completed CB field.
        /// </summary>
        [OriginalNameAttribute(@"Completed CB")]
        public FieldReadWrite<System.Boolean> CompletedCb {
            get { return (FieldReadWrite<System.Boolean>)this.WrappedTable.Fields[@"Completed CB"]; }
        }

        /// <summary>
        /// Gets the QTY Each field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Each")]
        public FieldReadWrite<System.Decimal> QtyEach {
            // Like the other QTY fields, this is Decimal. No relation between the quantity fields,
            // such as issued against to-issue, is enforced here.
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Each"]; }
        }

        /// <summary>
        /// Gets the QTY Issued field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Issued")]
        public FieldReadWrite<System.Decimal> QtyIssued {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Issued"]; }
        }

        /// <summary>
        /// Gets the QTY Transferred field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Transferred")]
        public FieldReadWrite<System.Decimal> QtyTransferred {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Transferred"]; }
        }

        /// <summary>
        /// Gets the QTY To Issue Total field.
        /// </summary>
        [OriginalNameAttribute(@"QTY To Issue Total")]
        public FieldReadWrite<System.Decimal> QtyToIssueTotal {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY To Issue Total"]; }
        }

        /// <summary>
        /// Gets the QTY Attrition field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Attrition")]
        public FieldReadWrite<System.Decimal> QtyAttrition {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Attrition"]; }
        }

        /// <summary>
        /// Gets the QTY Attrition Calculated field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Attrition Calculated")]
        public FieldReadWrite<System.Decimal> QtyAttritionCalculated {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Attrition Calculated"]; }
        }

        /// <summary>
        /// Gets the Qty Actually Used field.
        /// </summary>
        [OriginalNameAttribute(@"Qty Actually Used")]
        public FieldReadWrite<System.Decimal> QtyActuallyUsed {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Qty Actually Used"]; }
        }

        /// <summary>
        /// Gets the QTY Scrapped field.
        /// </summary>
        [OriginalNameAttribute(@"QTY Scrapped")]
        public FieldReadWrite<System.Decimal> QtyScrapped {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY Scrapped"]; }
        }

        /// <summary>
        /// Gets the QTY To Post Back field.
        /// </summary>
        [OriginalNameAttribute(@"QTY To Post Back")]
        public FieldReadWrite<System.Decimal> QtyToPostBack {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY To Post Back"]; }
        }

        /// <summary>
        /// Gets the Partials Qty field.
        /// </summary>
        [OriginalNameAttribute(@"Partials Qty")]
        public FieldReadWrite<System.Decimal> PartialsQty {
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"Partials Qty"]; }
        }

        /// <summary>
        /// Gets the Date Issued field.
        /// </summary>
        [OriginalNameAttribute(@"Date Issued")]
        public FieldReadWrite<System.DateTime> DateIssued {
            // Date and time are held in separate DateTime fields. Only the date part of this one
            // and the time part of Time carry meaning together.
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Date Issued"]; }
        }

        /// <summary>
        /// Gets the Time field.
        /// </summary>
        [OriginalNameAttribute(@"Time")]
        public FieldReadWrite<System.DateTime> Time {
            // This field's name is just "Time". The property shares that name, which can shadow
            // System.DateTime members in expressions inside this class.
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Time"]; }
        }

        /// <summary>
        /// Gets the User That Entered Actuals field.
        /// </summary>
        [OriginalNameAttribute(@"User That Entered Actuals")]
        public FieldReadWrite<System.String> UserThatEnteredActuals {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"User That Entered Actuals"]; }
        }

        /// <summary>
        /// Gets the User That Issued field.
        /// </summary>
        [OriginalNameAttribute(@"User That Issued")]
        public FieldReadWrite<System.String> UserThatIssued {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"User That Issued"]; }
        }

        /// <summary>
        /// Gets the Indented Level field.
        /// </summary>
        [OriginalNameAttribute(@"Indented Level")]
        public FieldReadWrite<System.Int16> IndentedLevel {
            get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Indented Level"]; }
        }

        /// <summary>
        /// Gets the Reference Designator field.
        /// </summary>
        [OriginalNameAttribute(@"Reference Designator")]
        public FieldReadWrite<System.String> ReferenceDesignator {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Reference Designator"]; }
        }

        /// <summary>
        /// Gets the U Of M field.
        /// </summary>
        [OriginalNameAttribute(@"U Of M")]
        public FieldReadWrite<System.String> UOfM {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"U Of M"]; }
        }

        /// <summary>
        /// Gets the QTY In Base U Of M field.
        /// </summary>
        [OriginalNameAttribute(@"QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            // This quantity is kept alongside U Of M. The proxy does no conversion between the
            // entered unit and the base unit.
            get { return (FieldReadWrite<System.Decimal>)this.WrappedTable.Fields[@"QTY In Base U Of M"]; }
        }

        /// <summary>
        /// Gets the Serial/Lot Number field.
        /// </summary>
        [OriginalNameAttribute(@"Serial/Lot Number")]
        public FieldReadWrite<System.String> SerialLotNumber {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Serial/Lot Number"]; }
        }

        /// <summary>
        /// Gets the Routing Seq Number field.
        /// </summary>
        [OriginalNameAttribute(@"Routing Seq Number")]
        public FieldReadWrite<System.Int16> RoutingSeqNumber {
            // This is Int16, unlike Sequence Number and Document Sequence Number, which are Int32.
            get { return (FieldReadWrite<System.Int16>)this.WrappedTable.Fields[@"Routing Seq Number"]; }
        }

        /// <summary>
        /// Gets the Concurrent Run ID field.
        /// </summary>
        [OriginalNameAttribute(@"Concurrent Run ID")]
        public FieldReadWrite<System.String> ConcurrentRunId {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Concurrent Run ID"]; }
        }

        /// <summary>
        /// Gets the Modified Date field.
        /// </summary>
        [OriginalNameAttribute(@"Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            // The Modified and Created fields are plain read-write fields. This proxy does not set
            // them automatically on save.
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Modified Date"]; }
        }

        /// <summary>
        /// Gets the Modified User ID field.
        /// </summary>
        [OriginalNameAttribute(@"Modified User ID")]
        public FieldReadWrite<System.String> ModifiedUserId {
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"Modified User ID"]; }
        }

        /// <summary>
        /// Gets the Created Date field.
        /// </summary>
        [OriginalNameAttribute(@"Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get { return (FieldReadWrite<System.DateTime>)this.WrappedTable.Fields[@"Created Date"]; }
        }

        /// <summary>
        /// Gets the User To Enter field.
        /// </summary>
        [OriginalNameAttribute(@"User To Enter")]
        public FieldReadWrite<System.String> UserToEnter {
            // This is the last field property. Adding a field means adding a property with a
            // matching name string, attribute and value type.
            get { return (FieldReadWrite<System.String>)this.WrappedTable.Fields[@"User To Enter"]; }
        }
    }
}
