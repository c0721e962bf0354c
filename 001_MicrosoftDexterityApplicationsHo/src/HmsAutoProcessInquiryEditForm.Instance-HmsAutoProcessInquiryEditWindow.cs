namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    
    /// <summary>
    /// Proxy for the form HMS_Auto_Process_Inquiry_Edit
    /// </summary>
    [OriginalNameAttribute("HMS_Auto_Process_Inquiry_Edit")]
    public partial class HmsAutoProcessInquiryEditForm : FormProxy, System.IDisposable {
        
        /// <summary>***NOT SUPPORTED*** Singleton</summary>
        private static HmsAutoProcessInquiryEditForm instance;

        private bool disposed;

        public void Dispose() {
            this.Dispose(true);
        }

        /// <summary>
        /// Standard Dispose pattern
        /// </summary>
        /// <remarks>
        /// This implementation does not use a finalizer, because the FormProxy is a 
        /// very lean object that does not own any resources itself.
        /// </remarks>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                // No unmanaged resources in this object, but derived classes may have
                // unmanaged resources, and may have a finalizer that may cause this
                // method to be called with managedResources set to false.
                return; 
            }
            
            if (!this.Disposed_) {
                // Remove the form from the dictionary's form collection.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"]);
                this.Disposed_ = true;
                instance = null;   // Free the singleton
            
            }
        }

        private HmsAutoProcessInquiryEditForm.FormProcedures procedures = new HmsAutoProcessInquiryEditForm.FormProcedures();
        
        private HmsAutoProcessInquiryEditForm.FormFunctions functions = new HmsAutoProcessInquiryEditForm.FormFunctions();
        
        private HmsAutoProcessInquiryEditForm.FormTables tables = new HmsAutoProcessInquiryEditForm.FormTables();
        
        private HmsAutoProcessInquiryEditForm.FormCommands commands = new HmsAutoProcessInquiryEditForm.FormCommands();
        
        /// <summary>
        /// ***NOT SUPPORTED*** Middleware user protected constructor. Create
        /// instances of this class by other means.
        /// </summary>
        protected HmsAutoProcessInquiryEditForm() : 
                base(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"]) {
        }

        internal static HmsAutoProcessInquiryEditForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsAutoProcessInquiryEditForm();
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

        /// <summary>
        /// ***NOT SUPPORTED*** For dispose pattern
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        private HmsAutoProcessInquiryEditWindow _HmsAutoProcessInquiryEdit;

        private HmsAutoProcessTimeEntryWindow _HmsAutoProcessTimeEntry;

        private HmsAutoProcessWipSLWindow _HmsAutoProcessWipSL;

        private HmsAutoProcessWipBinsWindow _HmsAutoProcessWipBins;

        private HmsAutoProcessWorkOrderPostWindow _HmsAutoProcessWorkOrderPost;

        private HmsAutoProcessWipPostWindow _HmsAutoProcessWipPost;

        private HmsAutoProcessSlPostWindow _HmsAutoProcessSlPost;

        [OriginalNameAttribute("HMS_Auto_Process_Inquiry_Edit")]
        public HmsAutoProcessInquiryEditWindow HmsAutoProcessInquiryEdit {
            get {
                if ((this._HmsAutoProcessInquiryEdit == null)) {
                    this._HmsAutoProcessInquiryEdit = new HmsAutoProcessInquiryEditWindow();
                }
                return this._HmsAutoProcessInquiryEdit;
            }
        }

        [OriginalNameAttribute("HMS Auto Process Time Entry")]
        public HmsAutoProcessTimeEntryWindow HmsAutoProcessTimeEntry {
            get {
                if ((this._HmsAutoProcessTimeEntry == null)) {
                    this._HmsAutoProcessTimeEntry = new HmsAutoProcessTimeEntryWindow();
                }
                return this._HmsAutoProcessTimeEntry;
            }
        }

        [OriginalNameAttribute("HMS Auto Process WIP S/L")]
        public HmsAutoProcessWipSLWindow HmsAutoProcessWipSL {
            get {
                if ((this._HmsAutoProcessWipSL == null)) {
                    this._HmsAutoProcessWipSL = new HmsAutoProcessWipSLWindow();
                }
                return this._HmsAutoProcessWipSL;
            }
        }

        [OriginalNameAttribute("HMS Auto Process WIP Bins")]
        public HmsAutoProcessWipBinsWindow HmsAutoProcessWipBins {
            get {
                if ((this._HmsAutoProcessWipBins == null)) {
                    this._HmsAutoProcessWipBins = new HmsAutoProcessWipBinsWindow();
                }
                return this._HmsAutoProcessWipBins;
            }
        }

        [OriginalNameAttribute("HMS Auto Process Work Order Post")]
        public HmsAutoProcessWorkOrderPostWindow HmsAutoProcessWorkOrderPost {
            get {
                if ((this._HmsAutoProcessWorkOrderPost == null)) {
                    this._HmsAutoProcessWorkOrderPost = new HmsAutoProcessWorkOrderPostWindow();
                }
                return this._HmsAutoProcessWorkOrderPost;
            }
        }

        [OriginalNameAttribute("HMS Auto Process WIP Post")]
        public HmsAutoProcessWipPostWindow HmsAutoProcessWipPost {
            get {
                if ((this._HmsAutoProcessWipPost == null)) {
                    this._HmsAutoProcessWipPost = new HmsAutoProcessWipPostWindow();
                }
                return this._HmsAutoProcessWipPost;
            }
        }

        [OriginalNameAttribute("HMS Auto Process SL Post")]
        public HmsAutoProcessSlPostWindow HmsAutoProcessSlPost {
            get {
                if ((this._HmsAutoProcessSlPost == null)) {
                    this._HmsAutoProcessSlPost = new HmsAutoProcessSlPostWindow();
                }
                return this._HmsAutoProcessSlPost;
            }
        }

        /// <summary>
        /// Proxy for the window HMS_Auto_Process_Inquiry_Edit
        /// </summary>
        [OriginalNameAttribute("HMS_Auto_Process_Inquiry_Edit")]
        public partial class HmsAutoProcessInquiryEditWindow : WindowProxy {
            
            private HmsAutoProcessInquiryEditForm.WipTransScrollScrollingWindow _WipTransScroll;
            
            protected internal HmsAutoProcessInquiryEditWindow() : 
                    base(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"]) {
            }

            /// <summary>
            /// Proxy for the scrolling window WIPTransScroll
            /// </summary>
            [OriginalNameAttribute("WIPTransScroll")]
            public WipTransScrollScrollingWindow WipTransScroll {
                get {
                    if ((this._WipTransScroll == null)) {
                        this._WipTransScroll = new WipTransScrollScrollingWindow();
                    }
                    return this._WipTransScroll;
                }
            }

            /// <summary>
            /// The Exit Button HZ field
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Exit Button HZ"]));
                }
            }

            /// <summary>
            /// The (L) Which Inquiry field
            /// </summary>
            [OriginalNameAttribute("(L) Which Inquiry")]
            public SingleSelectList<short> LocalWhichInquiry {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Which Inquiry"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[1] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[1]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts1 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[1]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[2] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[2]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts2 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[2]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[3] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[3]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts3 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[3]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[4] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[4]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts4 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[4]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[5] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[5]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts5 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[5]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[6] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[6]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts6 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[6]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[7] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[7]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts7 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[7]"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[8] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[8]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts8 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[8]"]));
                }
            }

            /// <summary>
            /// The Redisplay Button field
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Redisplay Button"]));
                }
            }

            /// <summary>
            /// The (L) Time Entry Prompts[9] field
            /// </summary>
            [OriginalNameAttribute("(L) Time Entry Prompts[9]")]
            public FieldWithEvents<string> LocalTimeEntryPrompts9 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Time Entry Prompts[9]"]));
                }
            }

            /// <summary>
            /// The Note Present Button - Toolbar field
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// The Note Absent Button - Toolbar  field
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            /// The WindowHelp field
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"WindowHelp"]));
                }
            }

            /// <summary>
            /// The NoteObject field
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"NoteObject"])));
                }
            }

            /// <summary>
            /// The (L) Print Error Report field
            /// </summary>
            [OriginalNameAttribute("(L) Print Error Report")]
            public PushButton LocalPrintErrorReport {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Print Error Report"]));
                }
            }

            /// <summary>
            /// The (L) Test Button field
            /// </summary>
            [OriginalNameAttribute("(L) Test Button")]
            public PushButton LocalTestButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Test Button"]));
                }
            }

            /// <summary>
            /// The (L) Transfer Log button field
            /// </summary>
            [OriginalNameAttribute("(L) Transfer Log button")]
            public PushButton LocalTransferLogButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"(L) Transfer Log button"]));
                }
            }

            /// <summary>
            /// The Scroll Expand Switch field
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Scroll Expand Switch"]));
                }
            }

            /// <summary>
            /// The Scroll Shrink Switch field
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Scroll Shrink Switch"]));
                }
            }

            /// <summary>
            /// The Zoom Buttons[1] field
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Zoom Buttons[1]"]));
                }
            }

            /// <summary>
            /// The Zoom Buttons[2] field
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Zoom Buttons[2]"]));
                }
            }

            /// <summary>
            /// The Zoom Buttons[3] field
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Zoom Buttons[3]"]));
                }
            }

            /// <summary>
            /// The Zoom Buttons[4] field
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[4]")]
            public PushButton ZoomButtons4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Zoom Buttons[4]"]));
                }
            }

            /// <summary>
            /// The Lookup Button 1 field
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"Lookup Button 1"]));
                }
            }

            /// <summary>
            /// The HZ_X_Out field
            /// </summary>
            [OriginalNameAttribute("HZ_X_Out")]
            public PushButton HzXOut {
                get {
                    return ((PushButton)(root.Dictionary.Forms[@"HMS_Auto_Process_Inquiry_Edit"].Windows[@"HMS_Auto_Process_Inquiry_Edit"].Fields[@"HZ_X_Out"]));
                }
            }
        }
    }
}
