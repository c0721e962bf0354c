namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Represents the HMS_Product_Type_Lookup Dexterity form
    /// </summary>
    [OriginalNameAttribute("HMS_Product_Type_Lookup")]
    public class HmsProductTypeLookupForm : FormProxy, System.IDisposable
    {
        
        /// <summary>
        /// The Singleton instance
        /// </summary>
        private static HmsProductTypeLookupForm instance;
        
        private HmsProductTypeLookupForm.HmsParameterGroupLookupWindow _HmsParameterGroupLookup;
        
        /// <summary>
        /// Dispose this form
        /// </summary>
        public void Dispose()
        {
            // Disposing removes this form from the dictionary and resets the shared instance.
            // Callers holding the shared instance must stop using it after this call.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Method to actually dispose the form components
        /// </summary>
        /// <param name="managedResources">is true if managed resources are being disposed
        /// </param>
        protected virtual void Dispose(bool managedResources)
        {
            // With false nothing is released and the disposed flag stays unset, so a later
            // Dispose(true) still performs the full cleanup. No finalizer calls this with false;
            // only the public Dispose reaches it, and it always passes true.
            if ((managedResources == false))
            {
                return;
            }
            // The disposed flag guards both the dictionary removal and the reset of the singleton,
            // so they happen at most once for this object.
            if ((this.Disposed_ == false))
            {
                // Unregistering the form from the dictionary's form collection means the next
                // lookup by this name creates a fresh form object. Any proxy, window or field
                // reference obtained before this point still points at the removed form and should
                // not be reused.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Product_Type_Lookup"]);
                // The flag is set only after the removal, so a second Dispose call skips the
                // removal entirely. Calling Dispose more than once is therefore harmless.
                this.Disposed_ = true;
                // Clearing the static field makes the next read of Instance build a new form proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Gets the collection of procedures for the current form.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the collection of functions for the current form.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the collection of tables for the current form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the collection of table commands for the current form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The procedure, function, table and command collections are created with the form object.
        /// A new Instance after Dispose therefore starts with fresh collections and a fresh table
        /// cache.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Gets the singleton instance
        /// </summary>
        internal static HmsProductTypeLookupForm Instance
        {
            get
            {
                // Creation is lazy and has no lock, so two threads reading this at the same time
                // could each build a proxy. Only one of them is kept in the static field.
                if (instance == null)
                {
                    // This also runs after Dispose has cleared the field, so reading Instance
                    // after disposal quietly produces a new proxy. It never returns the disposed
                    // one.
                    instance = new HmsProductTypeLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets the Disposed_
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
        
        private bool disposed;
        
        /// <summary>
        /// Constructs a new instance
        /// </summary>
        protected HmsProductTypeLookupForm() : 
                base(root.Dictionary.Forms["HMS_Product_Type_Lookup"])
        {
        }
        
        /// <summary>
        /// Gets the HMS_Parameter_Group_Lookup Window.
        /// </summary>
        [OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
        public HmsProductTypeLookupForm.HmsParameterGroupLookupWindow HmsParameterGroupLookup
        {
            get
            {
                // The window proxy is created on first use and cached for the lifetime of this
                // form object. It is not recreated after Dispose.
                if ((this._HmsParameterGroupLookup == null))
                {
                    this._HmsParameterGroupLookup = new HmsProductTypeLookupForm.HmsParameterGroupLookupWindow();
                }
                return this._HmsParameterGroupLookup;
            }
        }
        
        /// <summary>
        /// Represents the HMS_Parameter_Group_Lookup Dexterity window
        /// </summary>
        [OriginalNameAttribute("HMS_Parameter_Group_Lookup")]
        public class HmsParameterGroupLookupWindow : WindowProxy
        {
            private HmsProductTypeLookupForm.GroupScrollScrollingWindow _GroupScroll;
            
            /// <summary>
            /// Constructs a new instance
            /// </summary>
            protected internal HmsParameterGroupLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"])
            {
            }
            
            /// <summary>
            /// Gets the GroupScroll
            /// </summary>
            [OriginalNameAttribute("GroupScroll")]
            public HmsProductTypeLookupForm.GroupScrollScrollingWindow GroupScroll
            {
                get
                {
                    // The scrolling-window wrapper is cached per window proxy. It holds no state
                    // of its own, because every member looks the scrolling window up by name each
                    // time.
                    if ((this._GroupScroll == null))
                    {
                        this._GroupScroll = new HmsProductTypeLookupForm.GroupScrollScrollingWindow();
                    }
                    return this._GroupScroll;
                }
            }
            
            /// <summary>
            /// Gets the field "Note Present Button - Toolbar"
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Field getters look the field up by name on every access rather than caching
                    // it, so each call reflects the current dictionary form. The cast throws if
                    // the named field is not a push button.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the field "Note Absent Button - Toolbar "
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    // The trailing space is part of the dictionary field name, so the lookup
                    // string must keep it exactly as written.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Gets the field "Select Button"
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field "Cancel Button"
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field "(L) Add/Edit Button"
            /// </summary>
            [OriginalNameAttribute("(L) Add/Edit Button")]
            public PushButton LocalAddEditButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["(L) Add/Edit Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field "Redisplay Button"
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field "WindowHelp"
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the field "NoteObject"
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // A new wrapper is built on every access. Event handlers attached through one
                    // wrapper should be removed through a wrapper over the same composite field.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets the field "HZ_Product_Type"
            /// </summary>
            [OriginalNameAttribute("HZ_Product_Type")]
            public FieldWithEvents<string> HzProductType
            {
                get
                {
                    // This is the window-level product type field. The scrolling window has its
                    // own field with the same name, reached through GroupScroll.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].Fields["HZ_Product_Type"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the GroupScroll Dexterity scrolling window.
        /// </summary>
        [OriginalNameAttribute("GroupScroll")]
        public class GroupScrollScrollingWindow
        {
            /// <summary>
            /// Constructs a new instance
            /// </summary>
            protected internal GroupScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // The scrolling window is looked up by name on each use. Event subscriptions
                    // made through this wrapper therefore attach to whatever scrolling window the
                    // dictionary currently holds under this name.
                    return root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"];
                }
            }
            
            /// <summary>
            /// Occurs immediately before the Line_Change event.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // Subscriptions are passed straight through to the underlying scrolling
                    // window, so unsubscribing through any GroupScroll wrapper removes the same
                    // handler. The Before events use CancelEventHandler, so a handler can cancel
                    // the original line event.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs immediately after the Line_Change event.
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
            /// Occurs immediately before the Line_Delete event.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal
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
            /// Occurs immediately after the Line_Delete event.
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
            /// Occurs immediately before the Line_Fill event.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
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
            /// Occurs immediately after the Line_Fill event.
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
            /// Occurs immediately before the Line_Insert event.
            /// </summary>
            public event CancelEventHandler LineInsertBeforeOriginal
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
            /// Occurs immediately after the Line_Insert event.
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
            /// Occurs immediately before the Line_Leave event.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal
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
            /// Occurs immediately after the Line_Leave event.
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
            /// Occurs immediately before the Line_Enter event.
            /// </summary>
            public event CancelEventHandler LineEnterBeforeOriginal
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
            /// Occurs immediately after the Line_Enter event.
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
            /// Gets or sets whether a scrolling window is changed.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    // The value is read from, and written to, the scrolling window each time; this
                    // wrapper keeps no copy of it.
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the field "HZ_Description_128"
            /// </summary>
            [OriginalNameAttribute("HZ_Description_128")]
            public FieldWithEvents<string> HzDescription128
            {
                get
                {
                    // This is a per-line field of the scrolling window. Its value refers to
                    // whichever line is current when it is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Description_128"]));
                }
            }
            
            /// <summary>
            /// Gets the field "HZ_Product_Type"
            /// </summary>
            [OriginalNameAttribute("HZ_Product_Type")]
            public FieldWithEvents<string> HzProductType
            {
                get
                {
                    // This is the line-level product type in the list. It is separate from the
                    // window-level HzProductType field on HmsParameterGroupLookupWindow.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Lookup"].Windows["HMS_Parameter_Group_Lookup"].ScrollingWindows["GroupScroll"].Fields["HZ_Product_Type"]));
                }
            }
        }
        
        /// <summary>
        /// Provides access to the procedures for this form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Provides access to the functions for this form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Provides access to the tables for this form.
        /// </summary>
        public class FormTables
        {
            private HmsProductTypeSetupTable _HmsProductTypeSetup;
            
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// Gets the HMS_Product_Type_Setup table.
            /// </summary>
            [OriginalNameAttribute("HMS_Product_Type_Setup")]
            public HmsProductTypeSetupTable HmsProductTypeSetup
            {
                get
                {
                    if ((this._HmsProductTypeSetup == null))
                    {
                        // The table is opened in the context of this form, identified by its
                        // dictionary name, so table buffers are scoped to this form rather than
                        // shared globally. It is created once and cached for the lifetime of this
                        // FormTables object.
                        this._HmsProductTypeSetup = new HmsProductTypeSetupTable("HMS_Product_Type_Lookup");
                    }
                    return this._HmsProductTypeSetup;
                }
            }
        }
        
        /// <summary>
        /// Provides access to the table commands for this form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Constructs a new instance.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
