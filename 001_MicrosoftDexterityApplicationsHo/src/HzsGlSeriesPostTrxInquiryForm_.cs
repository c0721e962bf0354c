/*
 * Wraps one Dexterity form as a typed .NET object. Add-in code can use it to read the form's
 * window fields, hook its scrolling window's line events, call or intercept its OPEN procedure,
 * and reach the tables the form declares. The form proxy is a lazily built singleton. Its child
 * wrappers hold no values: each property read looks up the live object by name through
 * root.Dictionary.Forms. Dispose removes the form from that collection and clears the singleton,
 * so the next Instance read builds a new proxy with new child wrappers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    using OriginalNameAttribute = global::Microsoft.Dexterity.Bridge.OriginalNameAttribute;


    #region FormProxy

    /// <summary>
    /// The attribute carries the form's dictionary name. That name is the same string used in every
    /// lookup below, so renaming the form means changing all of those literals together.
    /// </summary>
    [OriginalNameAttribute("HZS_GLSeriesPostTrx_Inquiry")]
    public class HzsGlSeriesPostTrxInquiryForm_ :
            Microsoft.Dexterity.Bridge.FormProxy,
            IDisposable
    {
        /// <summary>
        /// Shared proxy handed out by Instance. It is null before the first read and again after
        /// Dispose; in both cases the next read creates a new one.
        /// </summary>
        static HzsGlSeriesPostTrxInquiryForm_ instance;
        /// <summary>
        /// Per-object guard read and written through Disposed_. A proxy created after a Dispose
        /// starts again at false, because this is an instance field, not a static one.
        /// </summary>
        bool disposed = false;

        /// <summary>
        /// Always passes true, so a direct call takes the removal branch of Dispose(bool). Calling
        /// it a second time does nothing because of the Disposed_ check.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
        }
        /// <summary>
        /// The false path returns at once, so the form is removed from the dictionary only when the
        /// call comes from Dispose() or from a subclass passing true.
        /// </summary>
        protected virtual void Dispose(bool managedResources) 
        {
            if (!managedResources)
                return;

            // Guards against a second removal. Without it, a repeated Dispose would look the form
            // up again after it had already been taken out of the collection.
            if (!Disposed_)
            {
                // Looks the form up by name and removes that object from the dictionary's form
                // collection. Any later lookup by this name, including the field getters below,
                // then runs against the collection without it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"]);

                // Set before the singleton is cleared. Any reference still held to this object
                // keeps reporting itself as disposed.
                Disposed_ = true;
                // Clearing the static field makes the next Instance read run the protected
                // constructor again, instead of handing back this disposed object.
                instance = null;
            }
        }

        /// <summary>
        /// These four containers are created once per proxy object, together with it. After a
        /// Dispose and a new Instance read, callers get new containers, and with them new lazily
        /// cached table wrappers.
        /// </summary>
        readonly FormProcedures procedures = new FormProcedures();
        readonly FormFunctions functions = new FormFunctions();
        readonly FormTables tables = new FormTables();
        readonly FormCommands commands = new FormCommands();

        /// <summary>
        /// Read-only accessors; callers cannot replace the containers, only use what they expose.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }
        public FormFunctions Functions { get { return functions; } }
        public FormTables Tables { get { return tables; } }
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Protected, so code outside the class and its subclasses must go through Instance. The
        /// base class receives the form object that is looked up when the proxy is built.
        /// </summary>
        protected HzsGlSeriesPostTrxInquiryForm_() : 
            base(root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"]) 
        {}

        /// <summary>
        /// Returns the same object on every read until Dispose clears it; the first read, or the
        /// first read after a Dispose, constructs a new one.
        /// </summary>
        internal static HzsGlSeriesPostTrxInquiryForm_ Instance
        {
            get
            {
                if (null == instance)
                    instance = new HzsGlSeriesPostTrxInquiryForm_();
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field; it is read and written only inside
        /// Dispose(bool).
        /// </summary>
        bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }
        

        #region Windows

        /// <summary>
        /// Creates the window wrapper on first read and caches it in _HzsGlBatchInquiry for the
        /// life of this form proxy.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Batch_Inquiry")]
        public HzsGlBatchInquiryWindow HzsGlBatchInquiry
        {
            get
            {
                if (null == _HzsGlBatchInquiry)
                    _HzsGlBatchInquiry = new HzsGlBatchInquiryWindow();
                return _HzsGlBatchInquiry;
            }
        }

        /// <summary>
        /// Typed view of the form's batch inquiry window. Its field properties keep no state; each
        /// read resolves form, window and field by name again, so the value returned always
        /// reflects the live dictionary object.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Batch_Inquiry")]
        public class HzsGlBatchInquiryWindow :
            Microsoft.Dexterity.Bridge.WindowProxy
        {

            /// <summary>
            /// Only the enclosing form proxy creates this wrapper, through the HzsGlBatchInquiry
            /// property. The window object is resolved by name when the wrapper is built.
            /// </summary>
            protected internal HzsGlBatchInquiryWindow() :
                base(root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"])
            { }

            /// <summary>
            /// Caches the scrolling window wrapper on first read. That wrapper is itself stateless,
            /// so caching it only saves an allocation.
            /// </summary>
            [OriginalNameAttribute("Journal_Scroll")]
            public JournalScrollScrollingWindow JournalScroll
            {
                get
                {
                    if (null == _JournalScroll)
                        _JournalScroll = new JournalScrollScrollingWindow();
                    return _JournalScroll;
                }
            }
            /// <summary>
            /// Each read walks Forms, then Windows, then Fields, and casts the result to the typed
            /// field. If the dictionary field is not of that generic type, the explicit cast throws
            /// InvalidCastException at the point of access.
            /// </summary>
            [OriginalNameAttribute("From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["From Date"];
                }
            }

            [OriginalNameAttribute("To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["To Date"];
                }
            }

            [OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Batch Number"];
                }
            }

            [OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Journal Entry"];
                }
            }

            [OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Reference"];
                }
            }

            [OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Document Date"];
                }
            }

            [OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["GLPostDate_TrxDate"];
                }
            }

            /// <summary>
            /// Reads the window field whose dictionary name is the attribute string. It is a
            /// different field from BatchNumber above, even though both hold strings.
            /// </summary>
            [OriginalNameAttribute("(L) Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBatchNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Batch Number"];
                }
            }

            [OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Originating Document Number"];
                }
            }

            /// <summary>
            /// List fields are cast to SingleSelectList of short rather than FieldWithEvents, so
            /// their value is a short selection index and not text.
            /// </summary>
            [OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Series"];
                }
            }

            /// <summary>
            /// Buttons come back as PushButton with no value type. Callers use the returned object
            /// itself, not a field value.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Redisplay Button"];
                }
            }

            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Select Button"];
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Scroll Shrink Switch"];
                }
            }

            [OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Scroll Expand Switch"];
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["WindowHelp"];
                }
            }

            [OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Comment 128"];
                }
            }

            [OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Sort By"];
                }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Exit Button HZ"];
                }
            }

            [OriginalNameAttribute("Number of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfRecords
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Number of Records"];
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Lookup Button 1"];
                }
            }

            /// <summary>
            /// The window-level Credit and Debit Amount fields are separate objects from the
            /// same-named columns in Journal_Scroll; these getters never go through
            /// ScrollingWindows.
            /// </summary>
            [OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Credit Amount"];
                }
            }

            [OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Debit Amount"];
                }
            }

            [OriginalNameAttribute("HZ_Batch_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzBatchRestriction
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["HZ_Batch_Restriction"];
                }
            }

            [OriginalNameAttribute("HZ_Document_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDocumentRestriction
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["HZ_Document_Restriction"];
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Zoom Button"];
                }
            }

            [OriginalNameAttribute("Next Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Next Button - Window Area"];
                }
            }

            [OriginalNameAttribute("Previous Button - Window Area")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Previous Button - Window Area"];
                }
            }

            [OriginalNameAttribute("Batch Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchSource
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Batch Source"];
                }
            }

            /// <summary>
            /// Backing field for the JournalScroll property. It stays null until that property is
            /// first read.
            /// </summary>
            JournalScrollScrollingWindow _JournalScroll;
        }

        /// <summary>
        /// Backing field for HzsGlBatchInquiry. It belongs to one form proxy object, so a Dispose
        /// followed by a new Instance read starts it again at null.
        /// </summary>
        HzsGlBatchInquiryWindow _HzsGlBatchInquiry;

        #endregion Windows

        #region Scrolling Windows

        /// <summary>
        /// Typed view of the Journal_Scroll scrolling window inside the batch inquiry window. It
        /// forwards event subscriptions and IsChanged to the live scrolling window and exposes the
        /// scroll's columns, each resolved by name on every read.
        /// </summary>
        [OriginalNameAttribute("Journal_Scroll")]
        public class JournalScrollScrollingWindow
        {
            /// <summary>
            /// Created only by the window wrapper's JournalScroll property.
            /// </summary>
            protected internal JournalScrollScrollingWindow()
            {}

            /// <summary>
            /// Private lookup re-run on every event add or remove and on each IsChanged access. No
            /// scrolling window reference is stored in this class.
            /// </summary>
            Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get { return root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"]; }
            }
            
            /// <summary>
            /// Handlers are not kept in this class; add and remove go straight to the live
            /// scrolling window. The Before events use CancelEventHandler, so their handlers
            /// receive a CancelEventArgs.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// The After events use a plain EventHandler, so their handlers receive no cancel flag.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                add { scroll.LineChangeAfterOriginal += value; }
                remove { scroll.LineChangeAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add { scroll.LineDeleteBeforeOriginal += value; }
                remove { scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event EventHandler LineDeleteAfterOriginal
            {
                add { scroll.LineDeleteAfterOriginal += value; }
                remove { scroll.LineDeleteAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add { scroll.LineFillBeforeOriginal += value; }
                remove { scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event EventHandler LineFillAfterOriginal
            {
                add { scroll.LineFillAfterOriginal += value; }
                remove { scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add { scroll.LineInsertBeforeOriginal += value; }
                remove { scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event EventHandler LineInsertAfterOriginal
            {
                add { scroll.LineInsertAfterOriginal += value; }
                remove { scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add { scroll.LineLeaveBeforeOriginal += value; }
                remove { scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event EventHandler LineLeaveAfterOriginal
            {
                add { scroll.LineLeaveAfterOriginal += value; }
                remove { scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add { scroll.LineEnterBeforeOriginal += value; }
                remove { scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event EventHandler LineEnterAfterOriginal
            {
                add { scroll.LineEnterAfterOriginal += value; }
                remove { scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Gets and sets the flag on the live scrolling window; this wrapper holds no copy of
            /// it.
            /// </summary>
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }

            }
            
            /// <summary>
            /// Unlike the window getters above, scroll column getters add
            /// ScrollingWindows["Journal_Scroll"] to the lookup chain, so they read the scroll's
            /// own fields.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Decimal Places QTYS"];
                }
            }

            /// <summary>
            /// Shares its name with the window-level JournalEntry field but resolves a different
            /// object: the scroll's column, not the window field.
            /// </summary>
            [OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Journal Entry"];
                }
            }

            [OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Reference"];
                }
            }

            [OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["GLPostDate_TrxDate"];
                }
            }

            [OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Document Date"];
                }
            }

            [OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Description"];
                }
            }

            [OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating Document Number"];
                }
            }

            /// <summary>
            /// This column is cast to a short-valued field, while the scroll's other text
            /// identifiers are cast to string.
            /// </summary>
            [OriginalNameAttribute("Originating TRX Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginatingTrxType
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating TRX Type"];
                }
            }

            [OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Batch Number"];
                }
            }

            [OriginalNameAttribute("Originating TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingTrxSource
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating TRX Source"];
                }
            }

            /// <summary>
            /// Unlike the other getters, which cast and return the same field object, this one
            /// builds a new AccountNumberCompositeWithEvents around the CompositeField on every
            /// read. Two reads therefore give two distinct wrapper objects.
            /// </summary>
            [OriginalNameAttribute("Account Number")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents AccountNumber
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeWithEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Account Number"]));
                }
            }

            [OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Credit Amount"];
                }
            }

            [OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Debit Amount"];
                }
            }

            [OriginalNameAttribute("Originating Master ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingMasterId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating Master ID"];
                }
            }

            [OriginalNameAttribute("Originating Master Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingMasterName
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating Master Name"];
                }
            }

        }

        #endregion Scrolling Windows

        #region Procedures

        #region OpenProcedure

        /// <summary>
        /// Wraps the form's OPEN procedure. Invoke calls it with four arguments, and the Before and
        /// After events let handlers run around the procedure, receiving those four arguments
        /// already converted to .NET types.
        /// </summary>
        public class OpenProcedure :
            Microsoft.Dexterity.Bridge.ProcedureBase
        {
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent
            /// casts each stored handler to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Holds the procedure's four arguments, converted once when the object is built. Index
            /// 0 is Series, 1 FromDate, 2 ToDate and 3 BatchId, matching the order Invoke writes
            /// them.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
            {
                short _Series;
                DateTime _FromDate;
                DateTime _ToDate;
                String _BatchId;

                /// <summary>
                /// Conversion runs eagerly here, so a bad argument fails before any handler code
                /// runs. Fewer than four entries throws IndexOutOfRangeException, and a value that
                /// cannot convert makes Convert.ChangeType throw.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
                {
                    // Convert.ChangeType with a null value throws InvalidCastException for value
                    // types such as short and DateTime. For the string at index 3 it returns null
                    // instead.
                    this._Series = (short)Convert.ChangeType(args[0].Value, typeof(short));
                    this._FromDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
                    this._ToDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                    this._BatchId = (String)Convert.ChangeType(args[3].Value, typeof(String));
                }
                    
                /// <summary>
                /// The inParam1 to inParam4 getters expose Series, FromDate, ToDate and BatchId in
                /// that order; they return the values converted in the constructor.
                /// </summary>
                public virtual short inParam1
                {
                    get
                    {
                        return this._Series;
                    }
                }
                
                public virtual DateTime inParam2
                {
                    get
                    {
                        return this._FromDate;
                    }
                }
                
                public virtual DateTime inParam3
                {
                    get
                    {
                        return this._ToDate;
                    }
                }
                
                public virtual String inParam4
                {
                    get
                    {
                        return this._BatchId;
                    }
                }
                
            }
            
            /// <summary>
            /// Registers the handler with AttachType.Before on the base class, so it runs ahead of
            /// the wrapped script.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove
                {
                    // Removal passes no attach type; the base class is left to find the handler by
                    // the delegate alone.
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Same as InvokeBeforeOriginal, but attached with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal
            {
                add
                {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove
                {
                    base.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Procedure singleton shared across all form proxies. The form's Dispose does not
            /// clear it, so it outlives a Dispose and new Instance read.
            /// </summary>
            static OpenProcedure instance;

            /// <summary>
            /// Private, so _Instance is the only way to obtain the wrapper.
            /// </summary>
            OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the OPEN script by name on each access; both Invoke and the base event
            /// machinery go through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript
            {
                get
                {
                    return root.Dictionary.Forms["HZS_GLSeriesPostTrx_Inquiry"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Hides the base member with new static. CLSCompliant(false) marks it as outside the
            /// CLS, which a public name starting with an underscore is.
            /// </summary>
            [CLSCompliant(false)]
            public new static OpenProcedure _Instance
            {
                get
                {
                    if (null == instance)
                        instance = new OpenProcedure();
                    return instance;
                }
            }

            /// <summary>
            /// Created empty on first read. Since the wrapper is a singleton, every caller shares
            /// the same dictionary.
            /// </summary>
            Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties
            {
                get
                {
                    if (null == userProperties)
                        userProperties = new Dictionary<string, string>();
                    return userProperties;
                }
            }

            /// <summary>
            /// Getter returns an empty string rather than null while the field holds nothing.
            /// </summary>
            string documentation;
            public string Documentation
            {
                get
                {
                    if (null == documentation)
                        documentation = "";
                    return documentation;
                }
            }

            /// <summary>
            /// Called by the base class for each registered handler. Each call builds a fresh
            /// InvokeEventArgs from the same array, so handlers never share an args object. A
            /// handler of another delegate type fails the cast with InvalidCastException.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
            {
                InvokeEventHandler temp = (InvokeEventHandler)handler;
                temp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Each FieldReadOnly parameter is turned into a dictionary argument in the same slot
            /// InvokeEventArgs reads. For example, Series goes to index 0 and BatchId to index 3;
            /// swapping two of these lines would hand the wrong values to the procedure and to its
            /// handlers.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Series, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId)
            {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument(Series);
                args[1] = base.PrimitiveToArgument(FromDate);
                args[2] = base.PrimitiveToArgument(ToDate);
                args[3] = base.PrimitiveToArgument(BatchId);
                // Runs the wrapped script with InvokeOptions.None, passing the freshly built
                // four-entry array.
                WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
        }

        #endregion OpenProcedure

        #region FormProcedures

        /// <summary>
        /// Container reached through the form's Procedures property; its only member hands out the
        /// shared OpenProcedure singleton.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {}

            /// <summary>
            /// Returns OpenProcedure._Instance, so every form proxy and every read yields the same
            /// object.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open
            {
                get
                {
                    return OpenProcedure._Instance;
                }
            }

        }

        #endregion FormProcedures

        #endregion Procedures

        #region Functions

        #region FormFunctions

        /// <summary>
        /// Container reached through the form's Functions property; it currently exposes no
        /// members.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {}

        }

        #endregion FormFunctions

        #endregion Functions

        #region Tables

        #region FormTables

        /// <summary>
        /// Container reached through the form's Tables property. Each table wrapper is built on
        /// first read and cached here, with the form's dictionary name passed to its constructor.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {}

            /// <summary>
            /// Same lazy pattern as the other table getters: build once with the form name, then
            /// return the cached wrapper on later reads of this container.
            /// </summary>
            [OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    if (null == _GlTrxHdrWork)
                        _GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _GlTrxHdrWork;
                }
            }

            [OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork
            {
                get
                {
                    if (null == _GlTrxLineWork)
                        _GlTrxLineWork = new GlTrxLineWorkTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _GlTrxLineWork;
                }
            }

            [OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp
            {
                get
                {
                    if (null == _HzsJournalEntryTemp)
                        _HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _HzsJournalEntryTemp;
                }
            }

            [OriginalNameAttribute("HZS_SummaryAcct_TEMP")]
            public HzsSummaryAcctTempTable HzsSummaryAcctTemp
            {
                get
                {
                    if (null == _HzsSummaryAcctTemp)
                        _HzsSummaryAcctTemp = new HzsSummaryAcctTempTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _HzsSummaryAcctTemp;
                }
            }

            [OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings
            {
                get
                {
                    if (null == _SyPostingJournalSettings)
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _SyPostingJournalSettings;
                }
            }

            [OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if (null == _BatchHeaders)
                        _BatchHeaders = new BatchHeadersTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _BatchHeaders;
                }
            }

            [OriginalNameAttribute("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen
            {
                get
                {
                    if (null == _GlYtdTrxOpen)
                        _GlYtdTrxOpen = new GlYtdTrxOpenTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _GlYtdTrxOpen;
                }
            }

            [OriginalNameAttribute("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist
            {
                get
                {
                    if (null == _GlAccountTrxHist)
                        _GlAccountTrxHist = new GlAccountTrxHistTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _GlAccountTrxHist;
                }
            }

            [OriginalNameAttribute("GL_Account_MSTR")]
            public GlAccountMstrTable GlAccountMstr
            {
                get
                {
                    if (null == _GlAccountMstr)
                        _GlAccountMstr = new GlAccountMstrTable("HZS_GLSeriesPostTrx_Inquiry");
                    return _GlAccountMstr;
                }
            }

            /// <summary>
            /// Cache fields for the table getters above, one per table. Each is null until its
            /// getter is first read, and is discarded along with the container when a new form
            /// proxy is built.
            /// </summary>
            GlTrxHdrWorkTable _GlTrxHdrWork;
            GlTrxLineWorkTable _GlTrxLineWork;
            HzsJournalEntryTempTable _HzsJournalEntryTemp;
            HzsSummaryAcctTempTable _HzsSummaryAcctTemp;
            SyPostingJournalSettingsTable _SyPostingJournalSettings;
            BatchHeadersTable _BatchHeaders;
            GlYtdTrxOpenTable _GlYtdTrxOpen;
            GlAccountTrxHistTable _GlAccountTrxHist;
            GlAccountMstrTable _GlAccountMstr;
        }

        #endregion FormTables

        #endregion Tables

        #region Commands

        #region FormCommands

        /// <summary>
        /// Container reached through the form's Commands property; like FormFunctions, it currently
        /// exposes no members.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {}

        }

        #endregion FormCommands

        #endregion Commands
    }
    #endregion FormProxy
}
