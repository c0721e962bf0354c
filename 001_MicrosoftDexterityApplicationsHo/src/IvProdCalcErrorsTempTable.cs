namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IvProdCalcErrorsTempTable : TableProxy {
        
        string formName;
        
        static IvProdCalcErrorsTempTable instance;
        
        Table wrappedTable;
        
        public IvProdCalcErrorsTempTable Clone() {
            IvProdCalcErrorsTempTable result = new IvProdCalcErrorsTempTable();
            result.wrappedTable = WrappedTable.Clone();
            return result;
        }
        
        public IvProdCalcErrorsTempTable Clone(TableReferenceValue arg) {
            IvProdCalcErrorsTempTable result = new IvProdCalcErrorsTempTable();
            result.wrappedTable = WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// This constructor is for internal use only.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to the WrappedTable for all tables.")]
        internal IvProdCalcErrorsTempTable(string formName) {
            this.formName = formName;
        }
        
        IvProdCalcErrorsTempTable() {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299")]
        protected override Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["IV_ProdCalcErrors_Temp"];
                    }
                    else {
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["IV_ProdCalcErrors_Temp"];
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
        public static IvProdCalcErrorsTempTable _Instance {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2299"), 
             System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="This is a backing field for internal access to static methods of the Table, when those methods exist.")]
            get {
                if ((instance == null)) {
                    instance = new IvProdCalcErrorsTempTable();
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
         OriginalName("Process Name")]
        public FieldReadWrite<System.String> ProcessName {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Process Name"]));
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
         OriginalName("Build Date")]
        public FieldReadWrite<System.DateTime> BuildDate {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Build Date"]));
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
         OriginalName("Item Description")]
        public FieldReadWrite<System.String> ItemDescription {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Item Description"]));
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
         OriginalName("Location Code")]
        public FieldReadWrite<System.String> LocationCode {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Location Code"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Comment 128")]
        public FieldReadWrite<System.String> Comment128 {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Comment 128"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Critical Error Marker")]
        public FieldReadWrite<System.String> CriticalErrorMarker {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Critical Error Marker"]));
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
         OriginalName("U Of M")]
        public FieldReadWrite<System.String> UOfM {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["U Of M"]));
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
         OriginalName("Error or Data")]
        public FieldReadWrite<System.Int16> ErrorOrData {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.Int16>)(WrappedTable.Fields["Error or Data"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Comment1")]
        public FieldReadWrite<System.String> Comment1 {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.String>)(WrappedTable.Fields["Comment1"]));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Account Number")]
        public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite AccountNumber {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite(((CompositeField)(WrappedTable.Fields["Account Number"])));
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296"), 
         OriginalName("Required Date")]
        public FieldReadWrite<System.DateTime> RequiredDate {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("DictionarySourceCodeGenerator", "9.1.0.2296")]
            get {
                return ((FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Required Date"]));
            }
        }
    }
}
