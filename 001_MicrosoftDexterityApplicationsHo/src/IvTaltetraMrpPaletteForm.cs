/*
 * Declares the form proxy for "IV_TALTETRA_MRP_Palette" and hands out one shared instance through
 * Instance. Each proxy creates its procedures, functions, tables and commands holders when it is
 * constructed. Dispose removes the form entry from root.Dictionary.Forms, marks the proxy disposed
 * and clears the shared instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalName("IV_TALTETRA_MRP_Palette")]
    public partial class IvTaltetraMrpPaletteForm : FormProxy {
      
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// Only the managed path does any work, so Dispose(false) changes nothing. The Disposed_
        /// check turns a second call on the same object into a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!Disposed_) {
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"]);
                    Disposed_ = true;
                    // Clearing the static field lets a later Instance read build a new proxy,
                    // while callers holding the old object keep the disposed one.
                    instance = null;
                }
            }
        }

        private FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        private FormFunctions functions = new FormFunctions();

        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        private FormTables tables = new FormTables();

        public FormTables Tables {
            get {
                return tables;
            }
        }

        private FormCommands commands = new FormCommands();

        public FormCommands Commands {
            get {
                return commands;
            }
        }

        /// <summary>
        /// Being protected, this constructor is reached from outside derived types only through
        /// Instance.
        /// </summary>
        protected IvTaltetraMrpPaletteForm() : 
                base(root.Dictionary.Forms["IV_TALTETRA_MRP_Palette"]) {
        }

        private static IvTaltetraMrpPaletteForm instance;

        internal static IvTaltetraMrpPaletteForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvTaltetraMrpPaletteForm();
                }
                return instance;
            }
        }

        private bool disposed;

        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
    }
}
