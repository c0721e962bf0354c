namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    #region Form HMS_Install_FGStdsUpdate
    /// <summary>
    /// Provides access to the HMS_Install_FGStdsUpdate form.
    /// </summary>
    [OriginalNameAttribute("HMS_Install_FGStdsUpdate")]
    public class HmsInstallFgStdsUpdateForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The collection objects are made once per form proxy and returned as the same objects on
        /// every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Dispose sets this back to null, so the next read of Instance builds a new proxy.
        /// </summary>
        private static HmsInstallFgStdsUpdateForm instance;

        private bool disposed;

        /// <summary>
        /// The form is looked up by name at construction, so it must exist in the dictionary by
        /// then.
        /// </summary>
        protected HmsInstallFgStdsUpdateForm() : 
                base(root.Dictionary.Forms["HMS_Install_FGStdsUpdate"])
        {
        }

        internal static HmsInstallFgStdsUpdateForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsInstallFgStdsUpdateForm();
                }
                return instance;
            }
        }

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
        
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work, so Dispose(false) does nothing. The Disposed_ flag
        /// turns repeat calls on the same object into no-ops.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (managedResources)
            {
                if (!this.Disposed_)
                {
                    // The form is removed from the dictionary's collection before the flag is set
                    // and the shared instance is cleared.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Install_FGStdsUpdate"]);
                    Disposed_ = true;
                    // Other references to this object keep Disposed_ true, so calling Dispose on
                    // them again does nothing. A proxy built later has its own flag.
                    instance = null;
                }
            }
        }

        private HmsInstallFgStdsUpdateForm.InitializeStandardsWindow _InitializeStandards;
        
        [OriginalNameAttribute("Initialize Standards")]
        public HmsInstallFgStdsUpdateForm.InitializeStandardsWindow InitializeStandards
        {
            get
            {
                // The window proxy is built on first read and kept for the life of this form
                // proxy, including after Dispose.
                if ((_InitializeStandards == null))
                {
                    _InitializeStandards = new HmsInstallFgStdsUpdateForm.InitializeStandardsWindow();
                }
                return _InitializeStandards;
            }
        }
        
        public HmsInstallFgStdsUpdateForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        public HmsInstallFgStdsUpdateForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        public HmsInstallFgStdsUpdateForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        public HmsInstallFgStdsUpdateForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        #region Window "Initialize Standards"
        /// <summary>
        /// Provides access to the Initialize Standards window.
        /// </summary>
        [OriginalNameAttribute("Initialize Standards")]
        public class InitializeStandardsWindow : WindowProxy
        {
            
            protected internal InitializeStandardsWindow() : 
                    base(root.Dictionary.Forms["HMS_Install_FGStdsUpdate"].Windows["Initialize Standards"])
            {
            }
            
            #region Fields
            
            [OriginalNameAttribute("Date Done")]
            public FieldWithEvents<DateTime> DateDone
            {
                get
                {
                    // The field is looked up by name on every read, not cached.
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_Install_FGStdsUpdate"].Windows["Initialize Standards"].Fields["Date Done"]));
                }
            }
            
            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Install_FGStdsUpdate"].Windows["Initialize Standards"].Fields["Process Button P"]));
                }
            }
            #endregion
        }
        #endregion
        
        #region Procedure collection
        /// <summary>
        /// This property provides access to the procedures.
        /// </summary>
        public class FormProcedures
        {
            
            /// <summary>
            /// This form has no procedures, functions or commands. The collection classes exist so
            /// the accessors keep a uniform shape.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        #endregion
        
        #region Function collection
        /// <summary>
        /// This property provides access to the functions.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        #endregion
        
        #region Tables used
        /// <summary>
        /// This property provide access to the tables used by the form.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Each table proxy is built on first read and kept, so repeated reads return the same
            /// object.
            /// </summary>
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

            private IvItemMstrTable _IvItemMstr;

            private TaltetraCostWorkTable _TaltetraCostWork;

            private IvBomSetpTable _IvBomSetp;

            private HmsFgStdsHdrTable _HmsFgStdsHdr;
            
            protected internal FormTables()
            {
            }
            #region IV_Finished_Goods_BOM
            /// <summary>
            /// Provides access to the IV_Finished_Goods_BOM table.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((_IvFinishedGoodsBom == null))
                    {
                        // The form name is passed to every table proxy so it is tied to this form
                        // rather than built without one.
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Install_FGStdsUpdate");
                    }
                    return _IvFinishedGoodsBom;
                }
            }
            #endregion
            #region IV_Item_MSTR
            /// <summary>
            /// Provides access to the IV_Item_MSTR table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((_IvItemMstr == null))
                    {
                        _IvItemMstr = new IvItemMstrTable("HMS_Install_FGStdsUpdate");
                    }
                    return _IvItemMstr;
                }
            }
            #endregion
            #region TALTETRA_Cost_Work
            /// <summary>
            /// Provides access to the TALTETRA_Cost_Work table.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Cost_Work")]
            public TaltetraCostWorkTable TaltetraCostWork
            {
                get
                {
                    if ((_TaltetraCostWork == null))
                    {
                        _TaltetraCostWork = new TaltetraCostWorkTable("HMS_Install_FGStdsUpdate");
                    }
                    return _TaltetraCostWork;
                }
            }
            #endregion
            #region IV_BOM_SETP
            /// <summary>
            /// Provides access to the IV_BOM_SETP table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if ((_IvBomSetp == null))
                    {
                        _IvBomSetp = new IvBomSetpTable("HMS_Install_FGStdsUpdate");
                    }
                    return _IvBomSetp;
                }
            }
            #endregion
            #region HMS_FGStdsHdr
            /// <summary>
            /// Provides access to the HMS_FGStdsHdr table.
            /// </summary>
            [OriginalNameAttribute("HMS_FGStdsHdr")]
            public HmsFgStdsHdrTable HmsFgStdsHdr
            {
                get
                {
                    if ((_HmsFgStdsHdr == null))
                    {
                        _HmsFgStdsHdr = new HmsFgStdsHdrTable("HMS_Install_FGStdsUpdate");
                    }
                    return _HmsFgStdsHdr;
                }
            }
            #endregion
        }
        #endregion
        
        #region Commands collection
        /// <summary>
        /// This property provides access to the commands.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
        #endregion
    }
    #endregion
}
