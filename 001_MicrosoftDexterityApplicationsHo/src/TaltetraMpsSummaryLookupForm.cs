/*
 * Wraps one named Dexterity form as typed .NET proxies: its single window, that window's scrolling
 * window, and three tables in the form's scope. Access starts at the static Instance, which
 * creates one shared form proxy on first use. Its MpsSummaryLookup property creates the window
 * proxy on first use, and that proxy's BucketScroll property does the same for the
 * scrolling-window proxy. Field getters cache nothing: every read walks root.Dictionary.Forms by
 * form name, then window name, then field name, and casts the result. Disposing the shared proxy
 * removes the form from the dictionary's collection and clears the static instance, so the next
 * Instance read constructs a new proxy.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using forms = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Provides late-bound access to the 'TALTETRA_MPS_Summary_Lookup' form for internal (within Dynamics GP) use only.
    /// </summary>
    [OriginalName("TALTETRA_MPS_Summary_Lookup")]
    public class TaltetraMpsSummaryLookupForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared proxy returned by Instance. Dispose(bool) sets it back to null, so the next
        /// Instance read creates a new object instead of reusing the disposed one.
        /// </summary>
        private static forms.TaltetraMpsSummaryLookupForm instance = null;
        /// <summary>
        /// Read and written only through Disposed_. It ensures that one proxy object runs the
        /// removal from the forms collection at most once.
        /// </summary>
        private bool disposed = false;
        /// <summary>
        /// Cache for the window proxy, filled on the first read of MpsSummaryLookup. Dispose does
        /// not reset it, but a proxy built after disposal starts with its own null field.
        /// </summary>
        private MpsSummaryLookupWindow _MpsSummaryLookup = null;

        /// <summary>
        /// Releases the object prior to garbage collection.
        /// </summary>
        public void Dispose()
        {
            // Passing true selects the branch that removes the form and clears the static
            // instance. A call with false returns at once and releases nothing.
            Dispose(true);
        }

        /// <summary>
        /// Releases the object prior to garbage collection.
        /// </summary>
        /// <param name="managedResources"></param>
        protected virtual void Dispose(bool managedResources)
        {
            // process only if explicitly disposed
            if (!managedResources) return;

            if (!Disposed_)
            {
                // Removing the form from the dictionary's collection means later proxies cannot
                // resolve "TALTETRA_MPS_Summary_Lookup" by name until the collection holds it again;
                // every field getter in this file looks the form up by that key on each call.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"]);
                // The flag and the static reset come after the Remove call. If Remove throws, the
                // flag stays false and instance keeps this object, so a later Dispose call tries
                // the removal again.
                Disposed_ = true;
                // After this, a second Dispose on the same object does nothing because the flag is
                // set. Meanwhile Instance hands out a fresh proxy built by the protected
                // constructor.
                instance = null;
            }
        }
 


        /// <summary>
        /// Provides access to the procedures collection of this form.  Procedures contained in this collection can be executed.
        /// </summary>
        public FormProcedures Procedures
        {
            get
            {
                // Returns the collection created by the field initializer, so every read yields
                // the same object for the life of this proxy.
                return this.procedures;
            }
        }

        /// <summary>
        /// Provides access to the functions collection of this form.  Functions contained in this collection can be executed.
        /// </summary>
        public FormFunctions Functions
        {
            get
            {
                // Same object on every read; FormFunctions declares no members beyond its
                // constructor.
                return this.functions;
            }
        }

        /// <summary>
        /// Provides access to the tables collection of this form.  Tables contained in this form are considered in-scope for this form.  Actions may be performed on them just as if they were part of the form's user interface.  In procedures, for example, tables are often used to read data directly from the underlying database tables.  Data can also be changed, and the table can be saved or refreshed.
        /// </summary>
        public FormTables Tables
        {
            get
            {
                // The only one of the four collections with members: it exposes the three table
                // proxies declared in FormTables.
                return this.tables;
            }
        }

        /// <summary>
        /// Provides access to the commands collection of this form.  Commands contained in this collection can be executed.
        /// </summary>
        public FormCommands Commands
        {
            get
            {
                // Same object on every read; FormCommands declares no members beyond its
                // constructor.
                return this.commands;
            }
        }
        
        /// <summary>
        /// These four initializers run before the constructor body, so each form proxy owns exactly
        /// one of each collection from the moment it exists.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The base receives the form
        /// looked up by name at construction time, which means the form must be present in
        /// root.Dictionary.Forms when the proxy is built.
        /// </summary>
        protected TaltetraMpsSummaryLookupForm() : base(root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"]) { }
        
        /// <summary>
        /// Internal, so only this assembly can obtain the shared proxy.
        /// </summary>
        internal static forms.TaltetraMpsSummaryLookupForm Instance
        {
            get
            {
               // Check-then-create without locking. The first read builds the proxy, and later
               // reads return that same object until Dispose sets the field back to null.
               if (instance == null)
               {
                  instance = new forms.TaltetraMpsSummaryLookupForm();
               }
               return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper over the disposed field. Its only caller in this file is Dispose(bool).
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
        /// Provides access to the 'MPS Summary Lookup' window.
        /// </summary>
        [OriginalName("MPS Summary Lookup")]
        public MpsSummaryLookupWindow MpsSummaryLookup
        {
            get
            {
                // The window proxy is built once per form proxy. Its base constructor performs the
                // form and window lookup at that moment.
                if (_MpsSummaryLookup == null)
                {
                    _MpsSummaryLookup = new MpsSummaryLookupWindow();
                }
                return _MpsSummaryLookup;
            }
        }
        
        /// <summary>
        /// Provides late-bound access the 'MPS Summary Lookup' window for internal (within Dynamics GP) use only.
        /// </summary>
        [OriginalName("MPS Summary Lookup")]
        public class MpsSummaryLookupWindow : WindowProxy
        {
            /// <summary>
            /// Provides access to the Bucket Scroll field.
            /// </summary>
            [OriginalName("BucketScroll")]
            public BucketScrollScrollingWindow BucketScroll
            {
                get
                {
                    // Created on first read and then reused by this window proxy. The
                    // scrolling-window proxy itself holds no reference to the dictionary object,
                    // so building it performs no lookup.
                    if(_BucketScroll == null)
                    {
                        _BucketScroll = new BucketScrollScrollingWindow();
                    }
                    return _BucketScroll;
                }
            }
            
            /// <summary>
            /// Like every field property below, this one re-resolves form, window and field on each
            /// read and casts the result. The cast to PushButton assumes the dictionary field with
            /// this key is a push button.
            /// </summary>
            [OriginalName("Select Button")]
            public PushButton SelectButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Select Button"];
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Cancel Button"];
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Typed as a string field. Handlers attached through the returned
                    // FieldWithEvents belong to the field the dictionary returns, not to this
                    // window proxy.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Item Number"];
                }
            }
            
            [OriginalName("Factory_HMS")]
            public FieldWithEvents<string> FactoryHms
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Factory_HMS"];
                }
            }
            
            [OriginalName("(L) BucketHeader")]
            public FieldWithEvents<string> LocalBucketHeader
            {
                get
                {
                    // The lookup key keeps its parentheses and space exactly as written. Only the
                    // C# property name differs from it.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["(L) BucketHeader"];
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Item Description"];
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Redisplay Button"];
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["WindowHelp"];
                }
            }
            
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this one constructs a new
                    // NoteObjectCompositeWithFullEvents around the composite field on every read.
                    // Two reads therefore return different wrapper objects over the same
                    // underlying field.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["NoteObject"]);
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Note Present Button - Toolbar"];
                }
            }
            
            [OriginalName("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Note Absent Button - Toolbar"];
                }
            }
            
            [OriginalName("MPS_Bucket_BDDL")]
            public SingleSelectList<short> MpsBucketBddl
            {
                get
                {
                    // The drop-down list is exposed as a SingleSelectList<short>, so its selection
                    // is handled as a short.
                    return (SingleSelectList<short>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_Bucket_BDDL"];
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Lookup Button 1"];
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Lookup Button 2"];
                }
            }
            
            [OriginalName("MPS_What_If_ID")]
            public FieldWithEvents<string> MpsWhatIfId
            {
                get
                {
                    // A string field on the window itself, with no link in this code to the
                    // TaltetraMpsBucketsWhatIf table proxy beyond the shared naming.
                    return (FieldWithEvents<string>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_What_If_ID"];
                }
            }
            
            [OriginalName("Lookup Button 3")]
            public PushButton LookupButton3
            {
                get
                {
                    return (PushButton)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["Lookup Button 3"];
                }
            }
            
            [OriginalName("MPS_WeekSOP")]
            public FieldWithEvents<decimal> MpsWeekSop
            {
                get
                {
                    // This is a window-level field. It is separate from the BucketScroll property
                    // of the same name, which resolves through ScrollingWindows["BucketScroll"]
                    // instead of the window's own Fields.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_WeekSOP"];
                }
            }
            
            [OriginalName("MPS_WeekFC")]
            public FieldWithEvents<decimal> MpsWeekFc
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_WeekFC"];
                }
            }
            
            [OriginalName("MPS_WeekWO")]
            public FieldWithEvents<decimal> MpsWeekWo
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_WeekWO"];
                }
            }
            
            [OriginalName("MPS_User3WO")]
            public FieldWithEvents<decimal> MpsUser3Wo
            {
                get
                {
                    // A decimal window field with no counterpart in BucketScroll.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].Fields["MPS_User3WO"];
                }
            }
            
            /// <summary>
            /// Protected internal, so it is created through MpsSummaryLookup in normal use. The
            /// base receives the window looked up by form and window name at construction.
            /// </summary>
            protected internal MpsSummaryLookupWindow() : base(root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"]) { }
            
            /// <summary>
            /// Backing field for the BucketScroll property's create-on-first-read cache.
            /// </summary>
            private BucketScrollScrollingWindow _BucketScroll = null;
        }

        /// <summary>
        /// Provides late-bound control of the 'BucketScroll' scrolling window for internal (within Dynamics GP) use only.
        /// </summary>
        [OriginalName("BucketScroll")]
        public class BucketScrollScrollingWindow
        {
            /// <summary>
            /// A property rather than a stored field. Every event add or remove and every IsChanged
            /// access looks the scrolling window up again, so no dictionary object is held between
            /// calls.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"];
                }
            }
            
            #region Public events
            
            /// <summary>
            /// Each event forwards add and remove straight to the dictionary's scrolling window, so
            /// handlers are stored there and not in this proxy. The Before events use
            /// CancelEventHandler so a handler can set Cancel; the After events take a plain
            /// EventHandler.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add
                {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    // Removal forwards the delegate to the same event on a freshly looked-up
                    // scrolling window. Pass the delegate instance that was added.
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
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
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    // Same forwarding pattern as the other events; only the underlying event name
                    // changes.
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
            #endregion
            
            #region Public properties

            /// <summary>
            /// Reads and writes the scrolling window's IsChanged directly on each access; no value
            /// is cached in this proxy.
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
            
            [OriginalName("Year")]
            public FieldWithEvents<short> Year
            {
                get
                {
                    // Scrolling-window fields resolve through
                    // ScrollingWindows["BucketScroll"].Fields. They are therefore distinct objects
                    // from any window field with the same key.
                    return (FieldWithEvents<short>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["Year"];
                }
            }
            
            [OriginalName("(L) BucketValue")]
            public FieldWithEvents<int> LocalBucketValue
            {
                get
                {
                    // Typed as int, unlike Year above, which is short.
                    return (FieldWithEvents<int>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["(L) BucketValue"];
                }
            }
            
            [OriginalName("MPS_WeekSOP")]
            public FieldWithEvents<decimal> MpsWeekSop
            {
                get
                {
                    // Same key as the window's MpsWeekSop, but looked up in the scrolling window's
                    // field collection.
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["MPS_WeekSOP"];
                }
            }
            
            [OriginalName("MPS_WeekFC")]
            public FieldWithEvents<decimal> MpsWeekFc
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["MPS_WeekFC"];
                }
            }
            
            [OriginalName("MPS_WeekWO")]
            public FieldWithEvents<decimal> MpsWeekWo
            {
                get
                {
                    return (FieldWithEvents<decimal>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["MPS_WeekWO"];
                }
            }

            [OriginalName("Date")]
            public FieldWithEvents<System.DateTime> Date
            {
                get
                {
                    // Exposed as a System.DateTime field; the cast assumes the dictionary field
                    // holds a date.
                    return (FieldWithEvents<System.DateTime>)root.Dictionary.Forms["TALTETRA_MPS_Summary_Lookup"].Windows["MPS Summary Lookup"].ScrollingWindows["BucketScroll"].Fields["Date"];
                }
            }
            #endregion
            
            /// <summary>
            /// The class has no base proxy and no state. Every member reaches the dictionary
            /// through the scroll property or a full lookup path.
            /// </summary>
            protected internal BucketScrollScrollingWindow() { }
        }

        /// <summary>
        /// Provides access to custom procedures that are part of the 'TALTETRA_MPS_Summary_Lookup' form for internal (within Dynamics GP) use only.
        /// </summary>
        public class FormProcedures 
        {
            /// <summary>
            /// An empty holder: no form procedures are exposed through this class.
            /// </summary>
            protected internal FormProcedures() { }
        }

        /// <summary>
        /// Provides access to custom functions that are part of the 'TALTETRA_MPS_Summary_Lookup' form for internal (within Dynamics GP) use only.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// An empty holder: no form functions are exposed through this class.
            /// </summary>
            protected internal FormFunctions() { }
        }
        
        /// <summary>
        /// Provides in-scope access to the tables contained in the 'TALTETRA_MPS_Summary_Lookup' form for internal (within Dynamics GP) use only.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Each table proxy is created on the first read of its property and then reused by
            /// this FormTables object.
            /// </summary>
            private TaltetraMpsBucketsTable _TaltetraMpsBuckets = null;
            private TaltetraMpsBucketsWhatIfTable _TaltetraMpsBucketsWhatIf = null;
            private IvBomSetpTable _IvBomSetp = null;

            /// <summary>
            /// Provides access to the 'TALTETRA_MPS_Buckets' table for late-bound use.
            /// </summary>
            [OriginalName("TALTETRA_MPS_Buckets")]
            public TaltetraMpsBucketsTable TaltetraMpsBuckets
            {
                get
                {
                    if (_TaltetraMpsBuckets == null)
                    {
                        // The constructor receives the form's name as a string rather than the
                        // form proxy. This binds the table in this form's scope, which is why
                        // three different table classes all get the same argument.
                        _TaltetraMpsBuckets = new TaltetraMpsBucketsTable("TALTETRA_MPS_Summary_Lookup");
                    }
                    return _TaltetraMpsBuckets;
                }
            }

            /// <summary>
            /// Provides access to the 'TALTETRA_MPS_Buckets_WhatIf' table for late-bound use.
            /// </summary>
            [OriginalName("TALTETRA_MPS_Buckets_WhatIf")]
            public TaltetraMpsBucketsWhatIfTable TaltetraMpsBucketsWhatIf
            {
                get
                {
                    if (_TaltetraMpsBucketsWhatIf == null)
                    {
                        // Built and cached the same way as TaltetraMpsBuckets, with the same form
                        // name passed in.
                        _TaltetraMpsBucketsWhatIf = new TaltetraMpsBucketsWhatIfTable("TALTETRA_MPS_Summary_Lookup");
                    }
                    return _TaltetraMpsBucketsWhatIf;
                }
            }

            /// <summary>
            /// Provides access to the 'IV_BOM_SETP' table for late-bound use.
            /// </summary>
            [OriginalName("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                    {
                        // Built and cached the same way as the other two table proxies, with the
                        // same form name passed in.
                        _IvBomSetp = new IvBomSetpTable("TALTETRA_MPS_Summary_Lookup");
                    }
                    return _IvBomSetp;
                }
            }

            /// <summary>
            /// Protected internal: outside code reaches this object only through the form proxy's
            /// Tables property.
            /// </summary>
            protected internal FormTables() { }
        }
        public class FormCommands
        {
            /// <summary>
            /// An empty holder: no form commands are exposed, although the Commands property still
            /// returns one instance.
            /// </summary>
            protected internal FormCommands() { }
        }
    }
}
