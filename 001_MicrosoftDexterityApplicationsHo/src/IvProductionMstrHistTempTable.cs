using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class IvProductionMstrHistTempTable: TableProxy {
        ///<summary>
        ///Returns a copy of the HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP Table
        ///</summary>
        public IvProductionMstrHistTempTable Clone() {
            // The parameterless private constructor leaves formName null. That is harmless here
            // only because wrappedTable is assigned before anything reads WrappedTable.
            IvProductionMstrHistTempTable retVal = new IvProductionMstrHistTempTable();
            // The copy gets its table directly, so its lazy lookup never runs. Its formName stays
            // null even when the source was a form-level table, and the copy still points at
            // whatever Clone returned.
            retVal.wrappedTable = WrappedTable.Clone();
            return retVal;
        }

        ///<summary>
        ///Returns a copy of the HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP Table
        ///with the same internal table reference value
        ///</summary>
        public IvProductionMstrHistTempTable Clone(TableReferenceValue arg) {
            // The same rule holds here: wrappedTable must be set before first use, or the lazy
            // getter would resolve the global table instead.
            IvProductionMstrHistTempTable retVal = new IvProductionMstrHistTempTable();
            // The argument is passed straight to the wrapped table's Clone. This proxy adds no
            // check of its own for a null or mismatched reference value.
            retVal.wrappedTable = WrappedTable.Clone(arg);
            return retVal;
        }

        private string formName;

        /// <summary>
        /// Only code in this assembly can bind a proxy to a form-level copy. The name is stored as
        /// given and is not looked up until the first field access, so a wrong form name fails on
        /// that access, not here.
        /// </summary>
        internal IvProductionMstrHistTempTable(string formName) {
            this.formName = formName;
        }
        /// <summary>
        /// Instances built through this constructor resolve the global table. This is the path used
        /// by _Instance and by both Clone overloads.
        /// </summary>
        private IvProductionMstrHistTempTable() { }

        /// <summary>
        /// The instance is shared and built on first read of _Instance. Because it is made with the
        /// private constructor, it always wraps the global table, never a form-level one.
        /// </summary>
        private static IvProductionMstrHistTempTable instance;
        /// <summary>
        /// The value is cached after the first successful lookup. Later changes to the dictionary,
        /// or a different formName, are not picked up by an instance that has already resolved.
        /// </summary>
        private Bridge.Table wrappedTable;
        protected override Bridge.Table WrappedTable  {
            get {
                // Casting to object forces a plain reference comparison with null, so any equality
                // operator defined on Bridge.Table is not used. The lookup runs only while nothing
                // is cached.
                if ((object)wrappedTable == null) {
                    // A null form name is the only signal for the global table. Any non-null
                    // string, including an empty one, is treated as a form name and looked up in
                    // the Forms collection.
                    if (formName == null) {
                        // table is a global table
                        wrappedTable = root.Dictionary.Tables["IV_Production_MSTR_HIST_TEMP"];
                    }
                    else {
                        // table is a form level table
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_MSTR_HIST_TEMP"];
                    }
                }
                // Every field property below goes through this getter. The first field read on a
                // fresh instance is therefore what triggers the table lookup and any failure from
                // it.
                return wrappedTable;
            }
        }

        /// <summary>
        /// Retrieves a singleton structure that is a proxy for the 
        /// HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP Table.
        /// </summary>
        [CLSCompliant(false)]
        public static IvProductionMstrHistTempTable _Instance {
            get {
                // The same reference null test as in WrappedTable. Creation is deferred until
                // first use, and the one object is returned on every later read.
                if ((object)instance == null) {
                    instance = new IvProductionMstrHistTempTable();
                }
                // Callers share this object and its cached table, so a Clone from the singleton
                // copies the global table.
                return instance;
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ITEMNMBR
        ///              Item Number
        /// </summary>
        [OriginalName("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get {
                // Each read looks the field up by its dictionary display name, and that name
                // matches the OriginalName attribute. Renaming the property is safe, but the
                // string must stay equal to the dictionary's field name. The cast to
                // FieldReadWrite<string> throws if the field's runtime type differs.
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ITEMREV
        ///              Item Revision Number
        /// </summary>
        [OriginalName("Item Revision Number")]
        public FieldReadWrite<string> ItemRevisionNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Revision Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field BLDDATE
        ///              Build Date
        /// </summary>
        [OriginalName("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get {
                // Date fields are exposed as DateTime. The cast fixes the generic argument, so
                // reading this as another type means changing the property type, not just the
                // caller.
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field BCHSRIAL
        ///              Batch Number
        /// </summary>
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SERLNMBR
        ///              Serial Number Range Begin
        /// </summary>
        [OriginalName("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SRIALEIN
        ///              Serial Number Range End
        /// </summary>
        [OriginalName("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field DOCNMBR
        ///              Document Number
        /// </summary>
        [OriginalName("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SRDOCNUM
        ///              Sequence Number
        /// </summary>
        [OriginalName("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get {
                // Sequence Number is typed as int, unlike the document number above it, which is a
                // string. The cast must match the dictionary field's storage type.
                return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field DOCQTY
        ///              Work Order Qty
        /// </summary>
        [OriginalName("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get {
                // Quantities in this table are decimal. This one, Qty to Post/Complete, Qty Posted
                // and QTY Scrapped are separate fields, and nothing in this proxy keeps them
                // consistent with one another.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field QTYTBPRD
        ///              Qty to Post/Complete
        /// </summary>
        [OriginalName("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field QTYPOSTD
        ///              Qty Posted
        /// </summary>
        [OriginalName("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRDQTYSCRAPPED
        ///              QTY Scrapped
        /// </summary>
        [OriginalName("QTY Scrapped")]
        public FieldReadWrite<decimal> QtyScrapped {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Scrapped"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LOCNCODE
        ///              Rejected Location
        /// </summary>
        [OriginalName("Rejected Location")]
        public FieldReadWrite<string> RejectedLocation {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Rejected Location"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LOTNUMBR
        ///              Lot Number
        /// </summary>
        [OriginalName("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field UMXTNDCST
        ///              Extended Cost
        /// </summary>
        [OriginalName("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get {
                // The cost fields are all decimal and independent. Extended, calculated and
                // standard cost are each read and written on their own, with no derivation done
                // here.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field UMXCLCST
        ///              Calculated Cost
        /// </summary>
        [OriginalName("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field UMXSTNDCST
        ///              Standard Cost
        /// </summary>
        [OriginalName("Standard Cost")]
        public FieldReadWrite<decimal> StandardCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Standard Cost"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LABORAMT
        ///              Labor Amount
        /// </summary>
        [OriginalName("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ESTLABOR
        ///              Estimated Labor
        /// </summary>
        [OriginalName("Estimated Labor")]
        public FieldReadWrite<decimal> EstimatedLabor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Labor"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field USRECPLVL
        ///              Use Reorder Level in Prod. Calc.
        /// </summary>
        [OriginalName("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get {
                // Check-box style options map to bool. The cast depends on the dictionary storing
                // this field as a boolean type.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRDPLRD
        ///              Produce All
        /// </summary>
        [OriginalName("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRDPRCD
        ///              Last Recalc Date
        /// </summary>
        [OriginalName("Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field TOTLPRDCMPNTS
        ///              Total Number of Components
        /// </summary>
        [OriginalName("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get {
                // The component count is an int field, read and written as a whole number.
                return (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field OVHDAMT
        ///              Overhead Amount
        /// </summary>
        [OriginalName("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ESTOVHD
        ///              Estimated Overhead
        /// </summary>
        [OriginalName("Estimated Overhead")]
        public FieldReadWrite<decimal> EstimatedOverhead {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Overhead"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field MODIFIEDBY
        ///              Last User to Edit
        /// </summary>
        [OriginalName("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get {
                // User and date audit fields are plain read-write values. Nothing here stamps them
                // automatically, so whoever writes a record sets them.
                return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field USERTOENTER
        ///              User To Enter
        /// </summary>
        [OriginalName("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CREATDDT
        ///              Created Date
        /// </summary>
        [OriginalName("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field MODIFDT
        ///              Last Edit Date
        /// </summary>
        [OriginalName("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PSTGDATE
        ///              Post Date
        /// </summary>
        [OriginalName("Post Date")]
        public FieldReadWrite<DateTime> PostDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Post Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PTUSRPRF
        ///              Post User ID
        /// </summary>
        [OriginalName("Post User ID")]
        public FieldReadWrite<string> PostUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Post User ID"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field GLPOSTDT
        ///              GL Posting Date
        /// </summary>
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field POSTGL
        ///              Post To GL
        /// </summary>
        [OriginalName("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post To GL"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field APRVLDT
        ///              Approval Date
        /// </summary>
        [OriginalName("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field APRVLUSRID
        ///              Approval User ID
        /// </summary>
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field IVIVINDX
        ///              IV IV Index
        /// </summary>
        [OriginalName("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get {
                // Account index fields are int. The proxy treats them as opaque numbers and does
                // not resolve or check them against any account table.
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field IVIVOFIX
        ///              IV IV Offset Index
        /// </summary>
        [OriginalName("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SCRPINDX
        ///              IV Scrapped Index
        /// </summary>
        [OriginalName("IV Scrapped Index")]
        public FieldReadWrite<int> IvScrappedIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Scrapped Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LBRTNREF
        ///              Labor GL Reference
        /// </summary>
        [OriginalName("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field OVHDREF
        ///              Overhead GL Reference
        /// </summary>
        [OriginalName("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CSTVARREF
        ///              Cost Variance GL Reference
        /// </summary>
        [OriginalName("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRDORDTP
        ///              Production Type
        /// </summary>
        [OriginalName("Production Type")]
        public FieldReadWrite<short> ProductionType {
            get {
                // Production Type is a short. Any enumeration meaning of its values lives outside
                // this proxy.
                return (FieldReadWrite<short>)WrappedTable.Fields["Production Type"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRODSTTS
        ///              Production Status
        /// </summary>
        [OriginalName("Production Status")]
        public FieldReadWrite<string> ProductionStatus {
            get {
                // Production Status is kept as a string field, not a numeric code, so comparisons
                // on it are string comparisons.
                return (FieldReadWrite<string>)WrappedTable.Fields["Production Status"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRSTDATE
        ///              Starting Date
        /// </summary>
        [OriginalName("Starting Date")]
        public FieldReadWrite<DateTime> StartingDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Starting Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRENDATE
        ///              Date Done
        /// </summary>
        [OriginalName("Date Done")]
        public FieldReadWrite<DateTime> DateDone {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Date Done"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field BeginDateTime_TALTETRA
        ///              Start Time TALTETRA
        /// </summary>
        [OriginalName("Start Time TALTETRA")]
        public FieldReadWrite<DateTime> StartTimeTaltetra {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Start Time TALTETRA"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field EndDateTime_TALTETRA
        ///              End Time TALTETRA
        /// </summary>
        [OriginalName("End Time TALTETRA")]
        public FieldReadWrite<DateTime> EndTimeTaltetra {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["End Time TALTETRA"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field RQSTDATE
        ///              Requested Ship Date
        /// </summary>
        [OriginalName("Requested Ship Date")]
        public FieldReadWrite<DateTime> RequestedShipDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Requested Ship Date"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field RLSDTPRD
        ///              Release Date for Production
        /// </summary>
        [OriginalName("Release Date for Production")]
        public FieldReadWrite<DateTime> ReleaseDateForProduction {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Release Date for Production"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ISSUEDTEPRD
        ///              Issue Date for Production
        /// </summary>
        [OriginalName("Issue Date for Production")]
        public FieldReadWrite<DateTime> IssueDateForProduction {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Issue Date for Production"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ITMTRKOP
        ///              Item Style
        /// </summary>
        [OriginalName("Item Style")]
        public FieldReadWrite<string> ItemStyle {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Item Style"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRCSCTTL
        ///              Purchase Receipt Cost Total
        /// </summary>
        [OriginalName("Purchase Receipt Cost Total")]
        public FieldReadWrite<decimal> PurchaseReceiptCostTotal {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Purchase Receipt Cost Total"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HRSTKTOBT
        ///              Hours to Build
        /// </summary>
        [OriginalName("Hours to Build")]
        public FieldReadWrite<int> HoursToBuild {
            get {
                // Build time is split across two fields of different types: hours as int and
                // minutes as decimal. For example, 2 hours and 30.5 minutes is stored as 2 in this
                // field and 30.5 in Minutes to Build. Nothing here normalises minutes above 60
                // into hours.
                return (FieldReadWrite<int>)WrappedTable.Fields["Hours to Build"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field MINTRMS
        ///              Minutes to Build
        /// </summary>
        [OriginalName("Minutes to Build")]
        public FieldReadWrite<decimal> MinutesToBuild {
            get {
                // Minutes is decimal, so fractional minutes survive, while the paired hours field
                // holds whole numbers only.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Minutes to Build"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ESTHOURTBULD
        ///              Estimated Hours to Build
        /// </summary>
        [OriginalName("Estimated Hours to Build")]
        public FieldReadWrite<int> EstimatedHoursToBuild {
            get {
                // Estimated time follows the same int-hours plus decimal-minutes split as the
                // actual build time above.
                return (FieldReadWrite<int>)WrappedTable.Fields["Estimated Hours to Build"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ESTMINUTEBUILD
        ///              Estimated Minutes to Build
        /// </summary>
        [OriginalName("Estimated Minutes to Build")]
        public FieldReadWrite<decimal> EstimatedMinutesToBuild {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Estimated Minutes to Build"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field UOFM
        ///              U Of M
        /// </summary>
        [OriginalName("U Of M")]
        public FieldReadWrite<string> UOfM {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["U Of M"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field BSUOMQTY
        ///              QTY In Base U Of M
        /// </summary>
        [OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<decimal> QtyInBaseUOfM {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY In Base U Of M"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ISSUECPLT
        ///              Issue All But Post Partials
        /// </summary>
        [OriginalName("Issue All But Post Partials")]
        public FieldReadWrite<bool> IssueAllButPostPartials {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Issue All But Post Partials"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field MRPCATGY
        ///              MRP Category
        /// </summary>
        [OriginalName("MRP Category")]
        public FieldReadWrite<string> MrpCategory {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["MRP Category"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field NOWIPUSE
        ///              Do Not Use Work In Process
        /// </summary>
        [OriginalName("Do Not Use Work In Process")]
        public FieldReadWrite<bool> DoNotUseWorkInProcess {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Do Not Use Work In Process"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field FLATFEELBR
        ///              FlatFee Labor
        /// </summary>
        [OriginalName("FlatFee Labor")]
        public FieldReadWrite<decimal> FlatFeeLabor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Labor"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field FLATFEEOVHD
        ///              FlatFee Overhead
        /// </summary>
        [OriginalName("FlatFee Overhead")]
        public FieldReadWrite<decimal> FlatFeeOverhead {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["FlatFee Overhead"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field Routing_ID
        ///              Routing ID
        /// </summary>
        [OriginalName("Routing ID")]
        public FieldReadWrite<string> RoutingId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Routing ID"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SingleLotOnlyCB
        ///              Single Lot Only CB
        /// </summary>
        [OriginalName("Single Lot Only CB")]
        public FieldReadWrite<bool> SingleLotOnlyCb {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Single Lot Only CB"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ECO_NUMBER
        ///              ECO Number
        /// </summary>
        [OriginalName("ECO Number")]
        public FieldReadWrite<string> EcoNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["ECO Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field DECPLFCT
        ///              Decimal Factor
        /// </summary>
        [OriginalName("Decimal Factor")]
        public FieldReadWrite<decimal> DecimalFactor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Decimal Factor"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field SPECGRVTY
        ///              Specific Gravity
        /// </summary>
        [OriginalName("Specific Gravity")]
        public FieldReadWrite<decimal> SpecificGravity {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Specific Gravity"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field BOMRTPRCNTUOFM
        ///              BoM Percent Method UofM
        /// </summary>
        [OriginalName("BoM Percent Method UofM")]
        public FieldReadWrite<string> BoMPercentMethodUofM {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["BoM Percent Method UofM"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRODRWRKORDR
        ///              Rework Work Order
        /// </summary>
        [OriginalName("Rework Work Order")]
        public FieldReadWrite<string> ReworkWorkOrder {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Rework Work Order"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRODRVITEM
        ///              Production Reverse Item
        /// </summary>
        [OriginalName("Production Reverse Item")]
        public FieldReadWrite<string> ProductionReverseItem {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Production Reverse Item"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Source
        ///              HZ_Source
        /// </summary>
        [OriginalName("HZ_Source")]
        public FieldReadWrite<string> HzSource {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_Source"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_JOBORDN
        ///              Job Number TALTETRA
        /// </summary>
        [OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<string> JobNumberTaltetra {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Number TALTETRA"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_FACILITY
        ///              Factory_HMS
        /// </summary>
        [OriginalName("Factory_HMS")]
        public FieldReadWrite<string> FactoryHms {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Factory_HMS"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Resume_WO
        ///              HZ_Resume_WO
        /// </summary>
        [OriginalName("HZ_Resume_WO")]
        public FieldArrayReadWrite<DateTime> HzResumeWo {
            get {
                // Array fields get a new wrapper object on every read. Keep one reference if
                // several elements are accessed, rather than re-reading the property each time.
                // The cast to ArrayField throws if the dictionary field is not an array.
                return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Resume_WO"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Stop_WO
        ///              HZ_Stop_WO
        /// </summary>
        [OriginalName("HZ_Stop_WO")]
        public FieldArrayReadWrite<DateTime> HzStopWo {
            get {
                // A new wrapper is created on each read, as with HZ_Resume_WO. Both wrappers act
                // on the same underlying array field of the current record.
                return new FieldArrayReadWrite<DateTime>((ArrayField)WrappedTable.Fields["HZ_Stop_WO"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_LastMPSreqDate
        ///              HZ_Last_MPSReqDate
        /// </summary>
        [OriginalName("HZ_Last_MPSReqDate")]
        public FieldReadWrite<DateTime> HzLastMpsReqDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_Last_MPSReqDate"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_QTYDisassembled
        ///              HZ_QTY_Disassembled
        /// </summary>
        [OriginalName("HZ_QTY_Disassembled")]
        public FieldReadWrite<decimal> HzQtyDisassembled {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_QTY_Disassembled"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_UseBatchCalc
        ///              HZ_Use_Batch_Calculation
        /// </summary>
        [OriginalName("HZ_Use_Batch_Calculation")]
        public FieldReadWrite<bool> HzUseBatchCalculation {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Use_Batch_Calculation"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field MaterialBatchSize
        ///              Batch Quantity
        /// </summary>
        [OriginalName("Batch Quantity")]
        public FieldReadWrite<decimal> BatchQuantity {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Batch Quantity"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_Hold
        ///              Hold
        /// </summary>
        [OriginalName("Hold")]
        public FieldReadWrite<bool> Hold {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["Hold"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_WOScheduled
        ///              WO_Scheduled
        /// </summary>
        [OriginalName("WO_Scheduled")]
        public FieldReadWrite<bool> WoScheduled {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["WO_Scheduled"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field Priority_HMS
        ///              WO_Priority
        /// </summary>
        [OriginalName("WO_Priority")]
        public FieldReadWrite<string> WoPriority {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["WO_Priority"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ORT_Variant
        ///              Router_Variant_Description
        /// </summary>
        [OriginalName("Router_Variant_Description")]
        public FieldReadWrite<string> RouterVariantDescription {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Router_Variant_Description"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field NOTEINDX
        ///              Note Index
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                // Note Index is exposed as decimal, not int, and the cast has to match that
                // storage type.
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field PRDVARAMT
        ///              Variance Amount
        /// </summary>
        [OriginalName("Variance Amount")]
        public FieldReadWrite<decimal> VarianceAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Variance Amount"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_OrgCreateDate
        ///              Original_CreateDate
        /// </summary>
        [OriginalName("Original_CreateDate")]
        public FieldReadWrite<DateTime> OriginalCreateDate {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["Original_CreateDate"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LBRBURDERAMT
        ///              Labor Burden Amount
        /// </summary>
        [OriginalName("Labor Burden Amount")]
        public FieldReadWrite<decimal> LaborBurdenAmount {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Burden Amount"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMSPRJDOCNMBR
        ///              Job Number
        /// </summary>
        [OriginalName("Job Number")]
        public FieldReadWrite<string> JobNumber {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["Job Number"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CSTCODE
        ///              Cost Code Number
        /// </summary>
        [OriginalName("Cost Code Number")]
        public CpCostCodeComposite CostCodeNumber {
            get {
                // Composite fields are wrapped in a fresh CpCostCodeComposite on each read, over
                // the table's CompositeField. The cast throws if the field is not a composite.
                return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost Code Number"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CostCodeLabor
        ///              Cost_Code_Labor
        /// </summary>
        [OriginalName("Cost_Code_Labor")]
        public CpCostCodeComposite CostCodeLabor {
            get {
                // This composite has the same shape as Cost Code Number but is a separate field,
                // so writes to one do not touch the other.
                return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost_Code_Labor"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CostCodeOverhead
        ///              Cost_Code_Overhead
        /// </summary>
        [OriginalName("Cost_Code_Overhead")]
        public CpCostCodeComposite CostCodeOverhead {
            get {
                // This is a third independent cost code composite. Each property returns a new
                // wrapper around its own field.
                return new CpCostCodeComposite((CompositeField)WrappedTable.Fields["Cost_Code_Overhead"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CSTCDTP
        ///              Cost Code Type
        /// </summary>
        [OriginalName("Cost Code Type")]
        public FieldReadWrite<short> CostCodeType {
            get {
                // Cost Code Type is a short. Its values are not checked against the composites
                // above.
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Code Type"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_JobOrderPostMethod
        ///              HZ_WSJC_PostMethod
        /// </summary>
        [OriginalName("HZ_WSJC_PostMethod")]
        public FieldReadWrite<short> HzWsjcPostMethod {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_WSJC_PostMethod"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_SkipPostFG
        ///              HZ_DoNotPostFG
        /// </summary>
        [OriginalName("HZ_DoNotPostFG")]
        public FieldReadWrite<bool> HzDoNotPostFg {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_DoNotPostFG"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_SkipPostLabor
        ///              HZ_DoNotPostLaborToJC
        /// </summary>
        [OriginalName("HZ_DoNotPostLaborToJC")]
        public FieldReadWrite<bool> HzDoNotPostLaborToJc {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_DoNotPostLaborToJC"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_SkipPostMaterial
        ///              HZ_DoNotPostMaterialToJC
        /// </summary>
        [OriginalName("HZ_DoNotPostMaterialToJC")]
        public FieldReadWrite<bool> HzDoNotPostMaterialToJc {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_DoNotPostMaterialToJC"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_SkipOverheadPosting
        ///              HZ_DoNotPostOHToJC
        /// </summary>
        [OriginalName("HZ_DoNotPostOHToJC")]
        public FieldReadWrite<bool> HzDoNotPostOhToJc {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_DoNotPostOHToJC"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_SchedulingFactor
        ///              HZ_Scheduling_Factor
        /// </summary>
        [OriginalName("HZ_Scheduling_Factor")]
        public FieldReadWrite<decimal> HzSchedulingFactor {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Scheduling_Factor"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_BatchQty
        ///              WO_Batch_Qty
        /// </summary>
        [OriginalName("WO_Batch_Qty")]
        public FieldReadWrite<decimal> WoBatchQty {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["WO_Batch_Qty"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_JC_UnbilledOffsetIndex
        ///              HZ_JC_UnbilledOffsetIndex
        /// </summary>
        [OriginalName("HZ_JC_UnbilledOffsetIndex")]
        public FieldReadWrite<int> HzJcUnbilledOffsetIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_JC_UnbilledOffsetIndex"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_PostFGCostsToJobSeparate
        ///              HZ_PostFGCostsToJobSeparate
        /// </summary>
        [OriginalName("HZ_PostFGCostsToJobSeparate")]
        public FieldReadWrite<bool> HzPostFgCostsToJobSeparate {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_PostFGCostsToJobSeparate"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_PostFGCostsToJobSeparate_MSTR_HIST
        ///              HZ_JC_JobCostsPosted
        /// </summary>
        [OriginalName("HZ_JC_JobCostsPosted")]
        public FieldReadWrite<bool> HzJcJobCostsPosted {
            get {
                // The dictionary name given here differs from the technical name in the summary.
                // Field lookup uses only the string in this line.
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_JC_JobCostsPosted"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_NoBoMCpnts
        ///              HZ_NoBoMCpntsForCustomWO
        /// </summary>
        [OriginalName("HZ_NoBoMCpntsForCustomWO")]
        public FieldReadWrite<bool> HzNoBoMCpntsForCustomWo {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_NoBoMCpntsForCustomWO"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CSTELE
        ///              Cost Element
        /// </summary>
        [OriginalName("Cost Element")]
        public FieldReadWrite<short> CostElement {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["Cost Element"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_AutoCompleteWO
        ///              HZ_AutoCompleteWO
        /// </summary>
        [OriginalName("HZ_AutoCompleteWO")]
        public FieldReadWrite<bool> HzAutoCompleteWo {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AutoCompleteWO"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_DontPostCost_Damaged
        ///              HZ_DoNotPostToDamaged
        /// </summary>
        [OriginalName("HZ_DoNotPostToDamaged")]
        public FieldReadWrite<bool> HzDoNotPostToDamaged {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_DoNotPostToDamaged"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_AutoRecalcMPPQtys
        ///              HZ_AutoRecalcMPPQtys
        /// </summary>
        [OriginalName("HZ_AutoRecalcMPPQtys")]
        public FieldReadWrite<bool> HzAutoRecalcMppQtys {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AutoRecalcMPPQtys"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_AutoRecalcMPPCosts
        ///              HZ_AutoRecalcMPPCosts
        /// </summary>
        [OriginalName("HZ_AutoRecalcMPPCosts")]
        public FieldReadWrite<bool> HzAutoRecalcMppCosts {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AutoRecalcMPPCosts"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_CostingMethodForReverse
        ///              HZ_RevCostAllocationMethod
        /// </summary>
        [OriginalName("HZ_RevCostAllocationMethod")]
        public FieldReadWrite<short> HzRevCostAllocationMethod {
            get {
                return (FieldReadWrite<short>)WrappedTable.Fields["HZ_RevCostAllocationMethod"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_StdLabor_OH_ReverseAsIncurred
        ///              HZ_AddRevStdLaborOHAsIncurred
        /// </summary>
        [OriginalName("HZ_AddRevStdLaborOHAsIncurred")]
        public FieldReadWrite<bool> HzAddRevStdLaborOhAsIncurred {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AddRevStdLaborOHAsIncurred"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_AutoCreateSA_WOs
        ///              HZ_AutoCreateSA_WOs
        /// </summary>
        [OriginalName("HZ_AutoCreateSA_WOs")]
        public FieldReadWrite<bool> HzAutoCreateSaWOs {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_AutoCreateSA_WOs"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field DEXROW_ID
        ///              Document ID
        /// </summary>
        [OriginalName("Document ID")]
        public FieldReadWrite<string> DocumentId {
            get {
                // Document ID is read and written as a string.
                return (FieldReadWrite<string>)WrappedTable.Fields["Document ID"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_Partial
        ///              MPP_Partial_WO
        /// </summary>
        [OriginalName("MPP_Partial_WO")]
        public FieldReadWrite<bool> MppPartialWo {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["MPP_Partial_WO"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_IVINDX
        ///              IV Variances Index
        /// </summary>
        [OriginalName("IV Variances Index")]
        public FieldReadWrite<int> IvVariancesIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Variances Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_IVLBRINDX
        ///              IV Labor Index
        /// </summary>
        [OriginalName("IV Labor Index")]
        public FieldReadWrite<int> IvLaborIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Labor Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_IVOVHDINDX
        ///              IV Overhead Index
        /// </summary>
        [OriginalName("IV Overhead Index")]
        public FieldReadWrite<int> IvOverheadIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["IV Overhead Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field LBRDTLAMT
        ///              Labor Burden GL Account
        /// </summary>
        [OriginalName("Labor Burden GL Account")]
        public FieldReadWrite<int> LaborBurdenGlAccount {
            get {
                // This field is labelled as a GL account but stored as an int, like the other
                // account index fields.
                return (FieldReadWrite<int>)WrappedTable.Fields["Labor Burden GL Account"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_Svs_Index
        ///              HZ_Service_AcctIndx
        /// </summary>
        [OriginalName("HZ_Service_AcctIndx")]
        public FieldReadWrite<int> HzServiceAcctIndx {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["HZ_Service_AcctIndx"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field WIPACTIX
        ///              WIP Account Index
        /// </summary>
        [OriginalName("WIP Account Index")]
        public FieldReadWrite<int> WipAccountIndex {
            get {
                return (FieldReadWrite<int>)WrappedTable.Fields["WIP Account Index"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_PlannedCost
        ///              HZ_Planned_Cost
        /// </summary>
        [OriginalName("HZ_Planned_Cost")]
        public FieldReadWrite<decimal> HzPlannedCost {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Planned_Cost"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Allow_Partial_Post
        ///              HZ_Allow_Partial_Post
        /// </summary>
        [OriginalName("HZ_Allow_Partial_Post")]
        public FieldReadWrite<bool> HzAllowPartialPost {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["HZ_Allow_Partial_Post"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_AlltoComp
        ///              PostAsComplete
        /// </summary>
        [OriginalName("Post As Complete")]
        public FieldReadWrite<bool> PostAsComplete {
            get {
                // The OriginalName and lookup string contain spaces, and they differ from the
                // summary's display text. Only the lookup string has to match the dictionary.
                return (FieldReadWrite<bool>)WrappedTable.Fields["Post As Complete"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_z_DontAutoChgMPPTBPRD
        ///              DoNotChgQtyToPostDuringCalc
        /// </summary>
        [OriginalName("DoNotChgQtyToPostDuringCalc")]
        public FieldReadWrite<bool> DoNotChgQtyToPostDuringCalc {
            get {
                return (FieldReadWrite<bool>)WrappedTable.Fields["DoNotChgQtyToPostDuringCalc"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_BatchRecordID
        ///              HZ_BatchRecordID
        /// </summary>
        [OriginalName("HZ_BatchRecordID")]
        public FieldReadWrite<string> HzBatchRecordId {
            get {
                return (FieldReadWrite<string>)WrappedTable.Fields["HZ_BatchRecordID"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_OriginalShipBy
        ///              HZ_OriginalShipBy
        /// </summary>
        [OriginalName("HZ_OriginalShipBy")]
        public FieldReadWrite<DateTime> HzOriginalShipBy {
            get {
                return (FieldReadWrite<DateTime>)WrappedTable.Fields["HZ_OriginalShipBy"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_MaterialCostNoSA
        ///              HZ_MaterialCost_NoSA
        /// </summary>
        [OriginalName("HZ_MaterialCost_NoSA")]
        public FieldReadWrite<decimal> HzMaterialCostNoSa {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_MaterialCost_NoSA"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_ActualMatNoSA
        ///              HZ_ActualMat_NoSA
        /// </summary>
        [OriginalName("HZ_ActualMat_NoSA")]
        public FieldReadWrite<decimal> HzActualMatNoSa {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_ActualMat_NoSA"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field ORIGQTY
        ///              Original Build Qty
        /// </summary>
        [OriginalName("Original Build Qty")]
        public FieldReadWrite<decimal> OriginalBuildQty {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["Original Build Qty"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HMS_Total_Posted
        ///              HZ_Total_Posted
        /// </summary>
        [OriginalName("HZ_Total_Posted")]
        public FieldReadWrite<decimal> HzTotalPosted {
            get {
                return (FieldReadWrite<decimal>)WrappedTable.Fields["HZ_Total_Posted"];
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_CB_Array
        ///              HZ_CB_Array
        /// </summary>
        [OriginalName("HZ_CB_Array")]
        public FieldArrayReadWrite<bool> HzCbArray {
            get {
                // The boolean array uses a fresh wrapper per read. Element positions carry
                // whatever meaning the callers give them, and this class does not define any.
                return new FieldArrayReadWrite<bool>((ArrayField)WrappedTable.Fields["HZ_CB_Array"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Qty_Array
        ///              HZ_Qty_Array
        /// </summary>
        [OriginalName("HZ_Qty_Array")]
        public FieldArrayReadWrite<decimal> HzQtyArray {
            get {
                // The quantity array is decimal and wrapped anew per read, like the other array
                // fields.
                return new FieldArrayReadWrite<decimal>((ArrayField)WrappedTable.Fields["HZ_Qty_Array"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field HZ_Text30_5_Array
        ///              HZ_Text30_5_Array
        /// </summary>
        [OriginalName("HZ_Text30_5_Array")]
        public FieldArrayReadWrite<string> HzText305Array {
            get {
                // The string array is wrapped anew per read. Any length limit on its elements is
                // enforced by the dictionary, not here.
                return new FieldArrayReadWrite<string>((ArrayField)WrappedTable.Fields["HZ_Text30_5_Array"]);
            }
        }

        /// <summary>
        /// Table HorizonsManufacturingSuite.IV_Production_MSTR_HIST_TEMP
        /// field CMMTTEXT
        ///              Comment Text 32000
        /// </summary>
        [OriginalName("Comment Text 32000")]
        public FieldReadWrite<string> CommentText32000 {
            get {
                // The comment text is a single string field, so the whole text is read or written
                // at once.
                return (FieldReadWrite<string>)WrappedTable.Fields["Comment Text 32000"];
            }
        }
    }
}
