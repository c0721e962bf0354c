/*
 * Two proxy classes each stand for one Dexterity form, which they look up by name in
 * root.Dictionary.Forms. Each class keeps one shared object, created on the first read of
 * Instance. It also creates its window proxy on first use. Every field getter repeats the full
 * form, window and field name lookup and casts the result. Dispose removes the form from the
 * dictionary collection, marks the object as disposed and clears the shared instance, so the next
 * Instance read constructs a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// The attribute ties the class to the dictionary form name. The same literal is also written
    /// out in the constructor, in Dispose and in every window and field getter, so renaming the
    /// form means changing all of these strings.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Report_Options")]
    public class IvProductionReportOptionsForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the shared object. It is null until Instance is first read and is set back to null
        /// by Dispose.
        /// </summary>
        private static IvProductionReportOptionsForm instance;
        
        /// <summary>
        /// Guards Dispose, so the form is removed from the dictionary collection at most once per
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Caches the window proxy built on the first read of ProductionReportOptions.
        /// </summary>
        private IvProductionReportOptionsForm.ProductionReportOptionsWindow _ProductionReportOptions;
        
        /// <summary>
        /// Forwards true, so the managed cleanup path in Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once and does nothing. With true, the steps run only on the
        /// first call. If the Remove call throws, Disposed_ stays false and the shared instance is
        /// not cleared, so a later Dispose tries the removal again.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources != true)) {
                return;
            }
            if ((this.Disposed_ != true)) {
                // Looks up the form by name and passes that object to Remove on the same
                // collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Report_Options"]);
                this.Disposed_ = true;
                // Clears the shared static field whichever object it points to, so the next
                // Instance read constructs a fresh proxy.
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionReportOptionsForm.instance = null;
            }
        }
        
        /// <summary>
        /// Returns the object created by a field initializer. These four accessors never return
        /// null and always hand back the same object for a given form proxy.
        /// </summary>
        public IvProductionReportOptionsForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public IvProductionReportOptionsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public IvProductionReportOptionsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public IvProductionReportOptionsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers give each form object its own four group objects, created once and
        /// never replaced.
        /// </summary>
        private IvProductionReportOptionsForm.FormProcedures procedures = new IvProductionReportOptionsForm.FormProcedures();
        
        private IvProductionReportOptionsForm.FormFunctions functions = new IvProductionReportOptionsForm.FormFunctions();
        
        private IvProductionReportOptionsForm.FormTables tables = new IvProductionReportOptionsForm.FormTables();
        
        private IvProductionReportOptionsForm.FormCommands commands = new IvProductionReportOptionsForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The form object found by
        /// name is passed to the FormProxy base.
        /// </summary>
        protected IvProductionReportOptionsForm() : 
                base(root.Dictionary.Forms["IV_Production_Report_Options"]) {
        }
        
        /// <summary>
        /// Checks for null, then assigns. After a Dispose this builds a new object rather than
        /// returning the disposed one.
        /// </summary>
        internal static IvProductionReportOptionsForm Instance {
            get {
                if ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionReportOptionsForm.instance == null)) {
                    Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionReportOptionsForm.instance = new IvProductionReportOptionsForm();
                }
                return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvProductionReportOptionsForm.instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field, read and written only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Builds the window proxy on first read and returns the same cached object afterwards,
        /// including after Dispose, which does not clear it.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Report Options")]
        public IvProductionReportOptionsForm.ProductionReportOptionsWindow ProductionReportOptions {
            get {
                if ((this._ProductionReportOptions == null)) {
                    this._ProductionReportOptions = new ProductionReportOptionsWindow();
                }
                return this._ProductionReportOptions;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Production Report Options")]
        public class ProductionReportOptionsWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Passes the window found by form name and window name to the WindowProxy base.
            /// </summary>
            protected internal ProductionReportOptionsWindow() : 
                    base(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"]) {
            }
            
            /// <summary>
            /// Each field getter caches nothing. It walks form, window and field names on every
            /// read and casts the result to the declared type. A field object of a different
            /// runtime type makes the cast throw InvalidCastException.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["Batch Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Typed FieldWithEvents&lt;DateTime&gt;, unlike the three string fields above it.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["Build Date"]));
                }
            }
            
            /// <summary>
            /// The four "(L) To" fields match the types of the four fields above: three strings and
            /// one DateTime.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Batch ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToBatchId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["(L) To Batch ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Doc Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToDocNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["(L) To Doc Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalToItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["(L) To Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) To Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> LocalToBuildDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["(L) To Build Date"]));
                }
            }
            
            /// <summary>
            /// The help button is cast to PushButton rather than to a FieldWithEvents type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Production_Report_Options"].Windows["Production Report Options"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Procedures, Functions and Commands have no members here. In this class only FormTables
        /// exposes anything.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Caches the table proxy built on the first read of IvProductionMstr.
            /// </summary>
            private IvProductionMstrTable _IvProductionMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Creates the table proxy on first use, passing the form name string, and returns the
            /// same object on later reads.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_Report_Options");
                    }
                    return this._IvProductionMstr;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
    
    /// <summary>
    /// Follows the same pattern as the form above. Its window has two string fields and a help
    /// button, and its FormTables group is empty.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Component_Import_Progress")]
    public class IvComponentImportProgressForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared object, set on the first Instance read and cleared by Dispose.
        /// </summary>
        private static IvComponentImportProgressForm instance;
        
        /// <summary>
        /// Guards Dispose, so the removal runs at most once per object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Caches the window proxy for ComponentImportProgress.
        /// </summary>
        private IvComponentImportProgressForm.ComponentImportProgressWindow _ComponentImportProgress;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// A false argument does nothing. With true, the first call removes the form by name, sets
        /// the flag and clears the shared instance. A throwing Remove leaves both unchanged, so the
        /// removal can be retried.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources != true)) {
                return;
            }
            if ((this.Disposed_ != true)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Component_Import_Progress"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy.
                Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvComponentImportProgressForm.instance = null;
            }
        }
        
        /// <summary>
        /// Each group accessor returns the object made by its field initializer, one per form
        /// object.
        /// </summary>
        public IvComponentImportProgressForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public IvComponentImportProgressForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public IvComponentImportProgressForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public IvComponentImportProgressForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private IvComponentImportProgressForm.FormProcedures procedures = new IvComponentImportProgressForm.FormProcedures();
        
        private IvComponentImportProgressForm.FormFunctions functions = new IvComponentImportProgressForm.FormFunctions();
        
        private IvComponentImportProgressForm.FormTables tables = new IvComponentImportProgressForm.FormTables();
        
        private IvComponentImportProgressForm.FormCommands commands = new IvComponentImportProgressForm.FormCommands();
        
        /// <summary>
        /// Protected constructor. The form found by name is handed to the FormProxy base, and
        /// outside code goes through Instance.
        /// </summary>
        protected IvComponentImportProgressForm() : 
                base(root.Dictionary.Forms["IV_Component_Import_Progress"]) {
        }
        
        /// <summary>
        /// Creates the object only when the static field is null, then returns the stored object.
        /// </summary>
        internal static IvComponentImportProgressForm Instance {
            get {
                if ((Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvComponentImportProgressForm.instance == null)) {
                    Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvComponentImportProgressForm.instance = new IvComponentImportProgressForm();
                }
                return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.IvComponentImportProgressForm.instance;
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
        
        /// <summary>
        /// Lazily builds the window proxy and keeps it for the life of this form object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Import Progress")]
        public IvComponentImportProgressForm.ComponentImportProgressWindow ComponentImportProgress {
            get {
                if ((this._ComponentImportProgress == null)) {
                    this._ComponentImportProgress = new ComponentImportProgressWindow();
                }
                return this._ComponentImportProgress;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Import Progress")]
        public class ComponentImportProgressWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// Binds the proxy to the window found by form name and window name.
            /// </summary>
            protected internal ComponentImportProgressWindow() : 
                    base(root.Dictionary.Forms["IV_Component_Import_Progress"].Windows["Component Import Progress"]) {
            }
            
            /// <summary>
            /// Like the getters above, it re-reads the field by name on each access and casts it,
            /// so nothing stale is cached between calls.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Component_Import_Progress"].Windows["Component Import Progress"].Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Component_Import_Progress"].Windows["Component Import Progress"].Fields["Component Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_Component_Import_Progress"].Windows["Component Import Progress"].Fields["WindowHelp"]));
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
        
        /// <summary>
        /// Empty here, unlike the other form's FormTables, which exposes a table proxy.
        /// </summary>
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
