namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Convert")]
    public class HmsConvertForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static HmsConvertForm instance;
        
        private bool disposed;
        
        private HmsConvertWindow _HmsConvert;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                Microsoft.Dexterity.Applications.root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"]);
                Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        protected HmsConvertForm() : 
                base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"]) {
        }
        
        internal static HmsConvertForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsConvertForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Convert")]
        public HmsConvertWindow HmsConvert {
            get {
                if ((this._HmsConvert == null)) {
                    this._HmsConvert = new HmsConvertWindow();
                }
                return this._HmsConvert;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS Convert")]
        public class HmsConvertWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal HmsConvertWindow() : 
                    base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"].Windows))["HMS Convert"]) {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Convert Special")]
            public Microsoft.Dexterity.Bridge.PushButton LocalConvertSpecial {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"].Windows))["HMS Convert"].Fields))["(L) Convert Special"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"].Windows))["HMS Convert"].Fields))["Scroll Expand Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Convert Special2")]
            public Microsoft.Dexterity.Bridge.PushButton LocalConvertSpecial2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(Microsoft.Dexterity.Applications.root.Dictionary.Forms))["HMS_Convert"].Windows))["HMS Convert"].Fields))["(L) Convert Special2"]));
                }
            }
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            protected internal FormTables() {
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
