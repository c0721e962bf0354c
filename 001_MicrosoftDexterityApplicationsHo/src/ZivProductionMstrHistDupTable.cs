using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>ZIV Production MSTR HIST Dup</summary>
    [GeneratedCode("Dexterity Class Generator", "16.00.1607")]
    public class ZivProductionMstrHistDupTable : TableProxy
    {
        private string formName = null;
        private static ZivProductionMstrHistDupTable instance = null;
        private Table wrappedTable = null;
        /// <summary>Clone Table</summary>
        public ZivProductionMstrHistDupTable Clone() {
            ZivProductionMstrHistDupTable clone = new ZivProductionMstrHistDupTable(); 
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>Clone Table</summary>
        public ZivProductionMstrHistDupTable Clone(TableReferenceValue arg) {
            ZivProductionMstrHistDupTable clone = new ZivProductionMstrHistDupTable(); 
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        internal ZivProductionMstrHistDupTable(string formName) {
            this.formName = formName;
        }
        private ZivProductionMstrHistDupTable() {}
        /// <summary>ZIV Production MSTR HIST Dup</summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["ZIV_Production_MSTR_HIST_DUP"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["ZIV_Production_MSTR_HIST_DUP"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>ZIV Production MSTR HIST Dup</summary>
        /// <returns>Returns a singleton instance of the ZivProductionMstrHistDupTable class.</returns>
        [CLSCompliant(false)]
        public static ZivProductionMstrHistDupTable _Instance {
            get {
                if (instance == null) {
                    instance = new ZivProductionMstrHistDupTable();
                }
                return instance;
            }
        }
        /// <summary>Item Number</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }
        /// <summary>Build Date</summary>
        [OriginalNameAttribute("Build Date")]
        public FieldReadWrite<DateTime> BuildDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Build Date"]; }
        }
        /// <summary>Batch Number</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
        }
        /// <summary>Serial Number Range 1 Beg</summary>
        [OriginalNameAttribute("Serial Number Range Begin")]
        public FieldReadWrite<string> SerialNumberRangeBegin {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range Begin"]; }
        }
        /// <summary>Serial Number Range 1 End</summary>
        [OriginalNameAttribute("Serial Number Range End")]
        public FieldReadWrite<string> SerialNumberRangeEnd {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial Number Range End"]; }
        }
        /// <summary>Document Number</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
        }
        /// <summary>Sequence Number</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }
        /// <summary>Work Order Qty</summary>
        [OriginalNameAttribute("Work Order Qty")]
        public FieldReadWrite<decimal> WorkOrderQty {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Work Order Qty"]; }
        }
        /// <summary>Quantity to Post/Comple</summary>
        [OriginalNameAttribute("Qty to Post/Complete")]
        public FieldReadWrite<decimal> QtyToPostComplete {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty to Post/Complete"]; }
        }
        /// <summary>Quantity Posted</summary>
        [OriginalNameAttribute("Qty Posted")]
        public FieldReadWrite<decimal> QtyPosted {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Qty Posted"]; }
        }
        /// <summary>Lot Number</summary>
        [OriginalNameAttribute("Lot Number")]
        public FieldReadWrite<string> LotNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Lot Number"]; }
        }
        /// <summary>Extended Cost</summary>
        [OriginalNameAttribute("Extended Cost")]
        public FieldReadWrite<decimal> ExtendedCost {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Extended Cost"]; }
        }
        /// <summary>calcCost</summary>
        [OriginalNameAttribute("Calculated Cost")]
        public FieldReadWrite<decimal> CalculatedCost {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Calculated Cost"]; }
        }
        /// <summary>Labor Amount</summary>
        [OriginalNameAttribute("Labor Amount")]
        public FieldReadWrite<decimal> LaborAmount {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Labor Amount"]; }
        }
        /// <summary>Labor_Per_Unit</summary>
        [OriginalNameAttribute("Labor per Unit")]
        public FieldReadWrite<bool> LaborPerUnit {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Labor per Unit"]; }
        }
        /// <summary>Use Reorder Level</summary>
        [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
        public FieldReadWrite<bool> UseReorderLevelInProdCalc {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Use Reorder Level in Prod. Calc."]; }
        }
        /// <summary>Produce All</summary>
        [OriginalNameAttribute("Produce All")]
        public FieldReadWrite<bool> ProduceAll {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Produce All"]; }
        }
        /// <summary>Last Recalc Date</summary>
        [OriginalNameAttribute("Last Recalc Date")]
        public FieldReadWrite<DateTime> LastRecalcDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Recalc Date"]; }
        }
        /// <summary>Total Number of Compone</summary>
        [OriginalNameAttribute("Total Number of Components")]
        public FieldReadWrite<int> TotalNumberOfComponents {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Total Number of Components"]; }
        }
        /// <summary>Overhead_Amount</summary>
        [OriginalNameAttribute("Overhead Amount")]
        public FieldReadWrite<decimal> OverheadAmount {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Overhead Amount"]; }
        }
        /// <summary>Overhead_Per_Unit</summary>
        [OriginalNameAttribute("Overhead per Unit")]
        public FieldReadWrite<bool> OverheadPerUnit {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Overhead per Unit"]; }
        }
        /// <summary>Last User to Edit</summary>
        [OriginalNameAttribute("Last User to Edit")]
        public FieldReadWrite<string> LastUserToEdit {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Last User to Edit"]; }
        }
        /// <summary>User To Enter</summary>
        [OriginalNameAttribute("User To Enter")]
        public FieldReadWrite<string> UserToEnter {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["User To Enter"]; }
        }
        /// <summary>Created Date</summary>
        [OriginalNameAttribute("Created Date")]
        public FieldReadWrite<DateTime> CreatedDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Created Date"]; }
        }
        /// <summary>Last Edit Date</summary>
        [OriginalNameAttribute("Last Edit Date")]
        public FieldReadWrite<DateTime> LastEditDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Last Edit Date"]; }
        }
        /// <summary>Post Date</summary>
        [OriginalNameAttribute("Post Date")]
        public FieldReadWrite<DateTime> PostDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Post Date"]; }
        }
        /// <summary>Post User ID</summary>
        [OriginalNameAttribute("Post User ID")]
        public FieldReadWrite<string> PostUserId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Post User ID"]; }
        }
        /// <summary>GL Posting Date</summary>
        [OriginalNameAttribute("GL Posting Date")]
        public FieldReadWrite<DateTime> GlPostingDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["GL Posting Date"]; }
        }
        /// <summary>Post To GL</summary>
        [OriginalNameAttribute("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Post To GL"]; }
        }
        /// <summary>Approval Date</summary>
        [OriginalNameAttribute("Approval Date")]
        public FieldReadWrite<DateTime> ApprovalDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Approval Date"]; }
        }
        /// <summary>Approval User ID</summary>
        [OriginalNameAttribute("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Approval User ID"]; }
        }
        /// <summary>IV IV Index</summary>
        [OriginalNameAttribute("IV IV Index")]
        public FieldReadWrite<int> IvIvIndex {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Index"]; }
        }
        /// <summary>IV IV Offset Index</summary>
        [OriginalNameAttribute("IV IV Offset Index")]
        public FieldReadWrite<int> IvIvOffsetIndex {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["IV IV Offset Index"]; }
        }
        /// <summary>Labor GL Reference</summary>
        [OriginalNameAttribute("Labor GL Reference")]
        public FieldReadWrite<string> LaborGlReference {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Labor GL Reference"]; }
        }
        /// <summary>Overhead GL Reference</summary>
        [OriginalNameAttribute("Overhead GL Reference")]
        public FieldReadWrite<string> OverheadGlReference {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Overhead GL Reference"]; }
        }
        /// <summary>Cost Variance GL Reference</summary>
        [OriginalNameAttribute("Cost Variance GL Reference")]
        public FieldReadWrite<string> CostVarianceGlReference {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Cost Variance GL Reference"]; }
        }
        /// <summary>Note Index</summary>
        [OriginalNameAttribute("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Note Index"]; }
        }
    }
}
