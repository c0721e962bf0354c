namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Proxy for the HZS_GLSeriesPost_Trx_Inquiry form. Callers get one shared instance through
    /// Instance. Dispose removes the form from root.Dictionary.Forms and clears the static slot, so
    /// the next read of Instance builds a fresh proxy with fresh helper objects.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GLSeriesPost_Trx_Inquiry")]
    public class HzsGlSeriesPostTrxInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Set only by Instance and cleared only by Dispose(true).
        /// </summary>
        private static HzsGlSeriesPostTrxInquiryForm instance;
        
        private bool disposed;
        
        private HzsGlSeriesPostTrxInquiryForm.HzsGlSeriesInquiryWindow _HzsGlSeriesInquiry;
        
        /// <summary>
        /// Always passes true, so the guarded removal below runs on the first call.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Perform tasks associated with freeing, releasing, or resetting resources.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is done. The form stays registered and the static instance still
            // points here.
            if (!managedResources) {
                return;
            }
            // If disposing equals true, dispose all managed
            // and unmanaged resources.
            if ((this.Disposed_ == false)) {
                // The form is looked up by name again here. This string must match the one in the
                // attribute and the constructor, or a different entry is passed to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"]);
                this.Disposed_ = true;
                // Clearing the static slot lets Instance build a new proxy. It does not touch
                // OpenProcedure's own static instance, which outlives this form object.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return the objects created when this proxy
        /// was built. A proxy built after Dispose gets new ones, so tables cached by the old proxy
        /// are not reused.
        /// </summary>
        public HzsGlSeriesPostTrxInquiryForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public HzsGlSeriesPostTrxInquiryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public HzsGlSeriesPostTrxInquiryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public HzsGlSeriesPostTrxInquiryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Field initializers run before the base constructor call, so these helper objects exist
        /// before the form is looked up. Their constructors must not rely on anything the base
        /// constructor sets up.
        /// </summary>
        private HzsGlSeriesPostTrxInquiryForm.FormProcedures procedures = new HzsGlSeriesPostTrxInquiryForm.FormProcedures();
        
        private HzsGlSeriesPostTrxInquiryForm.FormFunctions functions = new HzsGlSeriesPostTrxInquiryForm.FormFunctions();
        
        private HzsGlSeriesPostTrxInquiryForm.FormTables tables = new HzsGlSeriesPostTrxInquiryForm.FormTables();
        
        private HzsGlSeriesPostTrxInquiryForm.FormCommands commands = new HzsGlSeriesPostTrxInquiryForm.FormCommands();
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance. The explicit cast throws
        /// InvalidCastException if the entry found under this name is not a DictionaryForm.
        /// </summary>
        protected HzsGlSeriesPostTrxInquiryForm() : 
                base(((Microsoft.Dexterity.Bridge.DictionaryForm)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"]))) {
        }
        
        /// <summary>
        /// Builds the proxy on first read and returns that same one until Dispose clears the slot.
        /// </summary>
        internal static HzsGlSeriesPostTrxInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HzsGlSeriesPostTrxInquiryForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Built once per form proxy and reused. After Dispose and a new Instance, a new window
        /// proxy is built too.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Series_Inquiry")]
        public HzsGlSeriesPostTrxInquiryForm.HzsGlSeriesInquiryWindow HzsGlSeriesInquiry {
            get {
                if ((this._HzsGlSeriesInquiry == null)) {
                    this._HzsGlSeriesInquiry = new HzsGlSeriesPostTrxInquiryForm.HzsGlSeriesInquiryWindow();
                }
                return this._HzsGlSeriesInquiry;
            }
        }
        
        /// <summary>
        /// The field properties are not cached. Each read looks up the form, window and field by
        /// name and returns whatever that lookup finds at that moment. The name strings must match
        /// the dictionary exactly, because the compiler cannot check them.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Series_Inquiry")]
        public class HzsGlSeriesInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            /// <summary>
            /// The cast throws InvalidCastException if the entry under this window name is not a
            /// Window, so a wrong name shows up when the window proxy is first built.
            /// </summary>
            protected internal HzsGlSeriesInquiryWindow() : 
                    base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"]))) {
            }
            
            /// <summary>
            /// Cached per window proxy, unlike the field properties below, which look up their
            /// field on every read.
            /// </summary>
            private HzsGlSeriesPostTrxInquiryForm.JournalScrollScrollingWindow _JournalScroll;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
            public HzsGlSeriesPostTrxInquiryForm.JournalScrollScrollingWindow JournalScroll {
                get {
                    if ((this._JournalScroll == null)) {
                        this._JournalScroll = new HzsGlSeriesPostTrxInquiryForm.JournalScrollScrollingWindow();
                    }
                    return this._JournalScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Select Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Comment128 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Comment 128"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Journal Entry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["GLPostDate_TrxDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Document Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// The lookup string, not the property name, decides which field is bound.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> LocalSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["(L) Sort By"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Originating Document Number"]));
                }
            }
            
            /// <summary>
            /// Same Int16 type as the Series parameter of OpenProcedure.Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Series"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// ToDate and FromDate are DateTime, the same type as the date parameters of
            /// OpenProcedure.Invoke.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["To Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["From Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> NumberOfRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Number of Records"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingTrxSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Originating TRX Source"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Batch_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzBatchRestriction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["HZ_Batch_Restriction"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Document_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> HzDocumentRestriction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["HZ_Document_Restriction"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Batch Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Trx_Sources_DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> HzTrxSourcesDdl {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["HZ_Trx_Sources_DDL"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].Fields["Clear Button"]));
                }
            }
        }
        
        /// <summary>
        /// Not a WindowProxy. It keeps no reference and reaches the scrolling window by name
        /// through scroll on every member access. Events and IsChanged are forwarded straight to
        /// that object.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
        public class JournalScrollScrollingWindow {
            
            protected internal JournalScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Looked up on every use. Handlers added through the events below are attached to what
            /// this lookup returns, so they are held there and not in this proxy.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Windows["HZS_GL_Series_Inquiry"].ScrollingWindows["Journal_Scroll"]);
                }
            }
            
            /// <summary>
            /// Before events use CancelEventHandler, so a handler can set Cancel. After events use
            /// plain EventHandler and have no such flag.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // To detach a handler, pass the same delegate to the matching remove. Add and
                    // remove each do their own lookup of the scrolling window.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight to the scrolling window's flag; nothing is kept in this
            /// proxy.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Row fields come from the scrolling window's own field list. Names such as Journal
            /// Entry, Reference and Batch Number also exist on the main window, but those are
            /// separate fields reached through HzsGlSeriesInquiryWindow.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<System.Int16>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)(this.scroll.Fields["Journal Entry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Reference"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["GLPostDate_TrxDate"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(this.scroll.Fields["Document Date"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Originating Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16> OriginatingTrxType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int16>)(this.scroll.Fields["Originating TRX Type"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Batch Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingTrxSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Originating TRX Source"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.scroll.Fields["Credit Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> DebitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)(this.scroll.Fields["Debit Amount"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingMasterName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Originating Master Name"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingMasterId {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Originating Master ID"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Control Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> OriginatingControlNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)(this.scroll.Fields["Originating Control Number"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure. One static instance is made on first read of _Instance
        /// and shared by every form proxy, and the form's Dispose does not clear it, so handlers
        /// attached to it stay attached across form proxies.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static HzsGlSeriesPostTrxInquiryForm.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Before handlers are registered with AttachType.Before and After handlers with
            /// AttachType.After. Both kinds are detached through the same RemoveEventHandler call.
            /// </summary>
            public event HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private, so _Instance is the only way to obtain one.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looked up by name on each use, so Invoke and the event hooks reach whatever OPEN the
            /// dictionary holds at that moment.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return (root.Dictionary.Forms["HZS_GLSeriesPost_Trx_Inquiry"].Procedures["OPEN"]);
                }
            }
            
            [System.CLSCompliant(false)]
            public static HzsGlSeriesPostTrxInquiryForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new HzsGlSeriesPostTrxInquiryForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Created empty on first read and then reused; nothing in this class adds entries to
            /// it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> d = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = d;
                    }
                    return this.userProperties;
                }
            }
            
            /// <summary>
            /// Never returns null; on first read the backing field is set to an empty string.
            /// </summary>
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// The cast throws InvalidCastException if a delegate of another type reaches here.
            /// Only InvokeEventHandler can be added through the events above.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventHandler eventHandler = ((HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventHandler)(handler));
                eventHandler(this, new HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Arguments are placed in a fixed order: Series, FromDate, ToDate, TrxSource.
            /// InvokeEventArgs reads them back by the same indexes, so the two must change
            /// together.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Series, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSource) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(Series);
                args[1] = this.PrimitiveToArgument(FromDate);
                args[2] = this.PrimitiveToArgument(ToDate);
                args[3] = this.PrimitiveToArgument(TrxSource);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private System.Int16 _Series;
                
                private System.DateTime _FromDate;
                
                private System.DateTime _ToDate;
                
                private System.String _TrxSource;
                
                /// <summary>
                /// Each value goes through Convert.ChangeType. A null for Series or either date
                /// throws InvalidCastException, and a value that cannot be converted throws, while
                /// a null TrxSource stays null.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Series = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                    this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._TrxSource = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                }
                
                /// <summary>
                /// inParam1 to inParam4 return Series, FromDate, ToDate and TrxSource in that
                /// order, as captured when the event fired.
                /// </summary>
                public virtual System.Int16 inParam1 {
                    get {
                        return this._Series;
                    }
                }
                
                public virtual System.DateTime inParam2 {
                    get {
                        return this._FromDate;
                    }
                }
                
                public virtual System.DateTime inParam3 {
                    get {
                        return this._ToDate;
                    }
                }
                
                public virtual System.String inParam4 {
                    get {
                        return this._TrxSource;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, HzsGlSeriesPostTrxInquiryForm.OpenProcedure.InvokeEventArgs e);
        }
        
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Returns the shared static OpenProcedure, so every FormProcedures instance hands out
            /// the same object and the same attached handlers.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public HzsGlSeriesPostTrxInquiryForm.OpenProcedure Open {
                get {
                    return HzsGlSeriesPostTrxInquiryForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so there is nothing to reach through Functions.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Same lazy pattern as the journal entry inquiry form's tables, but every table here is
        /// bound to HZS_GLSeriesPost_Trx_Inquiry. These objects are therefore separate from that
        /// form's GL_TRX_HDR_WORK, GL_TRX_LINE_WORK and HZS_JournalEntry_TEMP.
        /// </summary>
        public class FormTables {
			
			/// <summary>
			/// Class names here are unqualified. In this namespace, a class declared in
			/// HorizonsManufacturingSuiteDictionary is chosen before one imported from
			/// DynamicsDictionary, so adding a class with the same name here changes which table
			/// class is built.
			/// </summary>
			private GlTrxHdrWorkTable _GlTrxHdrWork;
			
			private GlTrxLineWorkTable _GlTrxLineWork;
			
			private HzsJournalEntryTempTable _HzsJournalEntryTemp;
			
			private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
			
			/// <summary>
			/// No table is created until its property is read.
			/// </summary>
			protected internal FormTables() {
            }

            /// <summary>
            ///General Ledger Transaction Header
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if ((this._GlTrxHdrWork == null)) {
                        // Built against this form's name on first read and reused for the life of
                        // this FormTables; nothing here releases it.
                        this._GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GLSeriesPost_Trx_Inquiry");
                    }
                    return this._GlTrxHdrWork;
                }
            }

            /// <summary>
            ///General Ledger Transaction Line Distribution
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((this._GlTrxLineWork == null)) {
                        this._GlTrxLineWork = new GlTrxLineWorkTable("HZS_GLSeriesPost_Trx_Inquiry");
                    }
                    return this._GlTrxLineWork;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp {
                get {
                    if ((this._HzsJournalEntryTemp == null)) {
                        this._HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GLSeriesPost_Trx_Inquiry");
                    }
                    return this._HzsJournalEntryTemp;
                }
            }
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Transaction_Source_MSTR")]
            public SyTransactionSourceMstrTable SyTransactionSourceMstr {
                get {
                    if ((this._SyTransactionSourceMstr == null)) {
                        this._SyTransactionSourceMstr = new SyTransactionSourceMstrTable("HZS_GLSeriesPost_Trx_Inquiry");
                    }
                    return this._SyTransactionSourceMstr;
                }
            }
        }
        
        /// <summary>
        /// Has no members, so there is nothing to reach through Commands.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
