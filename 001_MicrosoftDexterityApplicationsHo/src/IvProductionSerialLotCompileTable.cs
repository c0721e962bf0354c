using System;
using System.CodeDom.Compiler;
using Microsoft.Dexterity.Shell;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>IV Production Serial Lot Compile</summary>
    [GeneratedCode("Dexterity Class Generator", "16.00.1607")]
    public class IvProductionSerialLotCompileTable : TableProxy
    {
        private string formName = null;
        private static IvProductionSerialLotCompileTable instance = null;
        private Table wrappedTable = null;
        /// <summary>Clone Table</summary>
        public IvProductionSerialLotCompileTable Clone() {
            IvProductionSerialLotCompileTable clone = new IvProductionSerialLotCompileTable(); 
            clone.wrappedTable = WrappedTable.Clone();
            return clone;
        }
        /// <summary>Clone Table</summary>
        public IvProductionSerialLotCompileTable Clone(TableReferenceValue arg) {
            IvProductionSerialLotCompileTable clone = new IvProductionSerialLotCompileTable(); 
            clone.wrappedTable = WrappedTable.Clone(arg);
            return clone;
        }
        internal IvProductionSerialLotCompileTable(string formName) {
            this.formName = formName;
        }
        private IvProductionSerialLotCompileTable() {}
        /// <summary>IV Production Serial Lot Compile</summary>
        protected override Table WrappedTable {
            get {
                if (wrappedTable == null) {
                    if (formName == null) {
                        wrappedTable = root.Dictionary.Tables["IV_Production_Serial_Lot_Compile"];
                    }
                    else {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["IV_Production_Serial_Lot_Compile"];
                    }
                }
                return wrappedTable;
            }
        }
        /// <summary>IV Production Serial Lot Compile</summary>
        /// <returns>Returns a singleton instance of the IvProductionSerialLotCompileTable class.</returns>
        [CLSCompliant(false)]
        public static IvProductionSerialLotCompileTable _Instance {
            get {
                if (instance == null) {
                    instance = new IvProductionSerialLotCompileTable();
                }
                return instance;
            }
        }
        /// <summary>WO Number</summary>
        [OriginalNameAttribute("Document Number")]
        public FieldReadWrite<string> DocumentNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Document Number"]; }
        }
        /// <summary>Item Number</summary>
        [OriginalNameAttribute("Item Number")]
        public FieldReadWrite<string> ItemNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Number"]; }
        }
        /// <summary>WIPSeq QtyUM</summary>
        [OriginalNameAttribute("WIPSeq_QtyUM")]
        public FieldReadWrite<decimal> WipSeqQtyUm {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["WIPSeq_QtyUM"]; }
        }
        /// <summary>Item Level</summary>
        [OriginalNameAttribute("Item Level")]
        public FieldReadWrite<short> ItemLevel {
            get { return (FieldReadWrite<short>)WrappedTable.Fields["Item Level"]; }
        }
        /// <summary>Item Parent</summary>
        [OriginalNameAttribute("Item Parent")]
        public FieldReadWrite<string> ItemParent {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Item Parent"]; }
        }
        /// <summary>Location Code</summary>
        [OriginalNameAttribute("Location Code")]
        public FieldReadWrite<string> LocationCode {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Location Code"]; }
        }
        /// <summary>QTY</summary>
        [OriginalNameAttribute("QTY")]
        public FieldReadWrite<decimal> Qty {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY"]; }
        }
        /// <summary>QTY Allocated</summary>
        [OriginalNameAttribute("QTY Allocated")]
        public FieldReadWrite<decimal> QtyAllocated {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["QTY Allocated"]; }
        }
        /// <summary>Serial Number or LOT Number</summary>
        [OriginalNameAttribute("Serial or Lot Numbers Required")]
        public FieldReadWrite<string> SerialOrLotNumbersRequired {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Serial or Lot Numbers Required"]; }
        }
        /// <summary>Calculate BOM Flag</summary>
        [OriginalNameAttribute("Calculate BOM Flag")]
        public FieldReadWrite<bool> CalculateBomFlag {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["Calculate BOM Flag"]; }
        }
        /// <summary>ProduceAll Subassembly</summary>
        [OriginalNameAttribute("ProduceAll Subassembly")]
        public FieldReadWrite<bool> ProduceAllSubassembly {
            get { return (FieldReadWrite<bool>)WrappedTable.Fields["ProduceAll Subassembly"]; }
        }
        /// <summary>Component Item QTY</summary>
        [OriginalNameAttribute("Component Item QTY")]
        public FieldReadWrite<decimal> ComponentItemQty {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Component Item QTY"]; }
        }
        /// <summary>Sequence Number</summary>
        [OriginalNameAttribute("Sequence Number")]
        public FieldReadWrite<int> SequenceNumber {
            get { return (FieldReadWrite<int>)WrappedTable.Fields["Sequence Number"]; }
        }
        /// <summary>Line SEQ Number</summary>
        [OriginalNameAttribute("Line SEQ Number")]
        public FieldReadWrite<decimal> LineSeqNumber {
            get { return (FieldReadWrite<decimal>)WrappedTable.Fields["Line SEQ Number"]; }
        }
        /// <summary>Batch Number</summary>
        [OriginalNameAttribute("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Batch Number"]; }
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
        /// <summary>Modified Date</summary>
        [OriginalNameAttribute("Modified Date")]
        public FieldReadWrite<DateTime> ModifiedDate {
            get { return (FieldReadWrite<DateTime>)WrappedTable.Fields["Modified Date"]; }
        }
        /// <summary>Modified User ID</summary>
        [OriginalNameAttribute("Modified User ID")]
        public FieldReadWrite<string> ModifiedUserId {
            get { return (FieldReadWrite<string>)WrappedTable.Fields["Modified User ID"]; }
        }
    }
}
