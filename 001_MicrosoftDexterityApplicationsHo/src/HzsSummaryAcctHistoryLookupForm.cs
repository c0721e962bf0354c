namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// Represents the controller for the user interface of the HZS_Summary_Acct_History_Lookup form.
    /// </summary>
    [OriginalNameAttribute("HZS_Summary_Acct_History_Lookup")]
    public class HzsSummaryAcctHistoryLookupForm : FormProxy, IDisposable
    {
        private static HzsSummaryAcctHistoryLookupForm instance;
        private bool disposed;
        private HzsSummaryAcctHistoryLookupForm.HzsGlBatchLookupWindow _HzsGlBatchLookup;
        public void Dispose()
        {
            this.Dispose(true);
        }

        ///<summary>
        /// Dispose pattern to allow for overriding and additional behavior
        ///</summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }

            if (!this.Disposed_)
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"]);
                Disposed_ = true;
                instance = null;
            }
        }

        private FormProcedures procedures = new FormProcedures();
        /// <summary>
        /// The class containing all business logic on HZS_Summary_Acct_History_Lookup.
        /// </summary>
        public FormProcedures Procedures { get { return procedures; } }

        private FormFunctions functions = new FormFunctions();
        /// <summary>
        /// The class containing all functions defined on HZS_Summary_Acct_History_Lookup.
        /// </summary>
        public FormFunctions Functions { get { return functions; } }

        private FormTables tables = new FormTables();
        /// <summary>
        /// The class containing all tables defined on HZS_Summary_Acct_History_Lookup.
        /// </summary>
        public FormTables Tables { get { return tables; } }

        private FormCommands commands = new FormCommands();
        /// <summary>
        /// The class containing all event handlers for the form's commands.
        /// </summary>
        public FormCommands Commands { get { return commands; } }

        /// <summary>
        /// Initializes a new instance of the HzsSummaryAcctHistoryLookupForm class.
        /// </summary>
        protected HzsSummaryAcctHistoryLookupForm() : 
                base(root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"]) {}
        internal static HzsSummaryAcctHistoryLookupForm Instance
        {
            get
            {
                if(instance == null) { instance = new HzsSummaryAcctHistoryLookupForm(); }
                return instance;								
            }
        }

        private bool Disposed_
        {
            get { return disposed; }
            set { disposed = value; }
        }

        /// <summary>
        /// The HZS_GL_Batch_Lookup window.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Batch_Lookup")]
        public HzsSummaryAcctHistoryLookupForm.HzsGlBatchLookupWindow HzsGlBatchLookup
        {
            get
            {
                if(_HzsGlBatchLookup == null){_HzsGlBatchLookup = new HzsSummaryAcctHistoryLookupForm.HzsGlBatchLookupWindow();}
                return _HzsGlBatchLookup;
            }
        }

        /// <summary>
        /// Represents the user interface of the HZS_GL_Batch_Lookup window.
        /// </summary>
        [OriginalNameAttribute("HZS_GL_Batch_Lookup")]
        public class HzsGlBatchLookupWindow : WindowProxy
        {
            private HzsSummaryAcctHistoryLookupForm.BatchScrollScrollingWindow _BatchScroll;
            /// <summary>
            /// Initializes a new instance of the HzsGlBatchLookupWindow class.
            /// </summary>
            protected internal HzsGlBatchLookupWindow() : 
                    base(root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"]) {}
            /// <summary>
            /// The Batch_Scroll scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Scroll")]
            public HzsSummaryAcctHistoryLookupForm.BatchScrollScrollingWindow BatchScroll
            {
                get
                {
                    if(_BatchScroll == null){_BatchScroll = new HzsSummaryAcctHistoryLookupForm.BatchScrollScrollingWindow();}
                    return _BatchScroll;
                }
            }

            /// <summary>
            /// Enter the GL batch number you wish to display. Use the Tab key to get a lookup window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Batch Number"]; }
            }

            /// <summary>
            /// Click this button to redisplay the batch you wish to view.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Redisplay Button"]; }
            }

            /// <summary>
            /// This field displays comments made against this transaction or batch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public FieldWithEvents<string> Comment128
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Comment 128"]; }
            }

            /// <summary>
            /// Push this button to zoom from the Batch Number to the Source Document window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Zoom Buttons[1]"]; }
            }

            /// <summary>
            /// Select the batch to display.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public PushButton SelectButton
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Select Button"]; }
            }

            /// <summary>
            /// Cancel the batch display window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Cancel Button"]; }
            }

            /// <summary>
            /// Press this button for help with this window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["WindowHelp"]; }
            }

            /// <summary>
            /// The manager by which test notes can be added to Dexterity objects.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return
                        new NoteObjectCompositeWithFullEvents(
                                (CompositeField)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["NoteObject"]);
                }
            }

            /// <summary>
            /// This button indicates whether a note is present on the object in focus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Present Button - Toolbar"]; }
            }

            /// <summary>
            /// This button indicates whether a note is present on the object in focus.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Note Absent Button - Toolbar "]; }
            }

            /// <summary>
            /// This is a standing field used to shrink the batch_scroll scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Shrink Switch"]; }
            }

            /// <summary>
            /// This is a standing field used to expand the batch_scroll scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Scroll Expand Switch"]; }
            }

            /// <summary>
            /// The account number needs to be stored as a string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
            public FieldWithEvents<string> AccountNumberString
            {
                get { return (FieldWithEvents<string>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Account Number String"]; }
            }

            /// <summary>
            /// Enter the date you wish to use. Use the Tab key to drop a calendar when available.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate
            {
                get { return (FieldWithEvents<DateTime>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["GL Posting Date"]; }
            }

            /// <summary>
            /// The batch number of the GL journal entry for which you wish to print a report.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get { return (FieldWithEvents<int>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Journal Entry"]; }
            }

            /// <summary>
            /// Select how you wish to sort the records in report.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort Records")]
            public SingleSelectList<short> LocalSortRecords
            {
                get { return (SingleSelectList<short>)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["(L) Sort Records"]; }
            }

            /// <summary>
            /// Push this button to zoom from the Account Number to Account Maintenance.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get { return (PushButton)root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].Windows["HZS_GL_Batch_Lookup"].Fields["Zoom Buttons[2]"]; }
            }

        }
        /// <summary>
        /// Represents the user interface of the Batch_Scroll scrolling window.
        /// </summary>
        [OriginalNameAttribute("Batch_Scroll")]
        public class BatchScrollScrollingWindow
        {
            /// <summary>
            /// Initializes a new instance of the BatchScrollScrollingWindow class.
            /// </summary>
            protected internal BatchScrollScrollingWindow() 
            {}

            private ScrollingWindow scroll
            { 
                get 
                { 
                    return 
                        root.Dictionary.Forms["HZS_Summary_Acct_History_Lookup"].
                                Windows["HZS_GL_Batch_Lookup"].
                                        ScrollingWindows["Batch_Scroll"];
                } 
            }
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add { scroll.LineChangeBeforeOriginal += value; }
                remove { scroll.LineChangeBeforeOriginal -= value; }
            }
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
            public bool IsChanged
            {
                get { return scroll.IsChanged; }
                set { scroll.IsChanged = value; }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public FieldWithEvents<DateTime> GlPostDateTrxDate
            {
                get { return (FieldWithEvents<DateTime>)scroll.Fields["GLPostDate_TrxDate"]; }
            }

            /// <summary>
            /// This is the batch reference.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public FieldWithEvents<string> Reference
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Reference"]; }
            }

            /// <summary>
            /// To enter a GL batch number you wish to display, use the Tab key to get a lookup window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<string> BatchNumber
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Batch Number"]; }
            }

            /// <summary>
            /// This is the name of the batch source.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch Source")]
            public FieldWithEvents<string> BatchSource
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Batch Source"]; }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Number of Records")]
            public FieldWithEvents<int> NumberOfRecords
            {
                get { return (FieldWithEvents<int>)scroll.Fields["Number of Records"]; }
            }

            /// <summary>
            /// This is the batch series.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Series")]
            public SingleSelectList<short> Series
            {
                get { return (SingleSelectList<short>)scroll.Fields["Series"]; }
            }

            /// <summary>
            /// This is the total batch credit amount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Credit Amount")]
            public FieldWithEvents<decimal> CreditAmount
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["Credit Amount"]; }
            }

            /// <summary>
            /// This is the total batch debit amount.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Debit Amount")]
            public FieldWithEvents<decimal> DebitAmount
            {
                get { return (FieldWithEvents<decimal>)scroll.Fields["Debit Amount"]; }
            }

            /// <summary>
            /// This is a batch posting date. Use the Tab key in this field to drop down a calendar.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate
            {
                get { return (FieldWithEvents<DateTime>)scroll.Fields["GL Posting Date"]; }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Account Number String")]
            public FieldWithEvents<string> AccountNumberString
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Account Number String"]; }
            }

            /// <summary>
            /// This is the Journal Entry Number that will be carried forward to the GL Journal Entry upon posting the batch.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public FieldWithEvents<int> JournalEntry
            {
                get { return (FieldWithEvents<int>)scroll.Fields["Journal Entry"]; }
            }

            /// <summary>
            /// This is the batch user who posted the batch or transaction.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Who Posted")]
            public FieldWithEvents<string> UserWhoPosted
            {
                get { return (FieldWithEvents<string>)scroll.Fields["User Who Posted"]; }
            }

            /// <summary>
            /// The Posting Journal UPR Originating Master ID
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Master ID")]
            public FieldWithEvents<string> OriginatingMasterId
            {
                get { return (FieldWithEvents<string>)scroll.Fields["Originating Master ID"]; }
            }
        }
        /// <summary>
        /// Represents the procedures on the
        /// HZS_Summary_Acct_History_Lookup form.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures() 
            {}
        }
        /// <summary>
        /// Represents the functions on the
        /// HZS_Summary_Acct_History_Lookup form.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions() 
            {}
        }
        /// <summary>
        /// Represents the tables on the
        /// HZS_Summary_Acct_History_Lookup form.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables() 
            {}

            private HzsSummaryAcctPostHistoryTable _HzsSummaryAcctPostHistory;
            /// <summary>
            /// Temporary version of the SUMMARY_ACCT_POST_HISTORY table
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_SummaryAcct_Post_History")]
            public HzsSummaryAcctPostHistoryTable HzsSummaryAcctPostHistory
            {
                get
                {
                    if(this._HzsSummaryAcctPostHistory == null) {
                            this._HzsSummaryAcctPostHistory = new HzsSummaryAcctPostHistoryTable("HZS_Summary_Acct_History_Lookup");
                    }
                    return this._HzsSummaryAcctPostHistory;
                }
            }

            private HzsJournalEntryTempTable _HzsJournalEntryTemp;
            /// <summary>
            /// Maintains JournalEntry alphanumeric field for sorting
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp
            {
                get
                {
                    if(this._HzsJournalEntryTemp == null) {
                            this._HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_Summary_Acct_History_Lookup");
                    }
                    return this._HzsJournalEntryTemp;
                }
            }

            private BatchHeadersTable _BatchHeaders;
            /// <summary>
            /// This table is used to store batch header records for optional viewing by the user.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Batch_Headers")]
            public BatchHeadersTable BatchHeaders
            {
                get
                {
                    if(this._BatchHeaders == null) {
                            this._BatchHeaders = new BatchHeadersTable("HZS_Summary_Acct_History_Lookup");
                    }
                    return this._BatchHeaders;
                }
            }

            private GlTrxHdrWorkTable _GlTrxHdrWork;
            /// <summary>
            /// TRx header as of a particular date
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("GL_TRX_HDR_WORK")]
            public GlTrxHdrWorkTable GlTrxHdrWork
            {
                get
                {
                    if(this._GlTrxHdrWork == null) {
                            this._GlTrxHdrWork = new GlTrxHdrWorkTable("HZS_Summary_Acct_History_Lookup");
                    }
                    return this._GlTrxHdrWork;
                }
            }

        }
        /// <summary>
        /// Represents the commands on the
        /// HZS_Summary_Acct_History_Lookup form.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands() 
            {}
        }
    }
}
