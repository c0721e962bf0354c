#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    #region Forms

    /// <summary>
    /// A proxy for the <c>IV_Item_Alternate_Types_Lookup</c> form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Alternate_Types_Lookup")]
    public class IvItemAlternateTypesLookupForm : global::Microsoft.Dexterity.Bridge.FormProxy, global::System.IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance; Dispose sets it back to null so the next Instance
        /// call builds a fresh proxy over the form.
        /// </summary>
        private static IvItemAlternateTypesLookupForm instance;

        /// <summary>
        /// Frees, releases, or resets managed and unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            // Always takes the managed path. No finalizer is declared, so this call is the only
            // way the cleanup below runs.
            this.Dispose(true);
        }

        /// <summary>
        /// Frees, releases, or resets managed resources.
        /// </summary>
        /// <param name="managedResources"><c>true</c> to dispose managed resources, <c>false</c> to take no action.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; a call with false returns at once and leaves
            // the shared instance and the form entry as they are.
            if (!managedResources)
            {
                return;
            }

            if (!this.Disposed_)
            {
                // Removes the form entry from the dictionary's form collection before the flag is
                // set. The Disposed_ check above makes a second Dispose call skip this, so the
                // removal runs only once per proxy.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Item_Alternate_Types_Lookup"]);
                this.Disposed_ = true;

                // Clearing the shared field means later callers of Instance get a new proxy and
                // never one that has already been disposed.
                instance = null;
            }
        }

        private bool disposed;

        private AlternateTypesLookupWindow _AlternateTypesLookup;

        /// <summary>
        /// The procedures, functions, tables and commands collections are created with the proxy
        /// and live as long as it does; only Tables exposes any members.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Gets a collection of procedures on the form.
        /// </summary>
        public FormProcedures Procedures
        {
            get { return this.procedures; }
        }

        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Gets a collection of functions on the form.
        /// </summary>
        public FormFunctions Functions
        {
            get { return this.functions; }
        }

        private FormTables tables = new FormTables();

        /// <summary>
        /// Gets a collection of tables on the form.
        /// </summary>
        public FormTables Tables
        {
            get { return this.tables; }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Gets a collection of commands on the form.
        /// </summary>
        public FormCommands Commands
        {
            get { return this.commands; }
        }

        #region Constructors and Factories

        /// <summary>
        /// Initializes a new instance of the <see cref="IvItemAlternateTypesLookupForm"/> class.
        /// </summary>
        protected IvItemAlternateTypesLookupForm()
            : base(root.Dictionary.Forms["IV_Item_Alternate_Types_Lookup"])
        {
        }

        /// <summary>
        /// Creates the proxy lazily on first use and hands back the same object after that. The
        /// check-then-create has no lock, so two threads arriving at once could each build one and
        /// the last write wins.
        /// </summary>
        internal static IvItemAlternateTypesLookupForm Instance
        {
            get
            {
                // A null field means either first use or a completed Dispose; both cases build a
                // new proxy.
                if (instance == null)
                {
                    instance = new IvItemAlternateTypesLookupForm();
                }

                return instance;
            }
        }
        #endregion

        /// <summary>
        /// Wraps the disposed flag; it is only set to true and is never reset, so a disposed proxy
        /// stays disposed.
        /// </summary>
        private bool Disposed_ { get { return this.disposed; } set { this.disposed = value; } }

        /// <summary>
        /// A proxy for the <c>Alternate Types Lookup</c> window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Types Lookup")]
        public AlternateTypesLookupWindow AlternateTypesLookup
        {
            get
            {
                // The window proxy is built on first access and cached for the life of this form
                // proxy. It is not reset by Dispose, but the form proxy itself is dropped from the
                // shared field.
                if (this._AlternateTypesLookup == null)
                {
                    this._AlternateTypesLookup = new AlternateTypesLookupWindow();
                }

                return this._AlternateTypesLookup;
            }
        }

        /// <summary>
        /// A proxy for the <c>Alternate Types Lookup</c> window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Types Lookup")]
        public class AlternateTypesLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            #region Constructors and Factories

            /// <summary>
            /// Initializes a new instance of the <see cref="IvItemAlternateTypesLookupForm.AlternateTypesLookupWindow"/> class.
            /// </summary>
            protected internal AlternateTypesLookupWindow()
                : base(root.Dictionary.Forms["IV_Item_Alternate_Types_Lookup"].Windows["Alternate Types Lookup"])
            {
            }
            #endregion

            /// <summary>
            /// Cached per window proxy; the scrolling window proxy holds no state itself and
            /// resolves everything on each access.
            /// </summary>
            private TypesScrollScrollingWindow _TypesScroll;

            /// <summary>
            /// A proxy for the <c>Types  Scroll</c> scrolling window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Types  Scroll")]
            public TypesScrollScrollingWindow TypesScroll
            {
                get
                {
                    if (this._TypesScroll == null)
                    {
                        this._TypesScroll = new TypesScrollScrollingWindow();
                    }

                    return this._TypesScroll;
                }
            }

            /// <summary>
            /// Looked up again on every access rather than cached, so each field getter below reads
            /// the window through the current dictionary form collection.
            /// </summary>
            private static global::Microsoft.Dexterity.Bridge.Window Source
            {
                get { return root.Dictionary.Forms["IV_Item_Alternate_Types_Lookup"].Windows["Alternate Types Lookup"]; }
            }

            /// <summary>
            /// Gets the <c>Note Present Button - Toolbar</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public global::Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                // Each field getter casts the result of a name lookup. A renamed field or a
                // different field type shows up as a runtime failure at this getter, not at
                // compile time.
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["Note Present Button - Toolbar"])); }
            }

            /// <summary>
            /// Gets the <c>Note Absent Button - Toolbar </c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public global::Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                // The lookup key ends with a trailing space. It has to match the window's field
                // name exactly, so trimming it would make the lookup fail.
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["Note Absent Button - Toolbar "])); }
            }

            /// <summary>
            /// Gets the <c>Select Button</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["Select Button"])); }
            }

            /// <summary>
            /// Gets the <c>Dummy Note Show Hide</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide
            {
                // Typed as a short field; the cast fails at runtime if the underlying field is not
                // a FieldWithEvents of short.
                get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(Source.Fields["Dummy Note Show Hide"])); }
            }

            /// <summary>
            /// Gets the <c>Cancel Button</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["Cancel Button"])); }
            }

            /// <summary>
            /// Gets the <c>(L) Add/Edit Button</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Add/Edit Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton LocalAddEditButton
            {
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["(L) Add/Edit Button"])); }
            }

            /// <summary>
            /// Gets the <c>Alternate Type</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateType
            {
                // This is the window-level Alternate Type field, separate from the field of the
                // same name inside the scrolling window below.
                get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(Source.Fields["Alternate Type"])); }
            }

            /// <summary>
            /// Gets the <c>WindowHelp</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get { return ((global::Microsoft.Dexterity.Bridge.PushButton)(Source.Fields["WindowHelp"])); }
            }
        }

        /// <summary>
        /// A proxy for the <c>Types  Scroll</c> scrolling window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Types  Scroll")]
        public class TypesScrollScrollingWindow
        {
            #region Events and Callbacks

            /// <summary>
            /// Occurs before the original code of <c>LineChangeBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers are attached straight to the underlying scrolling window. Removing one
                // needs the same delegate, and each call resolves the window again through the
                // lookup above.
                add { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineChangeAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineChangeAfterOriginal
            {
                add { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original code of <c>LineDeleteBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineDeleteAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineDeleteAfterOriginal
            {
                add { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original code of <c>LineFillBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // Before-original handlers use CancelEventHandler, so a subscriber can set Cancel
                // on the event arguments; after-original handlers only get plain EventArgs.
                add { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineFillAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineFillAfterOriginal
            {
                add { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original code of <c>LineInsertBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineInsertAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineInsertAfterOriginal
            {
                add { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original code of <c>LineLeaveBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineLeaveAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineLeaveAfterOriginal
            {
                add { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }

            /// <summary>
            /// Occurs before the original code of <c>LineEnterBeforeOriginal</c>.
            /// </summary>
            public event global::System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }

            /// <summary>
            /// Occurs after the original code of <c>LineEnterAfterOriginal</c>.
            /// </summary>
            public event global::System.EventHandler LineEnterAfterOriginal
            {
                add { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            #endregion

            #region Constructors and Factories

            /// <summary>
            /// Initializes a new instance of the <see cref="TypesScrollScrollingWindow"/> class.
            /// </summary>
            protected internal TypesScrollScrollingWindow()
            {
            }
            #endregion

            /// <summary>
            /// The scrolling window is looked up through the form, window and scroll names on every
            /// access. Its name has two spaces between the words and must keep them to match.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_Item_Alternate_Types_Lookup"].Windows["Alternate Types Lookup"].ScrollingWindows["Types  Scroll"];
                }
            }

            /// <summary>
            /// Gets or sets the value of the <c>IsChanged</c> property.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes pass straight through to the scrolling window's own flag; this
                // proxy holds no state of its own for it.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }

            /// <summary>
            /// Gets the <c>Alternate Type</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Alternate Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> AlternateType
            {
                // Reads the Alternate Type column from the scrolling window's fields, as opposed
                // to the window-level field of the same name.
                get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Alternate Type"])); }
            }

            /// <summary>
            /// Gets the <c>Description</c> field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get { return ((global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(this.scroll.Fields["Description"])); }
            }
        }

        #region Forms containers

        /// <summary>
        /// A collection of procedures from the <c>IV_Item_Alternate_Types_Lookup</c> form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// A collection of functions from the <c>IV_Item_Alternate_Types_Lookup</c> form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// A collection of tables from the <c>IV_Item_Alternate_Types_Lookup</c> form.
        /// </summary>
        public class FormTables
        {
            #region Constructors and Factories

            protected internal FormTables()
            {
            }
            #endregion

            private IvItemAlternateTypesTable _IvItemAlternateTypes;

            /// <summary>
            /// A proxy for the <c>IV_Item_Alternate_Types</c> table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_Alternate_Types")]
            public IvItemAlternateTypesTable IvItemAlternateTypes
            {
                get
                {
                    if (this._IvItemAlternateTypes == null)
                    {
                        // The table proxy is bound by the form's name, so it refers to this form's
                        // copy of the table. It is created once and reused for every later access.
                        this._IvItemAlternateTypes = new IvItemAlternateTypesTable("IV_Item_Alternate_Types_Lookup");
                    }

                    return this._IvItemAlternateTypes;
                }
            }
        }

        /// <summary>
        /// A collection of commands from the <c>IV_Item_Alternate_Types_Lookup</c> form.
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

#pragma warning restore 1591
