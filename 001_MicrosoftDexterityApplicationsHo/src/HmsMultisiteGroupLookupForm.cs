/*
 * Exposes a Dexterity dictionary form to .NET code as a set of typed proxies. A singleton form
 * proxy binds to the form by its dictionary name. Nested proxies reach the form's lookup window,
 * that window's scrolling window, their fields and buttons, and one table. Window,
 * scrolling-window and table proxies are built on first access and kept, while each field or
 * button getter looks its object up by name on every call. Disposing the form removes the form
 * from the dictionary's form collection and clears the singleton, so the next `Instance` access
 * builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Records the dictionary name of the form; the same literal name is repeated in every lookup
    /// below, so a rename has to change all of them together.
    /// </summary>
    [OriginalNameAttribute("HMS_Multisite_Group_Lookup")]
    public class HmsMultisiteGroupLookupForm : FormProxy, IDisposable
    {
        
        /// <summary>
        /// Singleton backing field: null until the first `Instance` read, and set back to null by
        /// `Dispose` so a later read constructs a fresh form proxy.
        /// </summary>
        private static HmsMultisiteGroupLookupForm instance;
        
        /// <summary>
        /// Backing field for `Disposed_`; it starts false and becomes true once `Dispose` has
        /// removed the form, which keeps a second `Dispose` from doing it again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Created together with the form proxy and handed out unchanged by `Procedures`; the class
        /// has nothing but a constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>
        /// Created with the form proxy and returned by `Functions`; like `FormProcedures`, it
        /// declares only a constructor.
        /// </summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holds the lazily built table proxy; it is created once per form proxy, so a proxy
        /// rebuilt after `Dispose` gets a new, empty `FormTables`.
        /// </summary>
        private FormTables tables = new FormTables();
        
        /// <summary>
        /// Created with the form proxy and returned by `Commands`; it declares only a constructor.
        /// </summary>
        private FormCommands commands = new FormCommands();

        // Objects defined on the form:
        private HmsFactoryGroupLookupWindow _HmsFactoryGroupLookup;
        
        
        /// <summary>
        /// Protected so callers go through `Instance`; the base constructor receives the dictionary
        /// form found by name in the root dictionary's form collection.
        /// </summary>
        protected HmsMultisiteGroupLookupForm() : 
                base(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"])
        {
        }
        
        /// <summary>
        /// Lazily creates the single form proxy and returns the same object on every read until
        /// `Dispose` resets the field, after which the next read calls the constructor again.
        /// </summary>
        internal static HmsMultisiteGroupLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new HmsMultisiteGroupLookupForm();
                }
                return instance;
            }
        }


        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the removal logic in the overload below runs.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Form Dispose method
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing is removed and the disposed flag is left unchanged.
            if ((managedResources == false))
            {
                return;
            }
            // Only the first disposing call acts; later calls find the flag set and return without
            // touching the dictionary.
            if ((this.Disposed_ == false))
            {
                // Finds the form by its dictionary name and removes that entry from the root
                // dictionary's form collection.
                root.Dictionary.Forms.Remove(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"]);
                this.Disposed_ = true;
                // Clearing the singleton after the removal means `Instance` no longer returns this
                // object; a new proxy starts with its own disposed flag set to false and its own
                // lazily built window and table proxies.
                instance = null;
            }
        }
        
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
        
        /// <summary>
        /// The tables used in this form.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The commands found in this form.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Private wrapper over `disposed`, read and written only by `Dispose`.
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
        /// Lazily built proxy for the form's main lookup window, cached for the life of this form
        /// proxy.
        /// </summary>
        [OriginalNameAttribute("HMS Factory Group Lookup")]
        public HmsFactoryGroupLookupWindow HmsFactoryGroupLookup
        {
            get
            {
                if ((this._HmsFactoryGroupLookup == null))
                {
                    this._HmsFactoryGroupLookup = new HmsFactoryGroupLookupWindow();
                }
                return this._HmsFactoryGroupLookup;
            }
        }
        /// <summary>
        /// Proxy for the lookup window; its base is bound to the window looked up by form name and
        /// window name.
        /// </summary>
        [OriginalNameAttribute("HMS Factory Group Lookup")]
        public class HmsFactoryGroupLookupWindow : WindowProxy
        {
            
            /// <summary>
            /// Cache for the scrolling-window proxy, filled on first read of `FactoryScroll`.
            /// </summary>
            private FactoryScrollScrollingWindow _FactoryScroll;

            /// <summary>
            /// The two string pieces concatenate to the same window name used by the field getters
            /// below.
            /// </summary>
            protected internal HmsFactoryGroupLookupWindow() : 
                    base(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group L" +
                            "ookup"])
            {
            }

            /// <summary>
            /// Built once and reused; the returned object holds no state of its own and resolves
            /// the bridge scrolling window on each member access.
            /// </summary>
            [OriginalNameAttribute("FactoryScroll")]
            public FactoryScrollScrollingWindow FactoryScroll
            {
                get
                {
                    if ((this._FactoryScroll == null))
                    {
                        this._FactoryScroll = new FactoryScrollScrollingWindow();
                    }
                    return this._FactoryScroll;
                }
            }
            /// <summary>
            /// The window-level Location Code field; the getter walks forms, then windows, then
            /// fields by name on every call and casts the result, so an entry of another type would
            /// raise an `InvalidCastException`.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].Fields))["Location Code"]);
                }
            }
            /// <summary>
            /// Same name-based lookup as `LocationCode`, cast to a push button instead of a string
            /// field.
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].Fields))["Select Button"]);
                }
            }
            /// <summary>
            /// Resolved by name from the window's field collection on each access, like the other
            /// buttons.
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].Fields))["Cancel Button"]);
                }
            }
            /// <summary>
            /// Looked up on each read; nothing is cached, so every call goes back through the
            /// dictionary collections.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].Fields))["Redisplay Button"]);
                }
            }
            /// <summary>
            /// Same lookup chain as the other buttons, ending at the field named for the zoom
            /// button.
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].Fields))["Zoom Button"]);
                }
            }
        }

        /// <summary>
        /// Plain wrapper, not derived from a proxy base: every event, property and field it exposes
        /// goes through the private `scroll` lookup.
        /// </summary>
        [OriginalNameAttribute("FactoryScroll")]
        public class FactoryScrollScrollingWindow
        {
            
            protected internal FactoryScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Re-resolves the bridge scrolling window from forms, windows and scrolling windows by
            /// name on every use instead of caching it.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return ((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].ScrollingWindows))["FactoryScroll"];
                }
            }
            /// <summary>
            /// User can write code that will execute only if LINECHANGE is triggered before LINECHANGE-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                     // The handler is added to the bridge scrolling window's event, not stored in
                     // this wrapper; removal goes through the same lookup.
                     this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                     this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINECHANGE is triggered after LINECHANGE-BEFORE.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                // Forwards to the bridge's after-event; handlers get plain `EventArgs`, so there
                // is no cancel flag to set here.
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
            /// User can write code that will execute only if LINEDELETE is triggered before LINEDELETE-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                // A before-event using `CancelEventHandler`, so handlers receive `CancelEventArgs`
                // and can set its `Cancel` property.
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
            /// User can write code that will execute only if LINEDELETE is triggered after LINEDELETE-BEFORE.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal
            {
                // After-event counterpart of `LineDeleteBeforeOriginal`, forwarded directly to the
                // bridge scrolling window.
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
            /// User can write code that will execute only if LINEFILL is triggered before LINEFILL-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                // Cancelable fill handler, attached through a fresh `scroll` lookup.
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
            /// User can write code that will execute only if LINEFILL is triggered after LINEFILL-BEFORE.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal
            {
                add
                {
                     // Attached directly on the bridge scrolling window like every other event in
                     // this class.
                     this.scroll.LineFillAfterOriginal += value;
                }
                remove
                {
                     this.scroll.LineFillAfterOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINEINSERT is triggered before LINEINSERT-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                     // Cancelable insert handler forwarded to the bridge.
                     this.scroll.LineInsertBeforeOriginal += value;
                }
                remove
                {
                     this.scroll.LineInsertBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINEINSERT is triggered after LINEINSERT-BEFORE.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal
            {
                add
                {
                     // Forwarded insert after-event with plain `EventArgs`.
                     this.scroll.LineInsertAfterOriginal += value;
                }
                remove
                {
                     this.scroll.LineInsertAfterOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINELeave is triggered before LINELeave-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                     // Cancelable leave handler forwarded to the bridge.
                     this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove
                {
                     this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINELeave is triggered after LINELeave-BEFORE.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add
                {
                     // Leave after-event, forwarded without any local bookkeeping.
                     this.scroll.LineLeaveAfterOriginal += value;
                }
                remove
                {
                     this.scroll.LineLeaveAfterOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINEENTER is triggered before LINEENTER-BEFORE.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                     // Cancelable enter handler forwarded to the bridge.
                     this.scroll.LineEnterBeforeOriginal += value;
                }
                remove
                {
                     this.scroll.LineEnterBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// User can write code that will execute only if LINEENTER is triggered after LINEENTER-BEFORE.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal
            {
                add
                {
                     // Enter after-event, forwarded to the bridge scrolling window.
                     this.scroll.LineEnterAfterOriginal += value;
                }
                remove
                {
                     this.scroll.LineEnterAfterOriginal -= value;
                }
            }

            /// <summary>
            /// The IsChanged property simply reimplements the underlying bridge, which in turn reimplements the .NET IsChanged flag.
            /// </summary>
            public bool IsChanged
            {
                // Reads straight from the bridge scrolling window on each call, with no local
                // copy.
                get
                {
                    return this.scroll.IsChanged;
                }
                // Writes straight through to the bridge, so setting it here changes the flag that
                // any other caller of the bridge sees.
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// Resolved through four named collections (forms, windows, scrolling windows, fields)
            /// on every read, then cast to a string field.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].ScrollingWindows))["FactoryScroll"].Fields))["Item Description"]);
                }
            }
            /// <summary>
            /// Shares its name with the window-level `LocationCode` but is looked up in the
            /// scrolling window's field collection rather than the window's.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.FieldBase>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.ScrollingWindow>)(((BaseNamedCollection<Microsoft.Dexterity.Bridge.Window>)(((BaseNamedCollection<DictionaryForm>)(root.Dictionary.Forms))["HMS_Multisite_Group_Lookup"].Windows))["HMS Factory Group Lookup"].ScrollingWindows))["FactoryScroll"].Fields))["Location Code"]);
                }
            }
        }
        
        /// <summary>
        /// Empty container returned by `Procedures`; it has only a constructor.
        /// </summary>
        public class FormProcedures
        {
            
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Empty container returned by `Functions`.
        /// </summary>
        public class FormFunctions
        {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Container for the form's table proxies; it holds only the one table below.
        /// </summary>
        public class FormTables
        {
            
            /// <summary>
            /// Cache for the table proxy, filled on the first read of `HmsMultisiteGroups`.
            /// </summary>
            private HmsMultisiteGroupsTable _HmsMultisiteGroups;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("HMS_Multisite_Groups")]
            public HmsMultisiteGroupsTable HmsMultisiteGroups
            {
                get
                {
                    if ((this._HmsMultisiteGroups == null))
                    {
                        // The table proxy is constructed with the form's dictionary name and then
                        // reused on later reads of this `FormTables` object.
                        this._HmsMultisiteGroups = new HmsMultisiteGroupsTable("HMS_Multisite_Group_Lookup");
                    }
                    return this._HmsMultisiteGroups;
                }
            }
        }
        
        /// <summary>
        /// Empty container returned by `Commands`; only the constructor is declared.
        /// </summary>
        public class FormCommands
        {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
