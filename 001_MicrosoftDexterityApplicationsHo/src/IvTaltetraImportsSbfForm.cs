using System;
using Dex = Microsoft.Dexterity.Bridge;
using root = Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Class representing the HMS Imports screen set window.
    /// This file is intended to contain modifications
    /// and is preserved if the form is repainted.
    /// </summary>
    [Dex.OriginalNameAttribute("IV_TALTETRA_Imports_SBF")]
    public partial class IvTaltetraImportsSbfForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Global instance of the form.
        /// </summary>
        private static IvTaltetraImportsSbfForm instance;

        /// <summary>
        /// Form procedures
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Form functions
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Form tables
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>
        /// Form commands
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Flag for whether or not the form has been Disposed
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Backing for the HmsImportsPalette property
        /// </summary>
        private HmsImportsPaletteWindow _HmsImportsPalette;

        /// <summary>
        /// Initializes a new instance of the <see cref="IvTaltetraImportsSbfForm"/> class.
        /// </summary>
        protected IvTaltetraImportsSbfForm()
            : base(root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"])
        {
        }

        /// <summary>
        /// Gets an active instance of the HMS Imports screen set window.
        /// <para>If a local instance is not created, it creates one.</para>
        /// </summary>
        /// <value>The current instance.</value>
        internal static IvTaltetraImportsSbfForm Instance
        {
            get
            {
                // The shared instance is created on first use and kept until Dispose clears it.
                // After that, the next access builds a fresh form rather than returning the
                // disposed one.
                if (instance == null)
                {
                    // The constructor is protected, so this getter is the only place in this class
                    // that creates the shared form.
                    instance = new IvTaltetraImportsSbfForm();
                }

                return instance;
            }
        }

        /// <summary>
        /// Gets the form procedures.
        /// </summary>
        /// <value>The form procedures.</value>
        public FormProcedures Procedures
        {
            // Procedures, functions, tables and commands are created with the form and never
            // replaced, so every caller shares the same objects for the life of this instance.
            get { return this.procedures; }
        }

        /// <summary>
        /// Gets the form functions.
        /// </summary>
        /// <value>The form functions.</value>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        /// <summary>
        /// Gets the form tables.
        /// </summary>
        /// <value>The form tables.</value>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        /// <summary>
        /// Gets the form commands.
        /// </summary>
        /// <value>The form commands.</value>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        /// <summary>
        /// Gets the HMS Imports Palette window.
        /// </summary>
        /// <value>The HMS Imports Palette window.</value>
        [Dex.OriginalNameAttribute("HMS Imports Palette")]
        public HmsImportsPaletteWindow HmsImportsPalette
        {
            get
            {
                // The palette wrapper is built once per form object and then reused. A form
                // created after Dispose gets its own new wrapper, not the old one.
                if (this._HmsImportsPalette == null)
                {
                    this._HmsImportsPalette = new HmsImportsPaletteWindow();
                }

                return this._HmsImportsPalette;
            }
        }

        /// <summary>
        /// Internal flag for tracking whether or not the form has been disposed
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }

            // Only Dispose sets this flag, and only to true; nothing here resets it to false.
            set
            {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Disposes the IvTaltetraImportsSbfForm.
        /// </summary>
        public void Dispose()
        {
            // This calls Dispose with true, which is the only value that releases anything.
            this.Dispose(true);
        }

        /// <summary>
        /// Disposes an IvTaltetraImportsSbfForm. This method is called from the <see cref="Dispose()"/> method.
        /// </summary>
        /// <param name="managedResources">True if the method was called from the <see cref="Dispose()"/> method.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the explicit Dispose path does any work; a call with false changes nothing. The
            // disposed flag makes a second Dispose a no-op, so the form is removed from the
            // dictionary at most once and the shared instance is cleared only by the instance that
            // was live.
            if (managedResources)
            {
                // We are in the Dispose path, resources need disposed

                if (!this.Disposed_)
                {
                    // Removes the form from the applications dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Imports_SBF"]);

                    // Marks the form as disposed
                    this.Disposed_ = true;

                    // Clears the global instance
                    instance = null;
                }
            }
        }
    }
}
