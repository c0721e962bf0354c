/*
 * Provides a single lazily created proxy for the "IV_TALTETRA_ECO_Palette" dictionary form,
 * reached through the static Instance property. The protected constructor binds the proxy to the
 * form by looking it up by name. That proxy owns four nested containers, created with it, plus a
 * window proxy that is built on first read. Dispose(true) removes the form from the dictionary's
 * form collection, marks the proxy disposed and clears the static slot. The next read of Instance
 * then builds a fresh proxy, which looks the form up by name again.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvTaltetraEcoPaletteForm : FormProxy, IDisposable
    {
        private bool disposed;

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// When managedResources is false this does nothing at all. The Disposed_ flag limits the
        /// removal and reset to the first call on a given object, so a second Dispose on the same
        /// object is a no-op.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!this.Disposed_)
            {
                // The form is removed from the shared form collection by name. After this, any
                // form-level lookup of "IV_TALTETRA_ECO_Palette" through the dictionary no longer finds
                // it until it is loaded again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"]);
                this.Disposed_ = true;
                // Clearing the static slot means a later read of Instance constructs a new proxy
                // instead of handing back this disposed one.
                IvTaltetraEcoPaletteForm.instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        public FormProcedures Procedures {get {return this.procedures;}}
        public FormFunctions Functions {get {return this.functions;}}
        public FormTables Tables {get {return this.tables;}}
        public FormCommands Commands {get {return this.commands;}}

        private static IvTaltetraEcoPaletteForm instance;
        /// <summary>
        /// The constructor is protected, so outside code gets the proxy through Instance rather
        /// than by constructing it directly.
        /// </summary>
        protected IvTaltetraEcoPaletteForm() : base(root.Dictionary.Forms["IV_TALTETRA_ECO_Palette"])
        {
        }

        internal static IvTaltetraEcoPaletteForm Instance
        {
            get
            {
                // The proxy is created on the first read and reused until Dispose sets the slot
                // back to null.
                if (IvTaltetraEcoPaletteForm.instance == null)
                {
                    IvTaltetraEcoPaletteForm.instance = new IvTaltetraEcoPaletteForm();
                }
                return IvTaltetraEcoPaletteForm.instance;
            }
        }

        private bool Disposed_
        {
            get { return this.disposed; }
            set { this.disposed = value; }
        }
        private TaltetraEcoPaletteWindow _TaltetraEcoPalette;

        /// <summary>
        /// The window proxy is built on first read and then cached for the life of this form proxy.
        /// It keeps no field values of its own, because every field property looks up its field
        /// again by name.
        /// </summary>
        [OriginalName("TALTETRA ECO Palette")]
        public TaltetraEcoPaletteWindow TaltetraEcoPalette {get {if ((object)_TaltetraEcoPalette == null){_TaltetraEcoPalette=new TaltetraEcoPaletteWindow();}return (TaltetraEcoPaletteWindow)_TaltetraEcoPalette;}}
        public class FormProcedures
        {
            protected internal FormProcedures() {}
        }
        
        public class FormFunctions
        {
            protected internal FormFunctions() {}
        }
        
        public class FormTables
        {
            protected internal FormTables() {}
            private IvBomPaletteActivityTable _IvBomPaletteActivity;
            
            /// <summary>
            /// The table proxy is created once per FormTables object. It is given this form's name,
            /// which ties it to the table as seen through IV_TALTETRA_ECO_Palette.
            /// </summary>
            [OriginalName("IV_BOM_Palette_Activity")]
            public IvBomPaletteActivityTable IvBomPaletteActivity {get {if ((object)this._IvBomPaletteActivity == null){this._IvBomPaletteActivity=new IvBomPaletteActivityTable("IV_TALTETRA_ECO_Palette");}return (IvBomPaletteActivityTable)this._IvBomPaletteActivity;}}
        }
        
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
