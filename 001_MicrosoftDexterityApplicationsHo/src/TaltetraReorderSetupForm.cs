/*
 * Holds the single proxy for the TALTETRA_Reorder_Setup form: Instance creates it on first read
 * and keeps it in a static field. The proxy owns one each of the procedure, function, table and
 * command containers plus a lazily created window proxy. Dispose(true) removes the form from the
 * dictionary's form collection and clears the static field, so the next read of Instance
 * constructs a new proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalNameAttribute("TALTETRA_Reorder_Setup")]
    public partial class TaltetraReorderSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared by every caller of Instance; set back to null by Dispose.
        /// </summary>
        private static TaltetraReorderSetupForm instance;
        
        private bool disposed;
        
        private TaltetraReorderPointSetupWindow _TaltetraReorderPointSetup;
        
        /// <summary>
        /// The public path always passes true; a call to Dispose(false) returns without doing
        /// anything.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // A false argument skips all cleanup, including the static reset.
            if (!managedResources) {
                return;
            }
            if (!this.Disposed_) {
                // Takes the TALTETRA_Reorder_Setup form out of the dictionary's form collection before
                // the flag is set, so the form is removed only once.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Reorder_Setup"]);
                this.Disposed_ = true;
                // Without this, Instance would keep returning the disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// C# runs these field initializers before the base constructor, so the four containers
        /// exist by the time the FormProxy base binds to the form.
        /// </summary>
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
        
        /// <summary>
        /// Protected so outside code goes through Instance; the base proxy binds to the dictionary
        /// form named TALTETRA_Reorder_Setup.
        /// </summary>
        protected TaltetraReorderSetupForm() : 
                base(root.Dictionary.Forms["TALTETRA_Reorder_Setup"]) {
        }
        
        /// <summary>
        /// Internal, so only this assembly reaches the shared proxy; the first read runs the
        /// protected constructor.
        /// </summary>
        internal static TaltetraReorderSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraReorderSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed; only Dispose reads or sets it.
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
        /// Created on first read and then cached; Dispose doesn't clear it, so it stays with the
        /// old instance.
        /// </summary>
        [OriginalNameAttribute("TALTETRA Reorder Point Setup")]
        public TaltetraReorderPointSetupWindow TaltetraReorderPointSetup {
            get {
                if ((this._TaltetraReorderPointSetup == null)) {
                    this._TaltetraReorderPointSetup = new TaltetraReorderPointSetupWindow();
                }
                return this._TaltetraReorderPointSetup;
            }
        }
    }
}
