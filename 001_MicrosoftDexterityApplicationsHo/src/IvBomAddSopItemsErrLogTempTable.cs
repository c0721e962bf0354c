namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvBomAddSopItemsErrLogTempTable : TableProxy {
        
        string formName;
        
        static IvBomAddSopItemsErrLogTempTable instance;
        
        Table wrappedTable;
        
        public IvBomAddSopItemsErrLogTempTable Clone() {
            IvBomAddSopItemsErrLogTempTable result = new IvBomAddSopItemsErrLogTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public IvBomAddSopItemsErrLogTempTable Clone(TableReferenceValue arg) {
            IvBomAddSopItemsErrLogTempTable result = new IvBomAddSopItemsErrLogTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to the WrappedTable for all tables.")]
        internal IvBomAddSopItemsErrLogTempTable(string formName) {
            this.formName = formName;
        }
        
        IvBomAddSopItemsErrLogTempTable() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299")]
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_BOM_AddSOPItemsErrLogTemp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_BOM_AddSOPItemsErrLogTemp"];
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
        public static IvBomAddSopItemsErrLogTempTable _Instance {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299"), 
             System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to static methods of the Table, when those methods exist.")]
            get {
                if ((instance == null)) {
                    instance = new IvBomAddSopItemsErrLogTempTable();
                }
                return instance;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Description"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Item Number")]
        public FieldReadWrite<System.String> ItemNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Number"]));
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
         OriginalName("Line Item Sequence")]
        public FieldReadWrite<System.Int32> LineItemSequence {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int32>)(WrappedTable.Fields["Line Item Sequence"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("QTY")]
        public FieldReadWrite<System.Decimal> Qty {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["QTY"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Comment1 80")]
        public FieldReadWrite<System.String> Comment180 {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Comment1 80"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("User ID")]
        public FieldReadWrite<System.String> UserId {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["User ID"]));
            }
        }
    }
}
