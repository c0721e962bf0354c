/*
 * Wraps the Dexterity dictionary form found under the key "HMS_User_Category_Lookup" in one shared
 * proxy object, so .NET code can reach its window, fields, scrolling-window events and table
 * buffers. Callers go through the static Instance property, which builds the proxy on first use.
 * From there, each nested accessor either looks up its part of the form in root.Dictionary by name
 * on every read, or creates a small proxy lazily and caches it. Dispose hands the form entry to
 * the dictionary's Forms.Remove and clears the shared instance, so a later Instance read builds a
 * fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalNameAttribute("HMS_User_Category_Lookup")]
    public class HmsUserCategoryLookupForm : FormProxy, System.IDisposable
    {

        /// <summary>
        /// Shared backing field for Instance: null until Instance is first read, and set back to
        /// null by Dispose.
        /// </summary>
        private static HmsUserCategoryLookupForm instance;

        /// <summary>
        /// Becomes true once the managed Dispose path has run, so a repeated Dispose call skips the
        /// dictionary removal.
        /// </summary>
        private bool disposed;

        /// <summary>
        /// Window proxy created on the first read of ItemCategoryLookup and reused for as long as
        /// this form proxy lives.
        /// </summary>
        private HmsUserCategoryLookupForm.ItemCategoryLookupWindow _ItemCategoryLookup;

        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the managed path does anything; Dispose(false) returns at once. Through the
        /// Disposed_ guard, the removal and the reset of the shared field happen at most once per
        /// object: calling Dispose() twice finds Disposed_ already true the second time and leaves
        /// the dictionary untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!this.Disposed_)
            {
                // Looks up the form entry with the same key the constructor passes to the base
                // class, and hands that entry to the dictionary's Forms.Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_User_Category_Lookup"]);
                this.Disposed_ = true;
                // Clearing the shared field means the next Instance read constructs a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Procedures, Functions, Tables and Commands return group objects created by field
        /// initializers. They are never null, and each stays the same object for the life of one
        /// form proxy.
        /// </summary>
        public HmsUserCategoryLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public HmsUserCategoryLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public HmsUserCategoryLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public HmsUserCategoryLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// C# runs these instance field initializers before the base constructor, so the four
        /// groups already exist while FormProxy is being constructed.
        /// </summary>
        private HmsUserCategoryLookupForm.FormProcedures procedures = new HmsUserCategoryLookupForm.FormProcedures();

        private HmsUserCategoryLookupForm.FormFunctions functions = new HmsUserCategoryLookupForm.FormFunctions();

        private HmsUserCategoryLookupForm.FormTables tables = new HmsUserCategoryLookupForm.FormTables();

        private HmsUserCategoryLookupForm.FormCommands commands = new HmsUserCategoryLookupForm.FormCommands();

        /// <summary>
        /// The constructor is protected, so outside code gets the form only through Instance. The
        /// dictionary form entry is looked up by name each time a proxy is constructed.
        /// </summary>
        protected HmsUserCategoryLookupForm()
            : 
                base(root.Dictionary.Forms["HMS_User_Category_Lookup"])
        {
        }

        /// <summary>
        /// Lazy single instance: the first read constructs the proxy, and later reads return that
        /// same object until Dispose sets the field back to null.
        /// </summary>
        internal static HmsUserCategoryLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsUserCategoryLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; only Dispose reads or writes it.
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
        /// Created on first read and then cached, so repeated reads return the same window proxy
        /// object.
        /// </summary>
        [OriginalNameAttribute("Item Category Lookup")]
        public HmsUserCategoryLookupForm.ItemCategoryLookupWindow ItemCategoryLookup
        {
            get
            {
                if ((this._ItemCategoryLookup == null))
                {
                    this._ItemCategoryLookup = new HmsUserCategoryLookupForm.ItemCategoryLookupWindow();
                }
                return this._ItemCategoryLookup;
            }
        }

        /// <summary>
        /// Proxies the "Item Category Lookup" window. Its field properties cache nothing: each read
        /// walks form, window and field by name again and casts the result to the typed field
        /// class. A misspelled key or a field of another type therefore shows up only when the
        /// property is read; a wrong type raises InvalidCastException at that point.
        /// </summary>
        [OriginalNameAttribute("Item Category Lookup")]
        public class ItemCategoryLookupWindow : WindowProxy
        {

            /// <summary>
            /// Scrolling-window proxy, created on the first read of TypesScroll and reused
            /// afterwards.
            /// </summary>
            private HmsUserCategoryLookupForm.TypesScrollScrollingWindow _TypesScroll;

            protected internal ItemCategoryLookupWindow()
                : 
                    base(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"])
            {
            }

            /// <summary>
            /// The key contains two spaces between "Types" and "Scroll" and must match the
            /// dictionary name character for character.
            /// </summary>
            [OriginalNameAttribute("Types  Scroll")]
            public HmsUserCategoryLookupForm.TypesScrollScrollingWindow TypesScroll
            {
                get
                {
                    if ((this._TypesScroll == null))
                    {
                        this._TypesScroll = new HmsUserCategoryLookupForm.TypesScrollScrollingWindow();
                    }
                    return this._TypesScroll;
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The lookup key keeps its trailing space; trimming it would change which field the
            /// name lookup resolves.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Select Button"]));
                }
            }

            /// <summary>
            /// Typed as a short-valued field, so reads and writes of its value go through Int16.
            /// </summary>
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute("User Category Value")]
            public FieldWithEvents<string> UserCategoryValue
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["User Category Value"]));
                }
            }

            /// <summary>
            /// Single-select list whose item values are typed as short; the cast fixes that type
            /// for callers.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return ((SingleSelectList<System.Int16>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["Sort By"]));
                }
            }

            /// <summary>
            /// Window-level text field, looked up on the window itself rather than inside the
            /// scrolling window.
            /// </summary>
            [OriginalNameAttribute("(L) Category Find")]
            public FieldWithEvents<string> LocalCategoryFind
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["(L) Category Find"]));
                }
            }

            /// <summary>
            /// Short-valued window field, resolved by name on every read like the others in this
            /// class.
            /// </summary>
            [OriginalNameAttribute("(L) Number")]
            public FieldWithEvents<short> LocalNumber
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].Fields["(L) Number"]));
                }
            }
        }

        /// <summary>
        /// Derives from no proxy base and stores no reference. Every event accessor and property
        /// re-resolves the scrolling window through the private scroll property, or the field by
        /// its full path, at the moment it is used.
        /// </summary>
        [OriginalNameAttribute("Types  Scroll")]
        public class TypesScrollScrollingWindow
        {

            protected internal TypesScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Fresh lookup on every access: form, then window, then ScrollingWindows by name, cast
            /// to ScrollingWindow.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return ((ScrollingWindow)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].ScrollingWindows["Types  Scroll"]));
                }
            }

            /// <summary>
            /// Each "Before" event uses CancelEventHandler, so a handler can set Cancel on its
            /// CancelEventArgs; each "After" event uses a plain EventHandler. Both add and remove
            /// pass the delegate to whatever object scroll returns at that call, so unsubscribing
            /// needs the same delegate instance that was added.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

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
            /// Delete pair: the cancelable handler comes before the line delete and the plain one
            /// after, both forwarded unchanged.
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
            /// Fill pair, forwarded the same way: add and remove each resolve scroll again before
            /// attaching or detaching the handler.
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
            /// Insert pair: the before event takes a CancelEventHandler and the after event a plain
            /// EventHandler.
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
            /// Leave and enter pairs follow the same forwarding pattern, with no state kept in this
            /// class.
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
            /// Pass-through in both directions: reading returns the scrolling window's IsChanged,
            /// and setting writes straight to it.
            /// </summary>
            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            /// <summary>
            /// Scroll-line field, resolved through ScrollingWindows["Types  Scroll"].Fields rather
            /// than the window's Fields collection.
            /// </summary>
            [OriginalNameAttribute("User Category Number")]
            public FieldWithEvents<short> UserCategoryNumber
            {
                get
                {
                    return ((FieldWithEvents<System.Int16>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].ScrollingWindows["Types  Scroll"].Fields["User Category Number"]));
                }
            }

            /// <summary>
            /// Shares its name with the window-level UserCategoryValue, but the lookup path runs
            /// through the scrolling window, so the two properties address different field objects.
            /// </summary>
            [OriginalNameAttribute("User Category Value")]
            public FieldWithEvents<string> UserCategoryValue
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].ScrollingWindows["Types  Scroll"].Fields["User Category Value"]));
                }
            }

            /// <summary>
            /// Line-level text field, cast to a string-typed field on each read.
            /// </summary>
            [OriginalNameAttribute("(L) Category Description")]
            public FieldWithEvents<string> LocalCategoryDescription
            {
                get
                {
                    return ((FieldWithEvents<System.String>)(root.Dictionary.Forms["HMS_User_Category_Lookup"].Windows["Item Category Lookup"].ScrollingWindows["Types  Scroll"].Fields["(L) Category Description"]));
                }
            }
        }

        /// <summary>
        /// Holds no members; the constructor is protected internal, so only the assembly and
        /// derived types can create one.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Empty group like FormProcedures; the Functions property returns this single instance.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Each table proxy is created on first read with the form name passed to its constructor,
        /// then cached in this group. Because the group belongs to one form proxy, a proxy built
        /// after Dispose gets a new FormTables and new table objects.
        /// </summary>
        public class FormTables
        {

            private IvUserCategorySetpTable _IvUserCategorySetp;

            private HmsUserCategoryTempTable _HmsUserCategoryTemp;

            private IvSetpTable _IvSetp;

            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("IV_User_Category_SETP")]
            public IvUserCategorySetpTable IvUserCategorySetp
            {
                get
                {
                    if ((this._IvUserCategorySetp == null))
                    {
                        this._IvUserCategorySetp = new IvUserCategorySetpTable("HMS_User_Category_Lookup");
                    }
                    return this._IvUserCategorySetp;
                }
            }

            [OriginalNameAttribute("HMS_User_Category_TEMP")]
            public HmsUserCategoryTempTable HmsUserCategoryTemp
            {
                get
                {
                    if ((this._HmsUserCategoryTemp == null))
                    {
                        this._HmsUserCategoryTemp = new HmsUserCategoryTempTable("HMS_User_Category_Lookup");
                    }
                    return this._HmsUserCategoryTemp;
                }
            }

            [OriginalNameAttribute("IV_SETP")]
            public IvSetpTable IvSetp
            {
                get
                {
                    if ((this._IvSetp == null))
                    {
                        this._IvSetp = new IvSetpTable("HMS_User_Category_Lookup");
                    }
                    return this._IvSetp;
                }
            }
        }

        /// <summary>
        /// Empty group exposed through the Commands property; it has no members to call.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
