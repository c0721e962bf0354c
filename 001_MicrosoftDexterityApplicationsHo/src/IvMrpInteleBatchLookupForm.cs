/*
 * Wraps one dictionary form, its "Lookup Batches" window, that window's "Batches_Scroll" scrolling
 * window and a batch headers table in typed C# members. The form wrapper itself is a single shared
 * object handed out by Instance. The window, scrolling window and table wrappers are each built on
 * first access and then reused. Field properties hold nothing: each get walks
 * root.Dictionary.Forms, then Windows, then ScrollingWindows where needed, then Fields by name,
 * and casts the result. Dispose takes the form out of the dictionary's form collection and clears
 * the shared object, so the next Instance access builds a fresh wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// The attribute carries the same string that every lookup in this class uses as the key into
    /// root.Dictionary.Forms.
    /// </summary>
    [OriginalName("IV_MRP_Intele_Batch_Lookup")]
    public class IvMrpInteleBatchLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Backs Instance. It is null until first access and is set back to null by Dispose.
        /// </summary>
        private static IvMrpInteleBatchLookupForm instance;
        /// <summary>
        /// Read and written only through Disposed_. It stops the removal in Dispose from running a
        /// second time on this object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window wrapper. It is an instance field, so it lives as long as this form wrapper
        /// and is not shared with a wrapper built after Dispose.
        /// </summary>
        private LookupBatchesWindow _LookupBatches;

        /// <summary>
        /// Passes true so that the removal path in Dispose(bool) runs. A call with false does
        /// nothing.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With false the method returns at once. With true on the first call, it removes the form,
        /// sets the flag and clears the static. Every later call finds the flag set and leaves the
        /// dictionary untouched.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if(!managedResources)
            {
                return;
            }

            if (!this.Disposed_)
            {
                // The form is first fetched by name from the same collection and then handed to
                // Remove, so removal is by object rather than by key.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"]);
                this.Disposed_ = true;
                // Without this reset, Instance would keep returning this disposed wrapper.
                // Clearing it makes the next access run the constructor, which looks the form up
                // again.
                instance = null;
            }
        }

        /// <summary>
        /// These four containers are created together with the form wrapper. Only FormTables
        /// exposes a member; the other three have nothing beyond a constructor.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions  functions  = new FormFunctions();
        private FormTables     tables     = new FormTables();
        private FormCommands   commands   = new FormCommands();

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
        /// Returns the same FormTables for the life of this wrapper, so its cached BatchHeaders
        /// object is shared by all callers.
        /// </summary>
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
        /// Protected, so outside code obtains the form through Instance. The form object is looked
        /// up by name once, here, and passed to FormProxy.
        /// </summary>
        protected IvMrpInteleBatchLookupForm() : base(root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"])
        {
        }

        /// <summary>
        /// Builds a wrapper only when the static is null, which happens on first use or after
        /// Dispose. Otherwise it returns the existing one.
        /// </summary>
        internal static IvMrpInteleBatchLookupForm Instance
        {
            get
            {
                //Generated classes that implement PopulatableInstanceInterface use a single static instance variable
                //to support the instance population functionality. The code below checks if this instance is null 
                //and creates a new IvMrpInteleBatchLookupForm instance since this is a non populatable instance.
                if (instance == null)
                {
                    instance = new IvMrpInteleBatchLookupForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Plain pass-through to the disposed field, with no checks or side effects.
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

        [OriginalName("Lookup Batches")]
        public LookupBatchesWindow LookupBatches
        {
            get
            {
                //Generated classes that implement PopulatableInstanceInterface use a single static instance variable
                //to support the instance population functionality. Single static instance variables can represent
                //unique records or key value based records. The code below checks if this instance is null and creates
                //a new LookupBatchesWindow instance. Non populatable instances are only generated for single unique instances of records
                //or key segments.
                if(_LookupBatches == null)
                {
                    // Created only once per form wrapper. Later gets return this same object.
                    _LookupBatches = new LookupBatchesWindow();
                }
                return _LookupBatches;
            }
        }

        #region IvMrpInteleBatchLookupForm classes

        /// <summary>
        /// Window wrapper whose base is the "Lookup Batches" window, found by name under the form
        /// when the constructor runs.
        /// </summary>
        [OriginalName("Lookup Batches")]
        public class LookupBatchesWindow : WindowProxy
        {
            /// <summary>
            /// Cache for the scrolling window wrapper. It is filled on the first BatchesScroll get.
            /// </summary>
            private BatchesScrollScrollingWindow _BatchesScroll;

            protected internal LookupBatchesWindow() : base(root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"])
            {
            }

            [OriginalName("Batches_Scroll")]
            public BatchesScrollScrollingWindow BatchesScroll
            {
                get
                {
                    //Generated classes that implement PopulatableInstanceInterface use a single static instance variable
                    //to support the instance population functionality. Single static instance variables can represent
                    //unique records or key value based records. The code below checks if this instance is null and creates
                    //a new BatchesScrollScrollingWindow instance. Non populatable instances are only generated for single unique instances of records
                    //or key segments.
                    if(_BatchesScroll == null)
                    {
                        // The wrapper holds no state of its own, so building it is cheap. All its
                        // members re-resolve the scrolling window when they are used.
                        _BatchesScroll = new BatchesScrollScrollingWindow();
                    }
                    return _BatchesScroll;
                }
            }

            /// <summary>
            /// Unlike BatchesScroll, these field properties cache nothing. Each get repeats the
            /// full lookup by form, window and field name, then applies an explicit cast.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    // An explicit cast throws InvalidCastException if the object found by this
                    // name is not a PushButton.
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["Select Button"];
                }
            }

            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["Cancel Button"];
                }
            }

            /// <summary>
            /// Typed as a bool field, so reads and writes go through FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord
            {
                get
                {
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["Display Existing Record"];
                }
            }

            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // This window-level Batch Number is reached through Windows[...].Fields. The
                    // scrolling window's field of the same name is reached through a different
                    // path, ScrollingWindows[...].Fields.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["Batch Number"];
                }
            }

            [OriginalName("Batch Source")]
            public FieldWithEvents<string> BatchSource
            {
                get
                {
                    // A string field on the window itself, not one of the row fields in the
                    // scrolling window.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["Batch Source"];
                }
            }

            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].Fields["WindowHelp"];
                }
            }
        }

        /// <summary>
        /// Derives from no proxy base. Every member forwards to the ScrollingWindow returned by
        /// scroll or to fields looked up under it.
        /// </summary>
        [OriginalName("Batches_Scroll")]
        public class BatchesScrollScrollingWindow
        {
            protected internal BatchesScrollScrollingWindow()
            {
            }

            /// <summary>
            /// Looked up afresh on every use instead of being held, so each event add, event remove
            /// and IsChanged access does its own chain of name lookups.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"];
                }
            }

            /// <summary>
            /// The events come in pairs for change, delete, fill, insert, leave and enter. Each
            /// Before event uses CancelEventHandler, whose CancelEventArgs has a settable Cancel
            /// flag. Each After event uses a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    // The handler is attached to the underlying ScrollingWindow event, not stored
                    // in this wrapper. Removing it later goes through the matching remove accessor
                    // below.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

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
            /// The fill events follow the same forwarding pattern as the other line events, with
            /// only the underlying event name changing.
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
            /// Enter is the last pair of line events. Its add and remove accessors mirror the
            /// others exactly.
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
            /// Both get and set pass straight through to the underlying scrolling window's
            /// IsChanged, with no local copy kept.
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

            [OriginalName("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get
                {
                    // Row-level Batch Number, resolved under ScrollingWindows["Batches_Scroll"]
                    // rather than directly under the window.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["Batch Number"];
                }
            }

            [OriginalName("Batch Date")]
            public FieldWithEvents<System.DateTime> BatchDate
            {
                get
                {
                    // Cast to FieldWithEvents<System.DateTime>, so its value is handled as a
                    // DateTime.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["Batch Date"];
                }
            }

            [OriginalName("GL Posting Date")]
            public FieldWithEvents<System.DateTime> GlPostingDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["GL Posting Date"];
                }
            }

            [OriginalName("Marked To Post")]
            public FieldWithEvents<bool> MarkedToPost
            {
                get
                {
                    // A per-row bool field, looked up and cast the same way as the other row
                    // fields.
                    return (FieldWithEvents<bool>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["Marked To Post"];
                }
            }

            [OriginalName("Number Of TRX")]
            public FieldWithEvents<int> NumberOfTrx
            {
                get
                {
                    // The only int-typed field in this class. It is cast to FieldWithEvents<int>.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["Number Of TRX"];
                }
            }

            [OriginalName("Batch Comment")]
            public FieldWithEvents<string> BatchComment
            {
                get
                {
                    // The last row field exposed. Like the others, it is looked up again on each
                    // get.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["IV_MRP_Intele_Batch_Lookup"].Windows["Lookup Batches"].ScrollingWindows["Batches_Scroll"].Fields["Batch Comment"];
                }
            }
        }

        /// <summary>
        /// Has only a constructor that cannot be called from outside. It exposes no procedures.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Has only a constructor that cannot be called from outside. It exposes no functions.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Holds the one table wrapper this form exposes and builds it on first access.
        /// </summary>
        public class FormTables
        {
            private BatchHeadersTable _BatchHeaders;

            protected internal FormTables()
            {
            }

            [OriginalName("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if(_BatchHeaders == null)
                    {
                        // Built with the same form name string used for every dictionary lookup in
                        // this class. The object is created only once per FormTables.
                        _BatchHeaders = new BatchHeadersTable("IV_MRP_Intele_Batch_Lookup");
                    }
                    return _BatchHeaders;
                }
            }
        }

        /// <summary>
        /// Has only a constructor that cannot be called from outside. It exposes no commands.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }

        #endregion
    }
}
