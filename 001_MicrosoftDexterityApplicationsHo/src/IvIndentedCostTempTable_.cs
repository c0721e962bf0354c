namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvIndentedCostTempTable_ : TableProxy {
        
        string formName;
        
        static IvIndentedCostTempTable_ instance;
        
        Table wrappedTable;
        
        public IvIndentedCostTempTable_ Clone() {
            IvIndentedCostTempTable_ result = new IvIndentedCostTempTable_();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public IvIndentedCostTempTable_ Clone(TableReferenceValue arg) {
            IvIndentedCostTempTable_ result = new IvIndentedCostTempTable_();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to the WrappedTable for all tables.")]
        internal IvIndentedCostTempTable_(string formName) {
            this.formName = formName;
        }
        
        IvIndentedCostTempTable_() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299")]
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_IndentedCost_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_IndentedCost_Temp"];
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
        public static IvIndentedCostTempTable_ _Instance {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299"), 
             System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to static methods of the Table, when those methods exist.")]
            get {
                if ((instance == null)) {
                    instance = new IvIndentedCostTempTable_();
                }
                return instance;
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Item Finished_Item")]
        public FieldReadWrite<System.String> ItemFinishedItem {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Finished_Item"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Total_Cpnt_Cost")]
        public FieldReadWrite<System.Decimal> TotalCpntCost {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total_Cpnt_Cost"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Total_FirstLevel_Cost")]
        public FieldReadWrite<System.Decimal> TotalFirstLevelCost {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Total_FirstLevel_Cost"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Labor Amount")]
        public FieldReadWrite<System.Decimal> LaborAmount {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Labor Amount"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Overhead Amount")]
        public FieldReadWrite<System.Decimal> OverheadAmount {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Overhead Amount"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Material Cost")]
        public FieldReadWrite<System.Decimal> MaterialCost {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Decimal>)(WrappedTable.Fields["Material Cost"]));
            }
        }
    }
}
