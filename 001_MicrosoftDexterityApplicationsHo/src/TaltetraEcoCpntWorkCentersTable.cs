/*
 * Exposes the TALTETRA_ECO_Cpnt_WorkCenters table of the Dexterity dictionary as typed, named
 * properties. Building an object binds nothing. The first read of WrappedTable finds the table,
 * either in the dictionary itself or in a named form, and caches it in that instance for all later
 * field lookups. Every property goes through that cached table and casts the field it finds by its
 * quoted name to FieldReadWrite of the matching CLR type. Clones are given their own table from
 * Table.Clone and never do the name lookup themselves.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Typed wrapper over the TALTETRA_ECO_Cpnt_WorkCenters dictionary table. Each property looks up its
    /// field by the dictionary name given in OriginalName, so renaming a property is harmless but
    /// changing the quoted string breaks the lookup at run time, not at compile time.
    /// </summary>
    public class TaltetraEcoCpntWorkCentersTable : TableProxy {

        /// <summary>
        /// Name of the form whose own copy of the table is used. The parameterless constructor
        /// leaves it null, which selects the dictionary-level table instead.
        /// </summary>
        private string formName = null;

        /// <summary>
        /// Shared object behind _Instance. It is built on first read and then kept in this static
        /// field for the life of the type.
        /// </summary>
        private static TaltetraEcoCpntWorkCentersTable instance = null;

        /// <summary>
        /// Cached table handle. It is null until WrappedTable first runs or a Clone method sets it,
        /// and nothing in this class replaces it once it is set.
        /// </summary>
        private Table wrappedTable;

        /// <summary>
        /// Builds a new proxy holding whatever Table.Clone returns for this table, so the two
        /// proxies do not share one table object.
        /// </summary>
        public TaltetraEcoCpntWorkCentersTable Clone() {
            TaltetraEcoCpntWorkCentersTable cloned = new TaltetraEcoCpntWorkCentersTable();
            // Reading WrappedTable here binds this proxy first if it has not been used yet. The
            // new proxy's field is filled directly, so its null formName is never consulted.
            cloned.wrappedTable = this.WrappedTable.Clone();
            return cloned;
        }

        /// <summary>
        /// Same as Clone(), except that arg is passed unchanged to Table.Clone(arg).
        /// </summary>
        public TaltetraEcoCpntWorkCentersTable Clone(TableReferenceValue arg) {
            TaltetraEcoCpntWorkCentersTable cloned = new TaltetraEcoCpntWorkCentersTable();
            cloned.wrappedTable = this.WrappedTable.Clone(arg);
            return cloned;
        }

        /// <summary>
        /// Binds to the table owned by the named form instead of the dictionary-level one. Because
        /// it is internal, only this assembly can create form-scoped proxies.
        /// </summary>
        internal TaltetraEcoCpntWorkCentersTable(string formName) {
            this.formName = formName;
        }

        /// <summary>
        /// Leaves formName null, so an object made here binds to the dictionary-level table unless
        /// a Clone method sets wrappedTable first.
        /// </summary>
        private TaltetraEcoCpntWorkCentersTable() {
        }

        /// <summary>
        /// Finds the table on first use and returns the cached one afterwards, so the lookup by
        /// form and table name happens only once per instance.
        /// </summary>
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // No form name, so the table is taken straight from root.Dictionary.Tables.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["TALTETRA_ECO_Cpnt_WorkCenters"];
                    }
                    else {
                        // With a form name, the form is first looked up by name in
                        // root.Dictionary.Forms, and the table is taken from that form's Tables
                        // collection.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["TALTETRA_ECO_Cpnt_WorkCenters"];
                    }
                }
                return this.wrappedTable;
            }
        }


        /// <summary>
        /// Marked non-CLS-compliant because the property name starts with an underscore. The new
        /// modifier marks it as hiding a member of the same name in the base class.
        /// </summary>
        [CLSCompliant(false)]
        public static new TaltetraEcoCpntWorkCentersTable _Instance {
            get {
                // Created on first read with the private constructor, so the shared object always
                // targets the dictionary-level table and never a form's copy.
                if ((instance == null)) {
                    instance = new TaltetraEcoCpntWorkCentersTable();
                }
                return instance;
            }
        }

        /// <summary>
        /// Each property below repeats one pattern. It looks up the field on the cached table by
        /// the exact string in OriginalName, then casts it to FieldReadWrite&lt;T&gt;. If T does
        /// not match the field's stored type, the cast fails when the property is read, not when
        /// the code compiles.
        /// </summary>
        [OriginalName("Item Finished_Item")]
        public FieldReadWrite<string> ItemFinishedItem {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Finished_Item"]; }
        }

        [OriginalName("Finished Good Rev")]
        public FieldReadWrite<string> FinishedGoodRev {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Finished Good Rev"]; }
        }

        /// <summary>
        /// Sequence Number is read as int, while Routing Seq Number further down is short, so code
        /// that copies between the two must convert the value.
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Sequence Number"]; }
        }

        [OriginalName("Component Item Number")]
        public FieldReadWrite<string> ComponentItemNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Component Item Number"]; }
        }

        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Item Revision Number"]; }
        }

        [OriginalName("Work Center ID")]
        public FieldReadWrite<string> WorkCenterId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Work Center ID"]; }
        }

        [OriginalName("Vendor ID")]
        public FieldReadWrite<string> VendorId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor ID"]; }
        }

        [OriginalName("Vendor Address Code - Remit To")]
        public FieldReadWrite<string> VendorAddressCodeRemitTo {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Vendor Address Code - Remit To"]; }
        }

        [OriginalName("Primary Shipto Address Code")]
        public FieldReadWrite<string> PrimaryShiptoAddressCode {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Primary Shipto Address Code"]; }
        }

        [OriginalName("Post PO for Labor Entered")]
        public FieldReadWrite<bool> PostPoForLaborEntered {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Post PO for Labor Entered"]; }
        }

        /// <summary>
        /// Quantities and amounts in this table are decimal, while the percentage fields OH_Percent
        /// and Batch Percent are int.
        /// </summary>
        [OriginalName("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Component Item QTY"]; }
        }

        [OriginalName("Routing Step ID")]
        public FieldReadWrite<string> RoutingStepId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Routing Step ID"]; }
        }

        /// <summary>
        /// Build time is split across two fields of different types: whole hours as int here and
        /// minutes as decimal in the next property.
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Hours to Build"]; }
        }

        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Minutes to Build"]; }
        }

        [OriginalName("Use Calc. Cost as Actual Cost")]
        public FieldReadWrite<bool> UseCalcCostAsActualCost {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Use Calc. Cost as Actual Cost"]; }
        }

        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Labor Amount"]; }
        }

        /// <summary>
        /// Labor Type and both overhead type fields are short, so callers set them with short
        /// values rather than enums or ints.
        /// </summary>
        [OriginalName("Labor Type")]
        public FieldReadWrite<short> LaborType {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Labor Type"]; }
        }

        [OriginalName("Overhead Amt. Fixed")]
        public FieldReadWrite<decimal> OverheadAmtFixed {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Fixed"]; }
        }

        [OriginalName("Overhead Type Fixed")]
        public FieldReadWrite<short> OverheadTypeFixed {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Fixed"]; }
        }

        [OriginalName("Overhead Amt. Variable")]
        public FieldReadWrite<decimal> OverheadAmtVariable {
            get { return (FieldReadWrite<decimal>)this.WrappedTable.Fields["Overhead Amt. Variable"]; }
        }

        [OriginalName("OH_Percent")]
        public FieldReadWrite<int> OhPercent {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["OH_Percent"]; }
        }

        [OriginalName("Overhead Type Variable")]
        public FieldReadWrite<short> OverheadTypeVariable {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Overhead Type Variable"]; }
        }

        [OriginalName("Reference Designator")]
        public FieldReadWrite<string> ReferenceDesignator {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Reference Designator"]; }
        }

        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Labor Index"]; }
        }

        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["IV Overhead Index"]; }
        }

        /// <summary>
        /// The dictionary name contains a '#' that the property name drops, so search for the
        /// quoted string rather than the property name when matching fields.
        /// </summary>
        [OriginalName("Drawing Seq #")]
        public FieldReadWrite<string> DrawingSeq {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Drawing Seq #"]; }
        }

        /// <summary>
        /// Although the name reads like a yes/no setting, this field is typed short, not bool like
        /// the flags around it, and must be written with a short value.
        /// </summary>
        [OriginalName("Add Cost Only When A Component")]
        public FieldReadWrite<short> AddCostOnlyWhenAComponent {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Add Cost Only When A Component"]; }
        }

        [OriginalName("Do Not Post to WIP")]
        public FieldReadWrite<bool> DoNotPostToWip {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Do Not Post to WIP"]; }
        }

        [OriginalName("HZ_OverheadOnLaborOnly")]
        public FieldReadWrite<bool> HzOverheadOnLaborOnly {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["HZ_OverheadOnLaborOnly"]; }
        }

        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Single Lot Only CB"]; }
        }

        [OriginalName("Include Labor In Overhead Percent Calc")]
        public FieldReadWrite<bool> IncludeLaborInOverheadPercentCalc {
            get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Include Labor In Overhead Percent Calc"]; }
        }

        [OriginalName("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Location Code"]; }
        }

        [OriginalName("Batch Percent")]
        public FieldReadWrite<int> BatchPercent {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Batch Percent"]; }
        }

        [OriginalName("Component Sequence")]
        public FieldReadWrite<int> ComponentSequence {
            get { return (FieldReadWrite<int>)this.WrappedTable.Fields["Component Sequence"]; }
        }

        /// <summary>
        /// The property name keeps the dictionary's spelling, U Of M, with the spaces removed.
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["U Of M"]; }
        }

        [OriginalName("Operation ID")]
        public FieldReadWrite<string> OperationId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Operation ID"]; }
        }

        [OriginalName("Routing Seq Number")]
        public FieldReadWrite<short> RoutingSeqNumber {
            get { return (FieldReadWrite<short>)this.WrappedTable.Fields["Routing Seq Number"]; }
        }

        /// <summary>
        /// Modified Date and Created Date come back as DateTime, while the user IDs that go with
        /// them are plain strings.
        /// </summary>
        [OriginalName("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Modified Date"]; }
        }

        [OriginalName("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"]; }
        }

        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return (FieldReadWrite<DateTime>)this.WrappedTable.Fields["Created Date"]; }
        }

        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["User To Enter"]; }
        }

        [OriginalName("Router Operation Note")]
        public FieldReadWrite<string> RouterOperationNote {
            // Last field of the wrapper. Reading it still goes through the same cached table, so
            // it binds the table if no earlier property or Clone has done so.
            get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Router Operation Note"]; }
        }
    }
}
