/*
 * Exposes the Dexterity form named "HMS_LotMaskDef_Lookup" as typed .NET objects, so other code
 * can reach its window, scrolling window, fields, events and table through properties instead of
 * name strings. One form object is held in a static field and created on the first read of
 * Instance. Dispose removes the form from the dictionary's Forms collection and clears that field,
 * so the next Instance read builds a new wrapper. The window and scrolling-window wrappers are
 * created on first use and cached, but most field properties look up the form, window and field by
 * name on every read and cast the result. Scrolling-window events and IsChanged pass straight
 * through to the underlying ScrollingWindow.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Form wrapper whose base is built from the dictionary's form of the same name; callers reach
    /// it through the static Instance property rather than the protected constructor.
    /// </summary>
    [OriginalName("HMS_LotMaskDef_Lookup")]
    public class HmsLotMaskDefLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Set once Dispose(true) has done its work, so later Dispose calls do nothing.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Shared wrapper returned by Instance; Dispose resets it to null so the next Instance read
        /// creates a replacement.
        /// </summary>
        private static HmsLotMaskDefLookupForm instance;

        /// <summary>
        /// Public entry point; always takes the managed path of Dispose(bool).
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// from the dictionary's Forms collection, marks the object disposed and clears the static
        /// instance; repeated calls skip all three steps because of the flag.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
            {
                return;
            }
            if (!Disposed_)
            {
                // Looks the form up by its name and removes that entry from the collection, so
                // later name lookups rely on whatever the dictionary does once it is gone.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_LotMaskDef_Lookup"]);
                Disposed_ = true;
                // Clearing the static field means a later Instance read creates a new wrapper
                // instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// Wrapper for the form's main window; its fields are resolved through
        /// Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"] each time they are read.
        /// </summary>
        [OriginalName("HMS Lot Mask Lookup")]
        public class HmsLotMaskLookupWindow : WindowProxy
        {
            /// <summary>
            /// Cached on first read of CategoryScroll, so every read through this window object
            /// returns the same scrolling-window wrapper.
            /// </summary>
            private CategoryScrollScrollingWindow _CategoryScroll = null;

            /// <summary>
            /// Passes the window found by form and window name to WindowProxy; protected internal,
            /// so it is built by the form's HmsLotMaskLookup property or by derived classes.
            /// </summary>
            protected internal HmsLotMaskLookupWindow() : base(root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"])
            {
            }

            [OriginalName("CategoryScroll")]
            public CategoryScrollScrollingWindow CategoryScroll
            {
                get
                {
                    if (_CategoryScroll == null)
                    {
                        _CategoryScroll = new CategoryScrollScrollingWindow();
                    }
                    return _CategoryScroll;
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    // Each field property repeats the full name lookup on every read rather than
                    // caching, and the cast raises InvalidCastException if the field found is not
                    // of the stated type.
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["WindowHelp"];
                }
            }

            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Select Button"];
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Cancel Button"];
                }
            }

            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Redisplay Button"];
                }
            }

            /// <summary>
            /// The window's own Item Number field, separate from the scrolling window's field of
            /// the same name, which is reached through the ScrollingWindows path.
            /// </summary>
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Item Number"];
                }
            }

            [OriginalName("Segment Number")]
            public FieldWithEvents<short> SegmentNumber
            {
                get
                {
                    return (FieldWithEvents<short>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Segment Number"];
                }
            }

            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the cached CategoryScroll, each read builds a new
                    // NoteObjectCompositeWithFullEvents around the composite field, so two reads
                    // give two different wrapper objects.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["NoteObject"]);
                }
            }

            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Note Present Button - Toolbar"];
                }
            }

            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// Read as a short-typed single-select list; the meaning of each value is not defined
            /// here.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["Sort By"];
                }
            }

            [OriginalName("HZ_LotMaskType")]
            public SingleSelectList<short> HzLotMaskType
            {
                get
                {
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].Fields["HZ_LotMaskType"];
                }
            }
        }

        /// <summary>
        /// Wrapper for the CategoryScroll scrolling window; it stores no state of its own and
        /// forwards every event and IsChanged to the object returned by the private scroll
        /// property.
        /// </summary>
        [OriginalName("CategoryScroll")]
        public class CategoryScrollScrollingWindow
        {
            /// <summary>
            /// protected internal, so it is created by HmsLotMaskLookupWindow.CategoryScroll or by
            /// derived classes.
            /// </summary>
            protected internal CategoryScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Each add or remove resolves scroll again by name and subscribes or unsubscribes on
            /// that object, so handlers live on the underlying ScrollingWindow and not in this
            /// wrapper.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// The After events use a plain EventHandler, while each Before event uses
            /// CancelEventHandler, whose CancelEventArgs carries a Cancel flag the handler can set.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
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

            public event CancelEventHandler LineDeleteBeforeOriginal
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

            public event EventHandler LineDeleteAfterOriginal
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

            /// <summary>
            /// Line fill events come in the same Before/After pair as change, delete, insert, leave
            /// and enter, and all of them forward in the same way.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal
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

            public event EventHandler LineFillAfterOriginal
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

            public event CancelEventHandler LineInsertBeforeOriginal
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

            public event EventHandler LineInsertAfterOriginal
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

            public event CancelEventHandler LineLeaveBeforeOriginal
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

            public event EventHandler LineLeaveAfterOriginal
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

            public event CancelEventHandler LineEnterBeforeOriginal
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

            public event EventHandler LineEnterAfterOriginal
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
            /// Reads and writes the underlying scrolling window's IsChanged directly; the wrapper
            /// keeps no copy.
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

            [OriginalName("HZ_LotMaskType")]
            public SingleSelectList<short> HzLotMaskType
            {
                get
                {
                    // Resolved through the ScrollingWindows path, so this is the scrolling
                    // window's field and not the main window's HzLotMaskType.
                    return (SingleSelectList<short>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].ScrollingWindows["CategoryScroll"].Fields["HZ_LotMaskType"];
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].ScrollingWindows["CategoryScroll"].Fields["Item Number"];
                }
            }

            /// <summary>
            /// The property drops the "(L)" prefix from its name, but the lookup still uses the
            /// full field name "(L) Lot Mask Type".
            /// </summary>
            [OriginalName("(L) Lot Mask Type")]
            public FieldWithEvents<string> LocalLotMaskType
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].ScrollingWindows["CategoryScroll"].Fields["(L) Lot Mask Type"];
                }
            }

            /// <summary>
            /// Looks up the scrolling window by form, window and scrolling-window name on every
            /// access; the events, IsChanged and fields above all depend on it.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_LotMaskDef_Lookup"].Windows["HMS Lot Mask Lookup"].ScrollingWindows["CategoryScroll"];
                }
            }
        }

        /// <summary>
        /// Holds no members; its constructor is protected internal, so outside code reaches it only
        /// through the Procedures property.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() { }
        }

        public class FormFunctions
        {
            protected internal FormFunctions() { }
        }

        /// <summary>
        /// Gives access to the tables this form uses; one FormTables object is made per form
        /// wrapper when its fields are initialized.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Created on first read of HmsLotMaskSetup and reused afterwards by this FormTables
            /// object.
            /// </summary>
            private HmsLotMaskSetupTable _HmsLotMaskSetup = null;

            protected internal FormTables() { }

            [OriginalName("HMS_LotMask_Setup")]
            public HmsLotMaskSetupTable HmsLotMaskSetup
            {
                get
                {
                    if (_HmsLotMaskSetup == null)
                    {
                        // The table wrapper receives the form's name, which ties it to this form's
                        // copy of HMS_LotMask_Setup.
                        _HmsLotMaskSetup = new HmsLotMaskSetupTable("HMS_LotMaskDef_Lookup");
                    }
                    return _HmsLotMaskSetup;
                }
            }
        }

        public class FormCommands
        {
            protected internal FormCommands() { }
        }

        /// <summary>
        /// These four holder objects are created when the form wrapper is constructed and are
        /// exposed through read-only properties, so each form instance keeps the same holders.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();
        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Hands the form found by name to FormProxy; protected, so ordinary access goes through
        /// Instance.
        /// </summary>
        protected HmsLotMaskDefLookupForm() : base(root.Dictionary.Forms["HMS_LotMaskDef_Lookup"])
        {
        }

        /// <summary>
        /// Creates the wrapper on the first read and returns the same object after that, until
        /// Dispose sets the static field back to null.
        /// </summary>
        internal static HmsLotMaskDefLookupForm Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new HmsLotMaskDefLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper around the disposed field, used only by Dispose(bool).
        /// </summary>
        private bool Disposed_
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

        /// <summary>
        /// Main window wrapper, created on first read of HmsLotMaskLookup and reused by this form
        /// object after that.
        /// </summary>
        private HmsLotMaskLookupWindow _HmsLotMaskLookup = null;

        [OriginalName("HMS Lot Mask Lookup")]
        public HmsLotMaskLookupWindow HmsLotMaskLookup
        {
            get
            {
                if (_HmsLotMaskLookup == null)
                {
                    _HmsLotMaskLookup = new HmsLotMaskLookupWindow();
                }
                return _HmsLotMaskLookup;
            }
        }
    }
}
