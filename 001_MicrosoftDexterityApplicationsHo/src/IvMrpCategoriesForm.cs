/*
 * Singleton proxy for the IV_MRP_Categories form. The internal Instance property creates the one
 * instance on first use. That instance owns the Procedures, Functions, Tables and Commands
 * containers created with it, and it builds its MrpCategories window proxy only when that property
 * is first read. Dispose removes the form from the dictionary's form collection, marks the
 * instance disposed and clears the static field, so the next Instance read constructs a new proxy.
 */
using System;
using System.Diagnostics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>IV_MRP_Categories
    ///  (IV_MRP_Categories.cs)</summary>
    [OriginalNameAttribute("IV_MRP_Categories")]
    public partial class IvMrpCategoriesForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared by all callers. Instance sets it, and Dispose(true) resets it to null.
        /// </summary>
        private static IvMrpCategoriesForm instance;
        
        /// <summary>
        /// Guards Dispose so this instance removes the form from the collection at most once.
        /// </summary>
        private bool disposed;
        
        private MrpCategoriesWindow _MrpCategories;
        
        /// <summary>
        /// Created eagerly along with the form. The containers' constructors are protected
        /// internal, so these fields and their getters are how outside callers reach them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Being protected, this constructor is reached from outside only through derived types;
        /// Instance is the normal way in. The base receives the form object looked up by name in
        /// the dictionary.
        /// </summary>
        [DebuggerStepThroughAttribute()]
        protected IvMrpCategoriesForm() : 
                base(root.Dictionary.Forms["IV_MRP_Categories"]) {
        }
        
        internal static IvMrpCategoriesForm Instance {
            [DebuggerStepThroughAttribute()]
            get {
                // The first read constructs the form; later reads return the same object until
                // Dispose sets the field back to null.
                if ((instance == null)) {
                    instance = new IvMrpCategoriesForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over disposed; Dispose(bool) reads and sets the flag only through this
        /// property.
        /// </summary>
        private bool Disposed_ {
            [DebuggerStepThroughAttribute()]
            get {
                return this.disposed;
            }
            [DebuggerStepThroughAttribute()]
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>Gets the procedures on this form.</summary>
        public FormProcedures Procedures {
            [DebuggerStepThroughAttribute()]
            get {
                return this.procedures;
            }
        }
        
        /// <summary>Gets the functions on this form.</summary>
        public FormFunctions Functions {
            [DebuggerStepThroughAttribute()]
            get {
                return this.functions;
            }
        }
        
        /// <summary>Gets the tables on this form.</summary>
        public FormTables Tables {
            [DebuggerStepThroughAttribute()]
            get {
                return this.tables;
            }
        }
        
        /// <summary>Gets the commands on this form.</summary>
        public FormCommands Commands {
            [DebuggerStepThroughAttribute()]
            get {
                return this.commands;
            }
        }
        
        /// <summary>Gets MRP Categories</summary>
        [OriginalNameAttribute("MRP Categories")]
        public MrpCategoriesWindow MrpCategories {
            [DebuggerStepThroughAttribute()]
            get {
                // The window proxy is built on the first read and then reused for the life of this
                // form instance.
                if ((this._MrpCategories == null)) {
                    this._MrpCategories = new MrpCategoriesWindow();
                }
                return this._MrpCategories;
            }
        }
        
        /// <summary>Releases resources before the IvMrpCategoriesForm class instance is reclaimed by garbage collection.</summary>
        [DebuggerStepThroughAttribute()]
        public void Dispose() {
            // Passes true so that the removal branch in Dispose(bool) runs.
            this.Dispose(true);
        }
        
        [DebuggerStepThroughAttribute()]
        protected virtual void Dispose(bool managedResources) {
            // With false the method returns at once, without removing the form or setting the
            // disposed flag.
            if (managedResources == false) {
                return;
            }
            // Calling Dispose twice on one instance removes the form once; the second call finds
            // the flag already set and does nothing.
            if ((this.Disposed_ == false)) {
                // First indexes the collection by name to get the form object, then removes that
                // object from the same collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Categories"]);
                this.Disposed_ = true;
                // Clearing the static means the next Instance read builds a new proxy, while any
                // old reference still held elsewhere stays marked disposed.
                instance = null;
            }
        }

        public partial class MrpCategoriesWindow : WindowProxy {
            /// <summary>
            /// Wraps only the "MRP Categories" window of this form. The constructor is protected
            /// internal, and the MrpCategories property creates the instance.
            /// </summary>
            protected internal MrpCategoriesWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Categories"].Windows["MRP Categories"]) {
            }
        }
    }
}
