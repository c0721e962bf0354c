namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class HmsMrpPurchSourcesTable : TableProxy {
        
        string formName;
        
        static HmsMrpPurchSourcesTable instance;
        
        Table wrappedTable;
        
        public HmsMrpPurchSourcesTable Clone() {
            HmsMrpPurchSourcesTable result = new HmsMrpPurchSourcesTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public HmsMrpPurchSourcesTable Clone(TableReferenceValue arg) {
            HmsMrpPurchSourcesTable result = new HmsMrpPurchSourcesTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to the WrappedTable for all tables.")]
        internal HmsMrpPurchSourcesTable(string formName) {
            this.formName = formName;
        }
        
        HmsMrpPurchSourcesTable() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299")]
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["HMS_MRP_PurchSources"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["HMS_MRP_PurchSources"];
                    }
                }
                return this.wrappedTable;
            }
        }

        /// <summary>
        /// This property is for internal use only - compatibility will not be preserved.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299"), 
         System.CLSCompliant(false)]
        public static HmsMrpPurchSourcesTable _Instance {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299"), 
             System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to static methods of the Table, when those methods exist.")]
            get {
                if ((instance == null)) {
                    instance = new HmsMrpPurchSourcesTable();
                }
                return instance;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Requirements ID")]
        public FieldReadWrite<System.String> RequirementsId {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Requirements ID"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Component Item Number")]
        public FieldReadWrite<System.String> ComponentItemNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Component Item Number"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Required Date TALTETRA")]
        public FieldReadWrite<System.DateTime> RequiredDateTaltetra {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Required Date TALTETRA"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("QTY Forecasted")]
        public FieldReadWrite<System.Decimal> QtyForecasted {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY Forecasted"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Document Number")]
        public FieldReadWrite<System.String> DocumentNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Document Number"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Sequence Number")]
        public FieldReadWrite<System.Int32> SequenceNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("QTY In Base U Of M")]
        public FieldReadWrite<System.Decimal> QtyInBaseUOfM {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY In Base U Of M"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["U Of M"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Vendor ID")]
        public FieldReadWrite<System.String> VendorId {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Vendor ID"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Job Number TALTETRA")]
        public FieldReadWrite<System.String> JobNumberTaltetra {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Job Number TALTETRA"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("SOP Number")]
        public FieldReadWrite<System.String> SopNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["SOP Number"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("SOP Type")]
        public FieldReadWrite<System.Int16> SopType {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["SOP Type"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("HZ_SOP_ItemSeq")]
        public FieldReadWrite<System.Int32> HzSopItemSeq {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["HZ_SOP_ItemSeq"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("HZ_OriginalQty")]
        public FieldReadWrite<System.Decimal> HzOriginalQty {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["HZ_OriginalQty"]));
            }
        }
    }
}
