/*
 * Wraps the IV_TALTETRA_Utilities_Palette form as a lazily created singleton reached through
 * Instance. The wrapper holds eagerly built procedure, function, table and command containers and
 * a lazily built window proxy. Disposing passes the form to root.Dictionary.Forms.Remove, marks
 * the object disposed and clears the static instance, so the next Instance read constructs a fresh
 * wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalName("IV_TALTETRA_Utilities_Palette")]
    public partial class IvTaltetraUtilitiesPaletteForm : FormProxy, IDisposable
    {
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// Does nothing when managedResources is false; otherwise the disposed flag turns a second
        /// call on the same object into a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"]);
                Disposed_ = true;
                // Clearing the static reference makes Instance build a new object on its next read
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// These field initializers run when the form object is constructed, so all four containers
        /// exist before any property is read.
        /// </summary>
        FormProcedures procedures = new FormProcedures();

        public FormProcedures Procedures
        {
            get { return procedures; }
        }

        FormFunctions functions = new FormFunctions();

        public FormFunctions Functions
        {
            get { return functions; }
        }

        FormTables tables = new FormTables();

        public FormTables Tables
        {
            get { return tables; }
        }

        FormCommands commands = new FormCommands();

        public FormCommands Commands
        {
            get { return commands; }
        }

        /// <summary>
        /// Protected, so code outside subclasses reaches the form only through Instance.
        /// </summary>
        protected IvTaltetraUtilitiesPaletteForm() : base(root.Dictionary.Forms["IV_TALTETRA_Utilities_Palette"])
        {
        }

        static IvTaltetraUtilitiesPaletteForm instance;
        internal static IvTaltetraUtilitiesPaletteForm Instance
        {
            get
            {
                // The first read creates the wrapper; later reads reuse it until Dispose clears
                // it.
                if (instance == null)
                {
                    instance = new IvTaltetraUtilitiesPaletteForm();
                }
                return instance;
            }
        }

        bool disposed;

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        TaltetraUtilitiesPaletteWindow _TaltetraUtilitiesPalette;
        [OriginalName("TALTETRA Utilities Palette")]
        public TaltetraUtilitiesPaletteWindow TaltetraUtilitiesPalette
        {
            get
            {
                if (_TaltetraUtilitiesPalette == null)
                {
                    _TaltetraUtilitiesPalette = new TaltetraUtilitiesPaletteWindow();
                }
                return _TaltetraUtilitiesPalette;
            }
        }
    }
}
