/*
 * Wraps the Dexterity form "HMS_Error_ID_Lookup" so .NET code can reach its window, scrolling
 * window, fields and tables through typed properties. The form proxy is a lazily created
 * singleton: Instance builds it on first use, and Dispose removes the form from
 * root.Dictionary.Forms and clears the singleton, so the next Instance call constructs a fresh
 * proxy. Most nested proxies hold no copy of form data. Each field property or event accessor
 * walks the dictionary path by name on every call and casts the result to a typed wrapper, so
 * values always come from the live form.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    [OriginalName("HMS_Error_ID_Lookup")]
    public class HmsErrorIdLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared singleton slot: filled by Instance and reset to null by Dispose, so at most one
        /// proxy is handed out between disposals.
        /// </summary>
        static HmsErrorIdLookupForm instance = null;
        /// <summary>
        /// Guards Dispose so the dictionary removal runs at most once per object, even if Dispose
        /// is called repeatedly.
        /// </summary>
        bool disposed = false;
        /// <summary>
        /// These four helper objects are created once per form proxy and exposed read-only, so a
        /// fresh singleton after Dispose also gets fresh helpers and table caches.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        FormFunctions functions = new FormFunctions();
        FormTables tables = new FormTables();
        FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so within this class only Instance constructs it; the base proxy is bound to
        /// the form found by name in the dictionary at construction time.
        /// </summary>
        protected HmsErrorIdLookupForm() : base(root.Dictionary.Forms["HMS_Error_ID_Lookup"])
        {
        }

        /// <summary>
        /// Public disposal always takes the managed path; there is no finalizer here calling
        /// Dispose(false).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens at all, not even setting the flag.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) return;
            if (!Disposed_)
            {
                // Removing the form and nulling the static slot together mean the next Instance
                // access builds a new form proxy instead of handing back this disposed one.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Error_ID_Lookup"]);
                Disposed_ = true;
                HmsErrorIdLookupForm.instance = null;
            }
        }
        /// <summary>
        /// Each accessor returns the same helper object for the life of this proxy; none is ever
        /// replaced or set to null.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }
        
        /// <summary>
        /// Lazy creation: the first access constructs the proxy, and later accesses return the
        /// cached one until Dispose clears it. Example: Instance, then Dispose, then Instance
        /// yields two distinct objects.
        /// </summary>
        internal static HmsErrorIdLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
        			instance = new HmsErrorIdLookupForm();
				}
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around the disposed field; Dispose reads and writes the flag only
        /// through it.
        /// </summary>
        private bool Disposed_ { get { return disposed; } set { disposed = value; } }

        [OriginalName("HMS Report Number Lookup")]
        public HmsReportNumberLookupWindow HmsReportNumberLookup { get
            {
                if (_HmsReportNumberLookup == null) _HmsReportNumberLookup = new HmsReportNumberLookupWindow();
                return _HmsReportNumberLookup; } 
            }
        private HmsReportNumberLookupWindow _HmsReportNumberLookup;

        [OriginalName("HMS Report Number Lookup")]
        public class HmsReportNumberLookupWindow : WindowProxy
        {
            /// <summary>
            /// Binds the base proxy to the window found under the form name and window name given
            /// here, and these names must match the dictionary exactly.
            /// </summary>
            protected internal HmsReportNumberLookupWindow() : base(root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"])
            {
            }

            [OriginalName("Categories Scroll")]
            public CategoriesScrollScrollingWindow CategoriesScroll { get
                    {
                        if (_CategoriesScroll == null) _CategoriesScroll = new CategoriesScrollScrollingWindow();
                        return _CategoriesScroll; } 
                    }
            private CategoriesScrollScrollingWindow _CategoriesScroll;

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                // The explicit cast throws InvalidCastException if the dictionary's field object
                // is not a FieldWithEvents<string>, so the generic type must agree with the
                // field's stored type.
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Item Number"];}
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Document Number"];}
            }

            [OriginalName("Created Date")]
            public FieldWithEvents<System.DateTime> CreatedDate
            {
                // Typed as DateTime and read through the same name lookup as the other fields, so
                // a mismatch in the dictionary field type fails at the cast.
                get{ return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Created Date"];}
            }

            [OriginalName("Run Number")]
            public FieldWithEvents<int> RunNumber
            {
                // Exposed as int; the wrapper is fetched fresh on each get rather than cached.
                get{ return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Run Number"];}
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                // Buttons are cast to PushButton rather than a generic field wrapper.
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Redisplay Button"];}
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Note Present Button - Toolbar"];}
            }

            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                // The lookup key ends with a space, matching the attribute above; the key must
                // stay exactly this string for the field to be found.
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Note Absent Button - Toolbar "];}
            }

            [OriginalName("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                // Exposed with a short value type, unlike the string and int fields around it.
                get{ return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Dummy Note Show Hide"];}
            }

            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Select Button"];}
            }

            [OriginalName("Segment")]
            public FieldWithEvents<string> Segment
            {
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Segment"];}
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Cancel Button"];}
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get{ return (PushButton)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["WindowHelp"];}
            }

            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                // Exposed as a single-select list with short values.
                get{ return (SingleSelectList<short>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Sort By"];}
            }

            [OriginalName("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].Fields["Comment 128"];}
            }
            
        }

        [OriginalName("Categories Scroll")]
        public class CategoriesScrollScrollingWindow
        {
            protected internal CategoriesScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Resolved anew on every use rather than stored, so each subscription, removal or
            /// IsChanged access goes to whatever object the dictionary returns at that moment.
            /// </summary>
            ScrollingWindow scroll { get { return root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"]; } }
            /// <summary>
            /// The add and remove accessors only forward the delegate. Unsubscribing therefore
            /// needs the same delegate instance that was added, and the handler list lives on the
            /// underlying scrolling window, not on this proxy.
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
        /// <summary>
        /// The After events use a plain EventHandler, while each matching Before event takes a
        /// CancelEventHandler whose handlers receive CancelEventArgs.
        /// </summary>
        public event EventHandler LineChangeAfterOriginal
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
        public event EventHandler LineDeleteAfterOriginal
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
        /// The fill pair follows the same Before/After pattern as the change and delete pairs
        /// above.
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
        public event EventHandler LineFillAfterOriginal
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
        /// The insert events forward in the same way; the proxy adds no logic of its own.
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
        public event EventHandler LineInsertAfterOriginal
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
        /// The leave events forward to the same scroll lookup.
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
        public event EventHandler LineLeaveAfterOriginal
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
        /// The enter pair is the last of the forwarded line events, and it works exactly like the
        /// others.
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
        public event EventHandler LineEnterAfterOriginal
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
            /// Reads and writes go directly to the underlying scrolling window's flag; nothing is
            /// cached here.
            /// </summary>
            public bool IsChanged {	get {return scroll.IsChanged;} set {scroll.IsChanged = value;} }

            [OriginalName("Run Number")]
            public FieldWithEvents<int> RunNumber
            {
                // Scrolling-window fields use a longer path than the window fields, going through
                // ScrollingWindows["Categories Scroll"] before Fields.
                get{ return (FieldWithEvents<int>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["Run Number"];}
            }

            [OriginalName("Created Date")]
            public FieldWithEvents<System.DateTime> CreatedDate
            {
                get{ return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["Created Date"];}
            }

            [OriginalName("Document Number")]
            public FieldWithEvents<string> DocumentNumber
            {
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["Document Number"];}
            }

            [OriginalName("User ID")]
            public FieldWithEvents<string> UserId
            {
                // Exists only on the scrolling window; the outer window has no User ID field.
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["User ID"];}
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["Item Number"];}
            }

            [OriginalName("Created User ID")]
            public FieldWithEvents<string> CreatedUserId
            {
                // This field is also present only on the scrolling window.
                get{ return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_Error_ID_Lookup"].Windows["HMS Report Number Lookup"].ScrollingWindows["Categories Scroll"].Fields["Created User ID"];}
            }
            
        }

        /// <summary>
        /// It declares no members beyond its constructor and serves only as the type of the
        /// Procedures property.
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
        
        /// <summary>
        /// Holds the table proxies, and each one is created on first access and cached for the life
        /// of this FormTables object, which belongs to one form proxy.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }

            [OriginalName("IV_Production_Calc_Error_True_TEMP")]
            public IvProductionCalcErrorTrueTempTable IvProductionCalcErrorTrueTemp
            {
                get
                {
                    // Each table proxy is constructed with the form's name string, which ties that
                    // table buffer to this form.
                    if (this._IvProductionCalcErrorTrueTemp == null) this._IvProductionCalcErrorTrueTemp = new IvProductionCalcErrorTrueTempTable("HMS_Error_ID_Lookup");
                    return this._IvProductionCalcErrorTrueTemp;   
                }
            }
            private IvProductionCalcErrorTrueTempTable _IvProductionCalcErrorTrueTemp;

            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    // Same lazy pattern: one IvBomSetpTable per FormTables object, built on first
                    // get.
                    if (this._IvBomSetp == null) this._IvBomSetp = new IvBomSetpTable("HMS_Error_ID_Lookup");
                    return this._IvBomSetp;   
                }
            }
            private IvBomSetpTable _IvBomSetp;

            [OriginalName("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    // The last table proxy is cached the same way; none of the three caches is
                    // ever cleared, except by replacing the whole form proxy.
                    if (this._IvProductionCalcErrorsTemp == null) this._IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Error_ID_Lookup");
                    return this._IvProductionCalcErrorsTemp;   
                }
            }
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
        }

        /// <summary>
        /// Like FormProcedures and FormFunctions, it has only a constructor and backs the Commands
        /// property.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
