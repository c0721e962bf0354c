using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>Provides access to the dictionary form named IV_TALTETRA_Install_Open, its windows, tables, fields and code.</summary>
    [OriginalName("IV_TALTETRA_Install_Open")]
    public class IvTaltetraInstallOpenForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Holds the one shared proxy for this form; it stays null until Instance is first read and
        /// is cleared on dispose.
        /// </summary>
        private static IvTaltetraInstallOpenForm instance = null;
        
        private Boolean disposed = false;
        
        private IvTaltetraInstallOpenForm.Window1Window _Window1 = null;
        
        /// <summary>Releases unmanaged resources and performs other cleanup operations.</summary>
        public void Dispose()
        {
            // Only the managed path exists; without a finalizer the form is removed only when a
            // caller disposes the proxy.
            Dispose(true);
        }
    
        /// <summary>Releases unmanaged resources and performs other cleanup operations.</summary>
        /// <param name="managedResources">Indicates is being called from IDisposable.Dispose.</param>
        [SuppressMessage("Microsoft.Design", "CA1801:RemoveUnusedParameters", MessageId="unmanagedResources", Justification = "Not used in Dexterity.")]
        protected virtual void Dispose(Boolean managedResources)
        {
            if (managedResources)
            {
                if (!Disposed_)
                {
                    // Removes the form by its dictionary name, which must match the OriginalName
                    // attribute on the class.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_TALTETRA_Install_Open"]);
                    Disposed_ = true;
                    // Clearing the static field makes the next Instance read build a new proxy
                    // rather than reuse the disposed one.
                    instance = null;
                }
            }
        }

        /// <summary>Provides access to the procedures attached to this form.</summary>
        public FormProcedures Procedures { get { return procedures; } }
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
    
        /// <summary>Initialize the IV_TALTETRA_Install_Open form instance.</summary>
        protected IvTaltetraInstallOpenForm() : base(root.Dictionary.Forms["IV_TALTETRA_Install_Open"])
        {
        }
    
        /// <summary>Gets the singleton instance of the form that is currently loaded.</summary>
        internal static IvTaltetraInstallOpenForm Instance
        {
            get
            {
                // The lazy creation has no lock, so Instance is meant to be read from a single
                // thread.
                if (instance == null)
                {
                    instance = new IvTaltetraInstallOpenForm();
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

        /// <summary>Represents the user-interface window named Window1.</summary>
        [OriginalName("Window1")]
        public IvTaltetraInstallOpenForm.Window1Window Window1
        {
            get
            {
                // The window proxy is created once and kept, even after the form proxy is
                // disposed.
                if (_Window1 == null)
                {
                    _Window1 = new IvTaltetraInstallOpenForm.Window1Window();
                }
                return _Window1;
            }
        }
        
        #endregion
    
        #region Commands
        #endregion
    
        #region Local Functions
        #endregion

        /// <summary>Provides access to the user-interface window named Window1, its fields and its code.</summary>
        [OriginalName("Window1")]
        public class Window1Window : WindowProxy
        {
            /// <summary>
            /// Binds to the window named Window1 on this form; the name must match the dictionary
            /// exactly.
            /// </summary>
            protected internal Window1Window() : base(root.Dictionary.Forms["IV_TALTETRA_Install_Open"].Windows["Window1"]) {}
            
            #region Fields
            
            /// <summary>Gets a strong-typed reference to the field named Open_.</summary>
            [OriginalName("Open")]
            public FieldWithEvents<Boolean> Open_
            {
                get
                {
                    // The dictionary field is named Open; the C# property carries a trailing
                    // underscore so the name stays apart from the Open member of the base type.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Install_Open"].Windows["Window1"].Fields["Open"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named ConvertWhereTheyAre.</summary>
            [OriginalName("Convert Where They Are")]
            public FieldWithEvents<Boolean> ConvertWhereTheyAre
            {
                get
                {
                    // Each read looks the field up by name and casts it to a Boolean field, so a
                    // renamed or retyped field fails only at run time.
                    return (FieldWithEvents<Boolean>)root.Dictionary.Forms["IV_TALTETRA_Install_Open"].Windows["Window1"].Fields["Convert Where They Are"];
                }
            }
            
            /// <summary>Gets a strong-typed reference to the field named WindowHelp.</summary>
            /// <remarks>This property can be used to access the functionality of the field; for example, to hide it from the user at runtime.</remarks>
            [OriginalName("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_TALTETRA_Install_Open"].Windows["Window1"].Fields["WindowHelp"];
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
            /// <summary>
            /// Table proxies are created on first access and then reused for as long as this holder
            /// lives.
            /// </summary>
            private IvTaltetraInstallAndSetupTable _IvTaltetraInstallAndSetup = null;
            
            private SyUsersMstrTable _SyUsersMstr = null;
            
            protected internal FormTables() {}

            /// <summary>Represents the table named IV_TALTETRA_Install_And_Setup that is attached to this form.</summary>
            [OriginalName("IV_TALTETRA_Install_And_Setup")]
            public IvTaltetraInstallAndSetupTable IvTaltetraInstallAndSetup
            {
                get
                {
                    if (_IvTaltetraInstallAndSetup == null)
                    {
                        // The form name is passed so the table is opened as the copy attached to
                        // this form rather than as a separate instance.
                        _IvTaltetraInstallAndSetup = new IvTaltetraInstallAndSetupTable("IV_TALTETRA_Install_Open");
                    }
                    return _IvTaltetraInstallAndSetup;
                }
            }
            
            /// <summary>Represents the table named SY_Users_MSTR that is attached to this form.</summary>
            [OriginalName("SY_Users_MSTR")]
            public SyUsersMstrTable SyUsersMstr
            {
                get
                {
                    if (_SyUsersMstr == null)
                    {
                        // The user master table is opened in the context of this form in the same
                        // way as the setup table.
                        _SyUsersMstr = new SyUsersMstrTable("IV_TALTETRA_Install_Open");
                    }
                    return _SyUsersMstr;
                }
            }
        }
    
        /// <summary>Provides access to the Visual Studio Tools for Applications commands attached to this form.</summary>
        /// <remarks>These commands are created in Visual Studio Tools for Applications, not in Dynamics GP.</remarks>
        public class FormCommands
        {
            protected internal FormCommands() {}
        }
    }
}
