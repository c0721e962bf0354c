/*
 * Wraps the Dexterity form IV_Production_Bar_Code_Entry for .NET code through a single, lazily
 * created form proxy. That proxy exposes one window proxy, whose properties look up a field by
 * form, window and field name on every read and cast it to a typed field or a push button.
 * Procedures, Functions, Tables and Commands return empty holder objects created along with the
 * form proxy. Dispose removes the form from root.Dictionary.Forms and clears the cached instance,
 * so the next read of Instance builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Dex = Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[Dex.OriginalName("IV_Production_Bar_Code_Entry")]
    public class IvProductionBarCodeEntryForm : Dex.FormProxy, IDisposable
    {
        /// <summary>
        /// Protected, so outside code reaches the form only through Instance; the base proxy is
        /// bound to the form looked up by name at construction time.
        /// </summary>
        protected IvProductionBarCodeEntryForm() : base(root.Dictionary.Forms["IV_Production_Bar_Code_Entry"])
        {
        }
        internal static IvProductionBarCodeEntryForm Instance
        {
            get
            {
                // The ?? assignment creates the proxy on the first read and returns the cached one
                // after that; Dispose sets the field back to null, so a later read creates a fresh
                // proxy whose disposed flag starts false.
                return IvProductionBarCodeEntryForm.instance = IvProductionBarCodeEntryForm.instance ?? new IvProductionBarCodeEntryForm();
            }
        }
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false the method returns without removing anything or touching the
        /// cached instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (false == managedResources)
            {
                return;
            }
            // The flag makes a second Dispose on the same object a no-op instead of removing the
            // form from the collection again.
            if (!Disposed_)
            {
                // The form is fetched from the collection by name and then passed to Remove on
                // that same collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_Bar_Code_Entry"]);
                Disposed_ = true;
                // Clearing the static field detaches this object from Instance; callers still
                // holding it keep a disposed proxy.
                instance = null;
            }
        }


        [Dex.OriginalName("Production Bar Code Entry")]
        public ProductionBarCodeEntryWindow ProductionBarCodeEntry
		{
			get
			{
                // The window proxy is created on the first read and cached per form object, so
                // repeated reads return the same window object.
                return this._ProductionBarCodeEntry = this._ProductionBarCodeEntry ?? new ProductionBarCodeEntryWindow();
			}
		}
        /// <summary>
        /// Procedures, Functions, Tables and Commands return holders built by the field
        /// initializers, so they are never null for a live form object.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        [Dex.OriginalName("Production Bar Code Entry")]
        public class ProductionBarCodeEntryWindow : Dex.WindowProxy
        {
            /// <summary>
            /// Binds the window proxy to the window named Production Bar Code Entry on this form;
            /// the constructor is reachable only from this assembly or subclasses.
            /// </summary>
            protected internal ProductionBarCodeEntryWindow() : base(root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"])
            {
            }
            [Dex.OriginalName("Document Number")]
            public Dex.FieldWithEvents<System.String> DocumentNumber
            {
                get
                {
                    // Nothing is cached: each read walks the form, window and field collections by
                    // name and casts the result, so the cast succeeds only if the field's type
                    // matches the declared String.
                    return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Document Number"];
                }
            }
            [Dex.OriginalName("Item Number")]
            public Dex.FieldWithEvents<System.String> ItemNumber
            {
                get
                {
                    return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Item Number"];
                }
            }
            [Dex.OriginalName("Work Center ID")]
            public Dex.FieldWithEvents<System.String> WorkCenterId
            {
                get
                {
                    return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Work Center ID"];
                }
            }
            [Dex.OriginalName("Operation ID")]
            public Dex.FieldWithEvents<System.String> OperationId
            {
                get
                {
                    return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Operation ID"];
                }
            }
            [Dex.OriginalName("Employee ID")]
            public Dex.FieldWithEvents<System.String> EmployeeId
            {
                get
                {
                    return (Dex.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Employee ID"];
                }
            }
            [Dex.OriginalName("Start Time TALTETRA")]
            public Dex.FieldWithEvents<System.DateTime> StartTimeTaltetra
            {
                get
                {
                    return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Start Time TALTETRA"];
                }
            }
            [Dex.OriginalName("End Time TALTETRA")]
            public Dex.FieldWithEvents<System.DateTime> EndTimeTaltetra
            {
                get
                {
                    return (Dex.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["End Time TALTETRA"];
                }
            }
            [Dex.OriginalName("Hours to Build")]
            public Dex.FieldWithEvents<System.Int32> HoursToBuild
            {
                get
                {
                    // Hours to Build is read as Int32, while Minutes to Build below is read as
                    // Decimal, so the two parts of a build time come back as different types.
                    return (Dex.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Hours to Build"];
                }
            }
            [Dex.OriginalName("Minutes to Build")]
            public Dex.FieldWithEvents<System.Decimal> MinutesToBuild
            {
                get
                {
                    return (Dex.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["Minutes to Build"];
                }
            }
            [Dex.OriginalName("WindowHelp")]
            public Dex.PushButton WindowHelp
            {
                get
                {
                    // The help button is cast to PushButton rather than to a typed field, so it
                    // carries no value type.
                    return (Dex.PushButton)root.Dictionary.Forms["IV_Production_Bar_Code_Entry"].Windows["Production Bar Code Entry"].Fields["WindowHelp"];
                }
            }
            #pragma warning disable 169   // Disable warning for unused fields; for additional information, go to  http://msdn2.microsoft.com/en-us/library/ms182268.aspx
        }



        #pragma warning restore 169


        /// <summary>
        /// Shared by all callers through Instance and reset to null only by Dispose.
        /// </summary>
        private static IvProductionBarCodeEntryForm instance;
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        private bool disposed;
        private ProductionBarCodeEntryWindow _ProductionBarCodeEntry;
        /// <summary>
        /// FormProcedures, FormFunctions, FormTables and FormCommands declare no members, and their
        /// protected internal constructors keep creation inside this assembly or subclasses.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
            }
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
            }
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            }
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
            }
        /// <summary>
        /// Private wrapper around disposed that Dispose reads and sets to guard against a second
        /// removal.
        /// </summary>
        private bool Disposed_
        {
            get
            {
                return this.disposed;
            }
            set
            {
                this.disposed = value;
            }
        }
    }
}
