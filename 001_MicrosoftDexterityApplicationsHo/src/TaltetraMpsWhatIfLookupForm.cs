namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Form TALTETRA_MPS_WhatIf_Lookup.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_MPS_WhatIf_Lookup")]
    public class TaltetraMpsWhatIfLookupForm : FormProxy, IDisposable
    {
        
        #region Fields
        private static TaltetraMpsWhatIfLookupForm instance;
        private bool disposed;
        private MpsWhatIfLookupWindow _MpsWhatIfLookup;
        /// <summary>
        /// These helper objects are created together with the form, so each form object owns
        /// exactly one of each for its whole lifetime. The procedures, functions and commands
        /// classes expose no members beyond their constructors.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        #endregion
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the Form <see cref="TaltetraMpsWhatIfLookupForm"/>.
        /// </summary>
        protected TaltetraMpsWhatIfLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"])
        {
        }
        /// <summary>
        /// Gets the form instance, creating it if necessary.
        /// </summary>
        /// <value>The form instance.</value>
        internal static TaltetraMpsWhatIfLookupForm Instance
        {
            get
            {
                // The instance is created lazily on first access. The check and assignment are not
                // guarded by a lock, so two threads reading Instance at the same moment could each
                // construct a proxy.
                if ((instance == null))
                {
                    // The constructor is protected, so outside a derived type this getter is the
                    // only way to obtain the form. It stays the single shared proxy until Dispose
                    // runs.
                    instance = new TaltetraMpsWhatIfLookupForm();
                }
                return instance;
            }
        }
        #endregion
        #region Destructors
        #region Methods
        /// <summary>
        /// Disposes the <see cref="TaltetraMpsWhatIfLookupForm"/>.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        /// <summary>
        /// Disposes resources used by the <see cref="TaltetraMpsWhatIfLookupForm"/>.
        /// </summary>
        /// <param name="managedResources">True if managed resources should be disposed, otherwise false.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Dispose(false) does nothing, so a finalizer-style call never touches the shared
            // dictionary; only an explicit Dispose() removes the form.
            if ((managedResources == false))
            {
                return;
            }
            // The Disposed_ guard makes repeated Dispose calls harmless: the dictionary removal
            // and the reset of the static instance happen at most once per object.
            if ((this.Disposed_ == false))
            {
                // The form is looked up by its dictionary name again here rather than through a
                // stored reference, so removal always targets whatever entry currently carries
                // that name.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"]);
                this.Disposed_ = true;
                // Clearing the static field means the next read of Instance builds a new proxy
                // instead of handing back this disposed one. The cached window, table and command
                // objects belong to this object and are not carried over.
                instance = null;
            }
        }
        #endregion
        #endregion
        #region Properties
        /// <summary>
        /// Gets or sets a value indicating whether disposed.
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
        /// <summary>
        /// Gets the Form's procedures.
        /// </summary>
        /// <value>The form procedures.</value>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        /// <summary>
        /// Gets the Form's functions.
        /// </summary>
        /// <value>The form functions.</value>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        /// <summary>
        /// Gets the Form's tables.
        /// </summary>
        /// <value>The form tables.</value>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        /// <summary>
        /// Gets the Form's windows.
        /// </summary>
        /// <value>The form windows.</value>
        [OriginalNameAttribute("MPS What-If Lookup")]
        public MpsWhatIfLookupWindow MpsWhatIfLookup
        {
            get
            {
                // The window wrapper is built once per form object and reused afterwards. It keeps
                // no state of its own beyond a cached scrolling-window wrapper, so reuse only
                // saves repeated construction.
                if ((this._MpsWhatIfLookup == null))
                {
                    this._MpsWhatIfLookup = new MpsWhatIfLookupWindow();
                }
                return this._MpsWhatIfLookup;
            }
        }
        /// <summary>
        /// Gets the Form's command sets.
        /// </summary>
        /// <value>The form command sets.</value>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        #endregion
        /// <summary>
        /// Window MPS_What-If_Lookup.
        /// </summary>
        [OriginalNameAttribute("MPS What-If Lookup")]
        public class MpsWhatIfLookupWindow : WindowProxy
        {
            
            #region Fields
            private WhatIfScrollScrollingWindow _WhatIfScroll;
            #endregion
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Window <see cref="MpsWhatIfLookupWindow"/>.
            /// </summary>
            protected internal MpsWhatIfLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"])
            {
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets the WhatIf_Scroll scrolling window.
            /// </summary>
            [OriginalNameAttribute("WhatIf_Scroll")]
            public WhatIfScrollScrollingWindow WhatIfScroll
            {
                get
                {
                    // The scrolling-window wrapper is cached on first read. Each of its members
                    // still resolves the live proxy by name on every call.
                    if ((this._WhatIfScroll == null))
                    {
                        this._WhatIfScroll = new WhatIfScrollScrollingWindow();
                    }
                    return this._WhatIfScroll;
                }
            }
            /// <summary>
            /// Gets Item Number field.
            /// </summary>
            /// <value>The Item Number.</value>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Every field getter walks form, window and field by name on each access
                    // rather than caching the result. A renamed field in the dictionary therefore
                    // fails at call time, not at construction. The cast fixes the field type: a
                    // string field here, a short-valued list for the type selector and push
                    // buttons for the three buttons.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].Fields["Item Number"]));
                }
            }
            /// <summary>
            /// Gets MPS_What_If_Type field.
            /// </summary>
            /// <value>The MPS_What_If_Type.</value>
            [OriginalNameAttribute("MPS_What_If_Type")]
            public SingleSelectList<short> MpsWhatIfType
            {
                get
                {
                    // The type list is read as a single-select list of short values, so the
                    // selected entry comes back as a short and not as text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].Fields["MPS_What_If_Type"]));
                }
            }
            /// <summary>
            /// Gets Select Button field.
            /// </summary>
            /// <value>The Select Button.</value>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].Fields["Select Button"]));
                }
            }
            /// <summary>
            /// Gets Cancel Button field.
            /// </summary>
            /// <value>The Cancel Button.</value>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].Fields["Cancel Button"]));
                }
            }
            /// <summary>
            /// Gets WindowHelp field.
            /// </summary>
            /// <value>The WindowHelp.</value>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].Fields["WindowHelp"]));
                }
            }
            #endregion
        }
        /// <summary>
        /// Scrolling Window WhatIf_Scroll.
        /// </summary>
        [OriginalNameAttribute("WhatIf_Scroll")]
        public class WhatIfScrollScrollingWindow
        {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Scrolling Window <see cref="WhatIfScrollScrollingWindow"/>.
            /// </summary>
            protected internal WhatIfScrollScrollingWindow()
            {
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets the .NET scrolling window proxy.
            /// </summary>
            /// <value>The .NET scrolling window proxy.</value>
            private ScrollingWindow scroll
            {
                get
                {
                    // Every event subscription and every IsChanged read or write below goes
                    // through this getter, so each one looks the scrolling window up by name
                    // again. Subscribing and unsubscribing therefore act on whatever proxy the
                    // dictionary returns at that moment.
                    return ((ScrollingWindow)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].ScrollingWindows["WhatIf_Scroll"]));
                }
            }
            /// <summary>
            /// Gets MPS_What_If_ID field.
            /// </summary>
            /// <value>The MPS_What_If_ID.</value>
            [OriginalNameAttribute("MPS_What_If_ID")]
            public FieldWithEvents<string> MpsWhatIfId
            {
                get
                {
                    // Each access reads the field from the current line of the scrolling window,
                    // so its value depends on which line is active when it is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_MPS_WhatIf_Lookup"].Windows["MPS What-If Lookup"].ScrollingWindows["WhatIf_Scroll"].Fields["MPS_What_If_ID"]));
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line change before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The Before events use CancelEventHandler, so a handler can set Cancel to
                    // stop the step before the window's own script runs. The After events carry no
                    // cancel flag and fire once that script has run.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal must pass the same delegate that was added; otherwise the handler
                    // stays attached to the underlying scrolling window.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line change after original
            /// is changed.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line delete before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line delete after original
            /// is changed.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line fill before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line fill after original
            /// is changed.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line insert before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line insert after original
            /// is changed.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line leave before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line leave after original
            /// is changed.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line enter before original
            /// is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// Gets a value indicating whether this on line enter after original.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets or sets a value indicating whether this instance is changed.
            /// </summary>
            /// <value><c>true</c> if this instance is changed; otherwise, <c>false</c>.</value>
            public bool IsChanged
            {
                get
                {
                    // This passes straight through to the underlying scrolling window's change
                    // flag, and no copy is kept on this wrapper.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            #endregion
        }
        /// <summary>
        /// Form TALTETRA_MPS_WhatIf_Lookup's procedures.
        /// </summary>
        public class FormProcedures
        {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Form Procedures <see cref="FormProcedures"/>.
            /// </summary>
            protected internal FormProcedures()
            {
            }
            #endregion
        }
        /// <summary>
        /// Form TALTETRA_MPS_WhatIf_Lookup's functions.
        /// </summary>
        public class FormFunctions
        {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Form Functions <see cref="FormFunctions"/>.
            /// </summary>
            protected internal FormFunctions()
            {
            }
            #endregion
        }
        /// <summary>
        /// Form TALTETRA_MPS_WhatIf_Lookup's tables.
        /// </summary>
        public class FormTables
        {
            
            #region Fields
            private TaltetraWhatIfIDsTable _TaltetraWhatIfIDs;
            #endregion
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Form Tables <see cref="FormTables"/>.
            /// </summary>
            protected internal FormTables()
            {
            }
            #endregion
            #region Properties
            /// <summary>
            /// Gets the TALTETRA_WhatIf_IDs table proxy.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_WhatIf_IDs")]
            public TaltetraWhatIfIDsTable TaltetraWhatIfIDs
            {
                get
                {
                    if ((this._TaltetraWhatIfIDs == null))
                    {
                        // The table proxy is created with the form name, which ties it to this
                        // form's own copy of the table rather than another form's. It is built on
                        // first read and reused afterwards.
                        this._TaltetraWhatIfIDs = new TaltetraWhatIfIDsTable("TALTETRA_MPS_WhatIf_Lookup");
                    }
                    return this._TaltetraWhatIfIDs;
                }
            }
            #endregion
        }
        /// <summary>
        /// Form TALTETRA_MPS_WhatIf_Lookup's commands.
        /// </summary>
        public class FormCommands
        {
            
            #region Constructors
            /// <summary>
            /// Initializes a new instance of the Form Commands <see cref="FormCommands"/>.
            /// </summary>
            protected internal FormCommands()
            {
            }
            #endregion
        }
    }
}
