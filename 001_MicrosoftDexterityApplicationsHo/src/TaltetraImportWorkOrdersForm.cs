using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides access to the dictionary form named TALTETRA_Import_Work_Orders, its windows, tables, fields and code.</summary>
    [OriginalName("TALTETRA_Import_Work_Orders")]
    public class TaltetraImportWorkOrdersForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one shared proxy for this form; it stays null until Instance is first read and
        /// goes back to null on dispose, so the next read builds a new proxy.
        /// </summary>
        private static TaltetraImportWorkOrdersForm instance = null;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary's form collection at most
        /// once.
        /// </summary>
        private Boolean disposed = false;
        
        /// <summary>
        /// Cached window proxy, created on first use of ImportWorkOrders and kept for the life of
        /// this form proxy.
        /// </summary>
        private TaltetraImportWorkOrdersForm.ImportWorkOrdersWindow _ImportWorkOrders = null;
        
        /// <summary>Releases unmanaged resources and performs other cleanup operations.</summary>
        public void Dispose()
        {
            // Only the managed path exists; there is no finalizer, so cleanup happens only when a
            // caller disposes the proxy explicitly.
            Dispose(true);
        }
    
        /// <summary>Releases unmanaged resources and performs other cleanup operations.</summary>
        /// <param name="managedResources">Indicates is being called from IDisposable.Dispose.</param>
        [SuppressMessage("Microsoft.Design", "CA1801:RemoveUnusedParameters", MessageId="unmanagedResources", Justification = "Not used in Dexterity.")]
        protected virtual void Dispose(Boolean managedResources)
        {
            // A false argument does nothing, because this proxy holds no unmanaged state of its
            // own.
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removes the form from the dictionary's collection by its dictionary name;
                    // the name must match the OriginalName attribute on the class.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Import_Work_Orders"]);
                    Disposed_ = true;
                    // Clearing the static field makes Instance create a fresh proxy on its next
                    // read instead of handing back the disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>Provides access to the procedures attached to this form.</summary>
        public FormProcedures Procedures { get { return procedures; } }
        /// <summary>
        /// The procedure, function, table and command holders are created with the form and are
        /// never replaced.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
    
        /// <summary>Provides access to the static (shared) functions attached to this form.</summary>
        public FormFunctions Functions { get { return functions; } }
        private FormFunctions functions = new FormFunctions();
    
        /// <summary>Provides access to the tables attached to this form.</summary>
        public FormTables Tables { get { return tables; } }
        private FormTables tables = new FormTables();
    
        /// <summary>Provides access to the Visual Studio Tools for Applications commands attached to this form.</summary>
        /// <remarks>These commands are created in Visual Studio Tools for Applications, not in Dynamics GP.</remarks>
        public FormCommands Commands { get { return commands; } }
        private FormCommands commands = new FormCommands();
    
        /// <summary>Initialize the TALTETRA_Import_Work_Orders form instance.</summary>
        protected TaltetraImportWorkOrdersForm() : base(root.Dictionary.Forms["TALTETRA_Import_Work_Orders"])
        {
        }
    
        /// <summary>Gets the singleton instance of the form that is currently loaded.</summary>
        internal static TaltetraImportWorkOrdersForm Instance
        {
            get
            {
                // This lazy check has no locking, so two threads reading Instance at the same
                // moment could each build a proxy; callers are expected to use it from one thread.
                if (instance == null)
                {
                    // The constructor looks the form up by name in the dictionary, so this fails
                    // if the dictionary holding TALTETRA_Import_Work_Orders is not loaded.
                    instance = new TaltetraImportWorkOrdersForm();
                }
                return instance;
            }
        }

        private Boolean Disposed_
        {
            get
            {
                return disposed;
            }
            set
            {
                disposed = value;
            }
        }

        #region Windows

        /// <summary>Represents the user-interface window named ImportWorkOrders.</summary>
        [OriginalName("Import Work Orders")]
        public ImportWorkOrdersWindow ImportWorkOrders
        {
            get
            {
                // The window proxy is built once and reused; it is not reset on dispose, so a
                // disposed form proxy keeps its old window object.
                if (_ImportWorkOrders == null)
                {
                    _ImportWorkOrders = new ImportWorkOrdersWindow();
                }
                return _ImportWorkOrders;
            }
        }
        
        #endregion
    
        #region Tables
        #endregion
    
        #region Commands
        #endregion
    
        #region Local Functions
        #endregion

        /// <summary>Provides access to the user-interface window named ImportWorkOrders, its fields and its code.</summary>
        [OriginalName("Import Work Orders")]
        public class ImportWorkOrdersWindow : WindowProxy
        {
            /// <summary>
            /// Binds to the window by its dictionary name, including the spaces, which differs from
            /// the C# property name.
            /// </summary>
            protected internal ImportWorkOrdersWindow() : base(root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"]) {}
            
            #region Fields
            
            /// <summary>Gets a strong-typed reference to the field named PathButton[1].</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("Path Button[1]")]
            public Microsoft.Dexterity.Bridge.PushButton PathButton1
            {
                get
                {
                    // Each read looks the field up by name and casts it, so nothing is cached; a
                    // renamed field or a type mismatch fails here at run time.
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["Path Button[1]"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named fileName.</summary>
            [OriginalName("fileName")]
            public FieldWithEvents<String> FileName
            {
                get
                {
                    // Holds the path of the file to import, as a string.
                    return (FieldWithEvents<String>)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["fileName"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named DoneButton.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("Done Button")]
            public Microsoft.Dexterity.Bridge.PushButton DoneButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["Done Button"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named LocalImportWorkOrders.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("(L) Import Work Orders")]
            public Microsoft.Dexterity.Bridge.PushButton LocalImportWorkOrders
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["(L) Import Work Orders"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named LocalDelimitGb.</summary>
            [OriginalName("(L) Delimit GB")]
            public FieldWithEvents<Int16> LocalDelimitGb
            {
                get
                {
                    // A 16-bit group value selects the delimiter; the numbers that stand for each
                    // choice are set in the dictionary.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["(L) Delimit GB"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named Local2DigitYearCb.</summary>
            [OriginalName("(L) 2 digit year CB")]
            public FieldWithEvents<Boolean> Local2DigitYearCb
            {
                get
                {
                    // True when the dates in the import file use two-digit years.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["(L) 2 digit year CB"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named LocalCreateGb.</summary>
            [OriginalName("(L) Create GB")]
            public FieldWithEvents<Int16> LocalCreateGb
            {
                get
                {
                    // A 16-bit group value for the create option; the meaning of each number is
                    // set in the dictionary.
                    return (FieldWithEvents<Int16>)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["(L) Create GB"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named NoteObject.</summary>
            [OriginalName("NoteObject")]
            public Dyn.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other fields, this wraps the composite field in a new object on
                    // every read, so two reads never return the same instance.
                    return new Dyn.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["NoteObject"]);
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named NotePresentButtonToolbar.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named NoteAbsentButtonToolbar.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named WindowHelp.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["TALTETRA_Import_Work_Orders"].Windows["Import Work Orders"].Fields["WindowHelp"];
                }
            }
            
            #endregion
            #region Events
            
            #endregion

        }

        /// <summary>Provides access to the procedures attached to this form.</summary>
        public class FormProcedures
        {
            protected internal FormProcedures() {}

        }
    
        /// <summary>Provides access to the static (shared) functions attached to this form.</summary>
        public class FormFunctions
        {
            protected internal FormFunctions() {}
            #region Local functions
            #endregion
        }
    
        /// <summary>Provides access to the tables attached to this form.</summary>
        public class FormTables
        {
            protected internal FormTables() {}
        }
    
        /// <summary>Provides access to the Visual Studio Tools for Applications commands attached to this form.</summary>
        /// <remarks>These commands are created in Visual Studio Tools for Applications, not in Dynamics GP.</remarks>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
