/*
 * Exposes one Dexterity form as typed .NET objects, finding it by name in the root dictionary each
 * time. A lazily created singleton form proxy holds a window proxy, a scrolling-window proxy and a
 * holder of table proxies. The window and scrolling-window properties look up a named field on
 * every read and cast it to a push button or a typed value field. Event subscriptions on the
 * scrolling window are passed straight through to the dictionary object. Disposing the form
 * removes it from the dictionary's form collection and clears the singleton, so the next read of
 * Instance builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// Form proxy with a protected constructor, so callers reach it through Instance; it owns its
    /// window proxy and four helper objects for the life of the proxy.
    /// </summary>
    [OriginalNameAttribute("IV_Item_Component_Optionals")]
    public class IvItemComponentOptionalsForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Holds the singleton; it is null before the first read of Instance and again after a
        /// managed Dispose.
        /// </summary>
        private static IvItemComponentOptionalsForm instance;
        
        /// <summary>
        /// The four helpers are created together with the form proxy, and the same objects are
        /// returned for as long as that proxy lives.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Set once the form has been removed from the dictionary, so a second Dispose does not try
        /// to remove it again.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// Filled on the first read of ComponentOptionalItems and reused after that.
        /// </summary>
        private ComponentOptionalItemsWindow _ComponentOptionalItems;
        
        /// <summary>
        /// The base constructor receives the form object found under the same key that Dispose
        /// later removes; the two strings must stay identical.
        /// </summary>
        protected IvItemComponentOptionalsForm() : 
                base(root.Dictionary.Forms["IV_Item_Component_Optionals"])
        {
        }
        
        /// <summary>
        /// Public disposal always takes the managed path, so a call here both removes the form and
        /// resets the singleton.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources)
        {
            // When called with false, nothing is released, so only the managed path has any
            // effect.
            if (!managedResources)
            {
                return;
            }
            // With this guard, the removal runs at most once per proxy, however many times Dispose
            // is called.
            if (!this.Disposed_)
            {
                // The flag and the singleton reset come after Remove, so if Remove throws, the
                // proxy stays marked as not disposed and Instance keeps returning it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Component_Optionals"]);
                this.Disposed_ = true;
                // Clearing the field makes the next Instance read build a fresh proxy instead of
                // returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Builds the proxy on first access and returns the same object until Dispose clears it;
        /// after that, one more read creates a replacement.
        /// </summary>
        internal static IvItemComponentOptionalsForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvItemComponentOptionalsForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Returns the object made in the field initializer; it is never swapped, so references
        /// held by callers stay valid until the proxy is dropped.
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
        
        /// <summary>
        /// Private wrapper around the flag, used only by Dispose to test and set it.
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
        /// Creates the window proxy on first use, so a form that is never opened through code never
        /// resolves its window; each form proxy keeps its own window proxy.
        /// </summary>
        [OriginalNameAttribute("Component Optional Items")]
        public ComponentOptionalItemsWindow ComponentOptionalItems
        {
            get
            {
                if ((this._ComponentOptionalItems == null))
                {
                    this._ComponentOptionalItems = new ComponentOptionalItemsWindow();
                }
                return this._ComponentOptionalItems;
            }
        }
        
        /// <summary>
        /// Window proxy whose properties hold no state; each one looks up its field from the form
        /// by string key every time it is read.
        /// </summary>
        [OriginalNameAttribute("Component Optional Items")]
        public class ComponentOptionalItemsWindow : WindowProxy
        {
            
            /// <summary>
            /// Cached wrapper for the scrolling window; it is created on the first read of
            /// OptionalScroll.
            /// </summary>
            private OptionalScrollScrollingWindow _OptionalScroll;
            
            /// <summary>
            /// Resolves the window by form name and window name; both keys must match the
            /// dictionary exactly.
            /// </summary>
            protected internal ComponentOptionalItemsWindow() : 
                    base(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"])
            {
            }
            
            /// <summary>
            /// Lazy creation here mirrors the window property on the form, so repeated reads return
            /// the same scrolling-window wrapper.
            /// </summary>
            [OriginalNameAttribute("Optional Scroll")]
            public OptionalScrollScrollingWindow OptionalScroll
            {
                get
                {
                    if ((this._OptionalScroll == null))
                    {
                        this._OptionalScroll = new OptionalScrollScrollingWindow();
                    }
                    return this._OptionalScroll;
                }
            }
            
            /// <summary>
            /// Looks the field up anew on each read and applies an explicit cast, so a field
            /// registered under this name with another type would throw InvalidCastException at the
            /// call site.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom Button")]
            public PushButton LocalItemZoomButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["(L) Item Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Inquiry Button")]
            public PushButton LocalItemInquiryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["(L) Item Inquiry Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Component Inquiry Button")]
            public PushButton LocalComponentInquiryButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["(L) Component Inquiry Button"]));
                }
            }
            
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["OK Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Typed as a string field, unlike the neighbouring buttons, so callers read and write
            /// its value through the generic field wrapper.
            /// </summary>
            [OriginalNameAttribute("Note Name")]
            public FieldWithEvents<string> NoteName
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Note Name"]));
                }
            }
            
            /// <summary>
            /// The key ends with a space, matching the attribute text; trimming it would change the
            /// name that is looked up.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Cast to a short-valued field, so any code reading it gets a 16-bit integer, not a
            /// bool.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            [OriginalNameAttribute("Print Button")]
            public PushButton PrintButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// The class code and its description are two separate string fields; setting one does
            /// not update the other through this proxy.
            /// </summary>
            [OriginalNameAttribute("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Item Class Code"]));
                }
            }
            
            [OriginalNameAttribute("Item Class Description")]
            public FieldWithEvents<string> ItemClassDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Item Class Description"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Add Button")]
            public PushButton AddButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Add Button"]));
                }
            }
            
            [OriginalNameAttribute("(L) Remove All Button")]
            public PushButton LocalRemoveAllButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["(L) Remove All Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// The only boolean field on the window; its key keeps the underscore form while the
            /// property name does not.
            /// </summary>
            [OriginalNameAttribute("Use_SBF")]
            public FieldWithEvents<bool> UseSbf
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].Fields["Use_SBF"]));
                }
            }
        }
        
        /// <summary>
        /// Plain class rather than a WindowProxy subclass; it keeps no state, and every member goes
        /// through the scroll property to reach the dictionary's scrolling window.
        /// </summary>
        [OriginalNameAttribute("Optional Scroll")]
        public class OptionalScrollScrollingWindow
        {
            
            protected internal OptionalScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Resolved on every access and never cached, so each event add or remove and each
            /// field read does a fresh form, window and scrolling-window lookup.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Item_Component_Optionals"].Windows["Component Optional Items"].ScrollingWindows["Optional Scroll"];
                }
            }
            
            /// <summary>
            /// Before-events use CancelEventHandler, whose CancelEventArgs carries a Cancel
            /// property a handler can set. The matching after-events use a plain EventHandler. Each
            /// add and remove goes straight to the scrolling window, so handlers are stored there
            /// and not on this wrapper.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal only detaches a handler if the same delegate instance is passed that
                    // was added; a new lambda with the same body will not match.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal
            {
                add
                {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove
                {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove
                {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                    scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Insert, leave and enter events follow the same pattern as the change, delete and
            /// fill events: each pair forwards to the like-named event on the scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Passes reads and writes straight through, so setting false here clears the changed
            /// state on the scrolling window itself, not a local copy.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return scroll.IsChanged;
                }
                set
                {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Row fields are found through the scrolling window's own field collection, not the
            /// window's; the same name can therefore exist in both places, as Lookup Button 1 does.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<string> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// This button is distinct from the window-level property of the same name, because it
            /// is resolved inside the scrolling window.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(this.scroll.Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Cpnt FG or Sub")]
            public FieldWithEvents<string> CpntFgOrSub
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Cpnt FG or Sub"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no members; it exists so the Procedures accessor has an object to return.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty like the procedures holder; the Functions accessor returns this instance
        /// unchanged.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Each table proxy is created on first read with the form's name and then reused, so every
        /// caller of a given property shares one table object per form proxy.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// The five backing fields stay null until their property is first read; a table never
            /// read is never constructed.
            /// </summary>
            private IvItemClassSetpTable _IvItemClassSetp;
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            private IvComponentOptionalsTable _IvComponentOptionals;
            
            private IvItemMstrTable _IvItemMstr;
            
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// For example, the first read of IvItemClassSetp builds the table with
            /// "IV_Item_Component_Optionals", and any later read returns that same object.
            /// </summary>
            [OriginalNameAttribute("IV_Item_Class_SETP")]
            public IvItemClassSetpTable IvItemClassSetp
            {
                get
                {
                    if ((this._IvItemClassSetp == null))
                    {
                        this._IvItemClassSetp = new IvItemClassSetpTable("IV_Item_Component_Optionals");
                    }
                    return this._IvItemClassSetp;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if ((this._IvItemMstrCpntBom == null))
                    {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_Item_Component_Optionals");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if ((this._IvFinishedGoodsBom == null))
                    {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_Item_Component_Optionals");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }
            
            /// <summary>
            /// Built with the same form name as the other tables; every table proxy in this holder
            /// is tied to this one form.
            /// </summary>
            [OriginalNameAttribute("IV_Component_Optionals")]
            public IvComponentOptionalsTable IvComponentOptionals
            {
                get
                {
                    if ((this._IvComponentOptionals == null))
                    {
                        this._IvComponentOptionals = new IvComponentOptionalsTable("IV_Item_Component_Optionals");
                    }
                    return this._IvComponentOptionals;
                }
            }
            
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        this._IvItemMstr = new IvItemMstrTable("IV_Item_Component_Optionals");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Empty holder returned by the Commands accessor; like the procedures and functions
        /// holders, it is created with the form proxy.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
