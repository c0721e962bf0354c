using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <remarks>
    /// This is auto-generated code.  It will be regenerated.
    /// </remarks>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Batch_Inquiry")]
    public class HzsGlBatchInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static HzsGlBatchInquiryForm instance;
        private bool disposed;
        private HzsGlBatchInquiryWindow _HzsGlBatchInquiry;
        private AccountSummaryWindow _AccountSummary;
        
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((this.Disposed_ != true)) {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"]);
                this.Disposed_ = true;
                instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        protected HzsGlBatchInquiryForm() : 
                base(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        internal static HzsGlBatchInquiryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HzsGlBatchInquiryForm();
                }
                return instance;
            }
        }
        
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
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
        /// Gets one of the form's windows.
        /// </summary>
        /// <remarks>
        /// This is a convenience wrapper for the dictionary element.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Batch_Inquiry")]
        public HzsGlBatchInquiryWindow HzsGlBatchInquiry {
            get {
                if ((this._HzsGlBatchInquiry == null)) {
                    this._HzsGlBatchInquiry = new HzsGlBatchInquiryWindow();
                }
                return this._HzsGlBatchInquiry;
            }
        }
        
        /// <summary>
        /// Gets one of the form's windows.
        /// </summary>
        /// <remarks>
        /// This is a convenience wrapper for the dictionary element.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account_Summary")]
        public AccountSummaryWindow AccountSummary {
            get {
                if ((this._AccountSummary == null)) {
                    this._AccountSummary = new AccountSummaryWindow();
                }
                return this._AccountSummary;
            }
        }
        

        /// <summary>
        /// Represents the window named HZS_GL_Batch_Inquiry.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        ///
        /// This is a convenience wrapper provided around the Window element called HZS_GL_Batch_Inquiry in the dictionary, 
        /// which should generally be used in preference to direct use of the original element (via the original name). 
        /// While you can directly edit the generated code, any changes you make will be undone the next time the 
        /// code is generated.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Batch_Inquiry")]
        public class HzsGlBatchInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private JournalScrollScrollingWindow _JournalScroll;
            
            protected internal HzsGlBatchInquiryWindow() : 
                    base(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"]) {
            }
            
            /// <summary>
            /// Gets a scrolling window.
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
            public JournalScrollScrollingWindow JournalScroll {
                get {
                    if ((this._JournalScroll == null)) {
                        this._JournalScroll = new JournalScrollScrollingWindow();
                    }
                    return this._JournalScroll;
                }
            }
            
            /// <summary>
            /// Gets the Series, "Series".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Gets the FromDate, "From Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["From Date"]));
                }
            }
            
            /// <summary>
            /// Gets the ToDate, "To Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["To Date"]));
                }
            }
            
            /// <summary>
            /// Gets the BatchNumber, "Batch Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the RedisplayButton, "Redisplay Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the SelectButton, "Select Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets the ScrollShrinkSwitch, "Scroll Shrink Switch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the ScrollExpandSwitch, "Scroll Expand Switch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp, "WindowHelp".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the Comment128, "Comment 128".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Comment 128"]));
                }
            }
            
            /// <summary>
            /// Gets the JournalEntry, "Journal Entry".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Gets the GlPostDateTrxDate, "GLPostDate_TrxDate".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["GLPostDate_TrxDate"]));
                }
            }
            
            /// <summary>
            /// Gets the DocumentDate, "Document Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Gets the Reference, "Reference".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalSortBy, "(L) Sort By".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Sort By"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingDocumentNumber, "Originating Document Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Originating Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the ExitButtonHz, "Exit Button HZ".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the NumberOfRecords, "Number of Records".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Number of Records"]));
                }
            }
            
            /// <summary>
            /// Gets the LookupButton1, "Lookup Button 1".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalAcctSummaryButton, "(L) Acct Summary button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Acct Summary button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalAcctSummaryButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Acct Summary button"]));
                }
            }
            
            /// <summary>
            /// Gets the CreditAmount, "Credit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Credit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the DebitAmount, "Debit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the HzBatchRestriction, "HZ_Batch_Restriction".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Batch_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzBatchRestriction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["HZ_Batch_Restriction"]));
                }
            }
            
            /// <summary>
            /// Gets the HzDocumentRestriction, "HZ_Document_Restriction".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Document_Restriction")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzDocumentRestriction {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["HZ_Document_Restriction"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalBatchNumber, "(L) Batch Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalBatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalLockBatch, "(L) Lock Batch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lock Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLockBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].Fields["(L) Lock Batch"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the ScrollingWindow named Journal_Scroll.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        ///
        /// This is a convenience wrapper provided around the ScrollingWindow element called Journal_Scroll in the dictionary, 
        /// which should generally be used in preference to direct use of the original element (via the original name). 
        /// While you can directly edit the generated code, any changes you make will be undone the next time the 
        /// code is generated.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
        public class JournalScrollScrollingWindow {
            
            protected internal JournalScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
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
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the DecimalPlacesQtys.
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets the JournalEntry, "Journal Entry".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Gets the Reference, "Reference".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// Gets the GlPostDateTrxDate, "GLPostDate_TrxDate".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["GLPostDate_TrxDate"]));
                }
            }
            
            /// <summary>
            /// Gets the DocumentDate, "Document Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Gets the Description, "Description".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingDocumentNumber, "Originating Document Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingTrxType, "Originating TRX Type".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginatingTrxType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating TRX Type"]));
                }
            }
            
            /// <summary>
            /// Gets the BatchNumber, "Batch Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingTrxSource, "Originating TRX Source".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingTrxSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Originating TRX Source"]));
                }
            }
            
            /// <summary>
            /// Gets the LastUser, "Last User".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Last User")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LastUser {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["HZS_GL_Batch_Inquiry"].ScrollingWindows["Journal_Scroll"].Fields["Last User"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the window named Account_Summary.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        ///
        /// This is a convenience wrapper provided around the Window element called Account_Summary in the dictionary, 
        /// which should generally be used in preference to direct use of the original element (via the original name). 
        /// While you can directly edit the generated code, any changes you make will be undone the next time the 
        /// code is generated.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account_Summary")]
        public class AccountSummaryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private AcctScrollScrollingWindow _AcctScroll;
            
            private AcctSumScrollScrollingWindow _AcctSumScroll;
            
            protected internal AccountSummaryWindow() : 
                    base(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"]) {
            }
            
            /// <summary>
            /// Gets a scrolling window.
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Acct_Scroll")]
            public AcctScrollScrollingWindow AcctScroll {
                get {
                    if ((this._AcctScroll == null)) {
                        this._AcctScroll = new AcctScrollScrollingWindow();
                    }
                    return this._AcctScroll;
                }
            }
            
            /// <summary>
            /// Gets a scrolling window.
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AcctSum_Scroll")]
            public AcctSumScrollScrollingWindow AcctSumScroll {
                get {
                    if ((this._AcctSumScroll == null)) {
                        this._AcctSumScroll = new AcctSumScrollScrollingWindow();
                    }
                    return this._AcctSumScroll;
                }
            }
            
            /// <summary>
            /// Gets the BatchNumber, "Batch Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BatchNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Gets the PrintButton, "Print Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Print Button"]));
                }
            }
            
            /// <summary>
            /// Gets the ExitButtonHz, "Exit Button HZ".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the RedisplayButton, "Redisplay Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Comment128, "Comment 128".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128 {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Comment 128"]));
                }
            }
            
            /// <summary>
            /// Gets the NumberOfRecords, "Number of Records".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Number of Records"]));
                }
            }
            
            /// <summary>
            /// Gets the ScrollExpandSwitch, "Scroll Expand Switch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the ScrollShrinkSwitch, "Scroll Shrink Switch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the PostButton, "Post Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Post Button")]
            public Microsoft.Dexterity.Bridge.PushButton PostButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Post Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Reference, "Reference".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingMasterName, "Originating Master Name".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingMasterName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Originating Master Name"]));
                }
            }
            
            /// <summary>
            /// Gets the GlPostingDate, "GL Posting Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostingDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["GL Posting Date"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalDeleteBatchButton, "(L) Delete Batch Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Delete Batch Button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalDeleteBatchButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["(L) Delete Batch Button"]));
                }
            }
            
            /// <summary>
            /// Gets the JournalEntry, "Journal Entry".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalPostedBatch, "(L) Posted Batch".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Posted Batch")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPostedBatch {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["(L) Posted Batch"]));
                }
            }
            
            /// <summary>
            /// Gets the LookupButton1, "Lookup Button 1".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the DebitAmount, "Debit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the CreditAmount, "Credit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Credit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the LocalNumberOfRecords, "(L) Number Of Records".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Number Of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LocalNumberOfRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["(L) Number Of Records"]));
                }
            }
            
            /// <summary>
            /// Gets the FromDate, "From Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("From Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> FromDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["From Date"]));
                }
            }
            
            /// <summary>
            /// Gets the ToDate, "To Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("To Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ToDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["To Date"]));
                }
            }
            
            /// <summary>
            /// Gets the ZoomButton, "Zoom Button".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Series, "Series".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> Series {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Series"]));
                }
            }
            
            /// <summary>
            /// Gets the ZoomButtons1, "Zoom Buttons[1]".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the NoteObject, "NoteObject".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets the NotePresentButtonToolbar, "Note Present Button - Toolbar".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the NoteAbsentButtonToolbar, "Note Absent Button - Toolbar ".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp, "WindowHelp".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].Fields["WindowHelp"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the ScrollingWindow named Acct_Scroll.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        ///
        /// This is a convenience wrapper provided around the ScrollingWindow element called Acct_Scroll in the dictionary, 
        /// which should generally be used in preference to direct use of the original element (via the original name). 
        /// While you can directly edit the generated code, any changes you make will be undone the next time the 
        /// code is generated.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Acct_Scroll")]
        public class AcctScrollScrollingWindow {
            
            protected internal AcctScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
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
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the JournalEntry, "Journal Entry".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Journal Entry"]));
                }
            }
            
            /// <summary>
            /// Gets the Description, "Description".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Description"]));
                }
            }
            
            /// <summary>
            /// Gets the TrxDate, "TRX Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> TrxDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["TRX Date"]));
                }
            }
            
            /// <summary>
            /// Gets the DocumentDate, "Document Date".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Gets the DebitAmount, "Debit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the CreditAmount, "Credit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Credit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingDocumentNumber, "Originating Document Number".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingTrxSource, "Originating TRX Source".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Source")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingTrxSource {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating TRX Source"]));
                }
            }
            
            /// <summary>
            /// Gets the UserWhoPosted, "User Who Posted".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> UserWhoPosted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["User Who Posted"]));
                }
            }
            
            /// <summary>
            /// Gets the Reference, "Reference".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Reference"]));
                }
            }
            
            /// <summary>
            /// Gets the OriginatingMasterName, "Originating Master Name".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master Name")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingMasterName {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["Acct_Scroll"].Fields["Originating Master Name"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the ScrollingWindow named AcctSum_Scroll.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        ///
        /// This is a convenience wrapper provided around the ScrollingWindow element called AcctSum_Scroll in the dictionary, 
        /// which should generally be used in preference to direct use of the original element (via the original name). 
        /// While you can directly edit the generated code, any changes you make will be undone the next time the 
        /// code is generated.
        ///
        /// This class has 6 fields (non-Label), which are distributed between this Window and the parent Window.
        /// </remarks>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("AcctSum_Scroll")]
        public class AcctSumScrollScrollingWindow {
            
            protected internal AcctSumScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"];
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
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
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the AccountNumberString, "Account Number String".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountNumberString {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Number String"]));
                }
            }
            
            /// <summary>
            /// Gets the AccountDescription, "Account Description".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> AccountDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Description"]));
                }
            }
            
            /// <summary>
            /// Gets the DebitAmount, "Debit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DebitAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Debit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the CreditAmount, "Credit Amount".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> CreditAmount {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Credit Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the NumberOfRecords, "Number of Records".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Records")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> NumberOfRecords {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Number of Records"]));
                }
            }
            
            /// <summary>
            /// Gets the AccountIndex, "Account Index".
            /// </summary>
            /// <remarks>
            /// This is a convenience wrapper for the dictionary element.
            /// </remarks>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Index")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> AccountIndex {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Windows["Account_Summary"].ScrollingWindows["AcctSum_Scroll"].Fields["Account Index"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the script named OPEN.
        /// </summary>
        /// <remarks>
        /// This is auto-generated code.  It will be regenerated.  Avoid direct changes.
        /// </remarks>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            private static OpenProcedure instance;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HZS_GL_Batch_Inquiry"].Procedures["OPEN"];
                }
            }
            
            /// <summary>Gets the singleton instance of the associated class.</summary>
            /// <remarks>
            /// Events may be defined on procedures, so the procedure that has events attached
            /// to it needs to be a singleton. In order to enforce this, the class is defined 
            /// to be non-creatable, and the singleton instance is stored in a static field and
            /// managed directly from an instance accessor in the (non-static) class which needs
            /// to manage it.
            /// </remarks>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }
            
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> Series, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> FromDate, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> ToDate, Microsoft.Dexterity.Bridge.FieldReadOnly<string> BatchId) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = this.PrimitiveToArgument(Series);
                args[1] = this.PrimitiveToArgument(FromDate);
                args[2] = this.PrimitiveToArgument(ToDate);
                args[3] = this.PrimitiveToArgument(BatchId);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private short _Series;
                
                private System.DateTime _FromDate;
                
                private System.DateTime _ToDate;
                
                private string _BatchId;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    this._Series = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                    this._FromDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
                    this._ToDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                    this._BatchId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                }
                
                public virtual short inParam1 {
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
                
                public virtual string inParam4 {
                    get {
                        return this._BatchId;
                    }
                }
            }
        }
        
        /// <summary>
        /// Wraps procedures for the form HZS_GL_Batch_Inquiry.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// Gets the procedure OPEN.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Wraps functions for the form HZS_GL_Batch_Inquiry.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Wraps tables for the form HZS_GL_Batch_Inquiry.
        /// </summary>
        public class FormTables {
            
            private GlTrxHdrWorkTable _GlTrxHdrWork;
            
            private GlTrxLineWorkTable _GlTrxLineWork;
            
            private HzsJournalEntryTempTable _HzsJournalEntryTemp;
            
            private HzsSummaryAcctTempTable _HzsSummaryAcctTemp;
            
            private SyPostingJournalSettingsTable _SyPostingJournalSettings;
            
            private BatchHeadersTable _BatchHeaders;
            
            private GlYtdTrxOpenTable _GlYtdTrxOpen;
            
            private GlAccountTrxHistTable _GlAccountTrxHist;
            
            private HmsBatchUpdatesTable _HmsBatchUpdates;
            
            private SyBatchActivityMstrTable _SyBatchActivityMstr;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table GL_TRX_HDR_WORK.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork {
                get {
                    if ((_GlTrxHdrWork == null)) {
                        _GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_GL_Batch_Inquiry");
                    }
                    return _GlTrxHdrWork;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table GL_TRX_LINE_WORK.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_LINE_WORK")]
            public GlTrxLineWorkTable GlTrxLineWork {
                get {
                    if ((_GlTrxLineWork == null)) {
                        _GlTrxLineWork = new GlTrxLineWorkTable("HZS_GL_Batch_Inquiry");
                    }
                    return _GlTrxLineWork;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table HZS_JournalEntry_TEMP.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp {
                get {
                    if ((_HzsJournalEntryTemp == null)) {
                        _HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Batch_Inquiry");
                    }
                    return _HzsJournalEntryTemp;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table HZS_SummaryAcct_TEMP.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SummaryAcct_TEMP")]
            public HzsSummaryAcctTempTable HzsSummaryAcctTemp {
                get {
                    if ((_HzsSummaryAcctTemp == null)) {
                        _HzsSummaryAcctTemp = new HzsSummaryAcctTempTable("HZS_GL_Batch_Inquiry");
                    }
                    return _HzsSummaryAcctTemp;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table SY_Posting_Journal_Settings.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Posting_Journal_Settings")]
            public SyPostingJournalSettingsTable SyPostingJournalSettings {
                get {
                    if ((_SyPostingJournalSettings == null)) {
                        _SyPostingJournalSettings = new SyPostingJournalSettingsTable("HZS_GL_Batch_Inquiry");
                    }
                    return _SyPostingJournalSettings;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table Batch_Headers.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders {
                get {
                    if ((_BatchHeaders == null)) {
                        _BatchHeaders = new BatchHeadersTable("HZS_GL_Batch_Inquiry");
                    }
                    return _BatchHeaders;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table GL_YTD_TRX_OPEN.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_YTD_TRX_OPEN")]
            public GlYtdTrxOpenTable GlYtdTrxOpen {
                get {
                    if ((_GlYtdTrxOpen == null)) {
                        _GlYtdTrxOpen = new GlYtdTrxOpenTable("HZS_GL_Batch_Inquiry");
                    }
                    return _GlYtdTrxOpen;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table GL_Account_TRX_HIST.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_Account_TRX_HIST")]
            public GlAccountTrxHistTable GlAccountTrxHist {
                get {
                    if ((_GlAccountTrxHist == null)) {
                        _GlAccountTrxHist = new GlAccountTrxHistTable("HZS_GL_Batch_Inquiry");
                    }
                    return _GlAccountTrxHist;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table HMS_Batch_Updates.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Batch_Updates")]
            public HmsBatchUpdatesTable HmsBatchUpdates {
                get {
                    if ((_HmsBatchUpdates == null)) {
                        _HmsBatchUpdates = new HmsBatchUpdatesTable("HZS_GL_Batch_Inquiry");
                    }
                    return _HmsBatchUpdates;
                }
            }
            
            /// <summary>
            /// Gets a convenience wrapper for the table SY_Batch_Activity_MSTR.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("SY_Batch_Activity_MSTR")]
            public SyBatchActivityMstrTable SyBatchActivityMstr {
                get {
                    if ((_SyBatchActivityMstr == null)) {
                        _SyBatchActivityMstr = new SyBatchActivityMstrTable("HZS_GL_Batch_Inquiry");
                    }
                    return _SyBatchActivityMstr;
                }
            }
        }
        
        /// <summary>
        /// Wraps form-level commands for the form HZS_GL_Batch_Inquiry.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
#pragma warning restore 1591
