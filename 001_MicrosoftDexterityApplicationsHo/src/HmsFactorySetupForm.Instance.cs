/*
 * Keeps one shared proxy for the HMS_Factory_Setup form, created on the first read of Instance.
 * Window proxies are built lazily; the holders for procedures, functions, tables and commands are
 * built together with the form object. Dispose removes the native form from root.Dictionary.Forms
 * and clears the shared instance, so the next Instance read builds a fresh proxy with fresh
 * windows and tables.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    [OriginalName("HMS_Factory_Setup")]
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        private static HmsFactorySetupForm instance;
        private Boolean disposed;

        /// <summary>
        /// Null until HmsFactorySetup is first read, then kept for the life of this form object.
        /// </summary>
        private HmsFactorySetupWindow _HmsFactorySetup;


        private FactoryAccountsWindow _FactoryAccounts;



        public void Dispose() { Dispose(true); }
        /// <summary>
        /// Does work only on the managed path. The disposed flag turns a second call into a no-op,
        /// and nulling instance lets Instance create a new proxy afterwards.
        /// </summary>
        protected virtual void Dispose(Boolean managedResources) {
            if (!managedResources) return;
            if (!this.Disposed_) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Factory_Setup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        public FormProcedures Procedures { get { return this.procedures; } }
        public FormFunctions Functions { get { return this.functions; } }
        public FormTables Tables { get { return this.tables; } }
        public FormCommands Commands { get { return this.commands; } }

        protected HmsFactorySetupForm() : base(root.Dictionary.Forms["HMS_Factory_Setup"]) { }
        /// <summary>
        /// Created through the protected constructor on first use and reused until Dispose sets
        /// instance back to null.
        /// </summary>
        internal static HmsFactorySetupForm Instance { get { return instance ?? (instance = new HmsFactorySetupForm()); } }

        private Boolean Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

        /// <summary>
        /// Native window: HMS Factory Setup
        /// </summary>
        [OriginalName("HMS Factory Setup")]
        public HmsFactorySetupWindow HmsFactorySetup { get { return this._HmsFactorySetup ?? (this._HmsFactorySetup = new HmsFactorySetupWindow()); } }

        /// <summary>
        /// Native window: Factory Accounts
        /// </summary>
        [OriginalName("Factory Accounts")]
        public FactoryAccountsWindow FactoryAccounts { get { return this._FactoryAccounts ?? (this._FactoryAccounts = new FactoryAccountsWindow()); } }

    }
}
