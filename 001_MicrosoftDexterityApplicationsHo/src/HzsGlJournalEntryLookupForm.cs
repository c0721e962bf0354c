/*
 * Exposes one Dexterity form as typed .NET objects: its main window, a scrolling window inside
 * that window, and two tables, all found by name through root.Dictionary.Forms. The outer form
 * object is a single shared instance, created lazily and reached through Instance. The window and
 * table wrappers are created on first access and then reused by that form object, while every
 * field property and the scrolling window's events look up the underlying bridge object again on
 * each call. Disposing the form removes its entry from the dictionary's form collection and clears
 * the shared instance, so the next read of Instance builds a fresh wrapper. The procedure,
 * function and command containers are created along with the form but expose no members.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    ///<summary>Wraps the Microsoft Dexterity Form 'HZS_GL_Journal_Entry_Lookup'.</summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Journal_Entry_Lookup")]
    public class HzsGlJournalEntryLookupForm
        : global::Microsoft.Dexterity.Bridge.FormProxy
        , System.IDisposable
    {
        /// <summary>
        /// Shared single instance behind Instance. It is null until the first read and is set back
        /// to null by Dispose, so a later read constructs a new wrapper object rather than
        /// returning the disposed one.
        /// </summary>
        private static HzsGlJournalEntryLookupForm instance = null;
        
        /// <summary>
        /// Set once the form entry has been removed in Dispose, so a second Dispose call does not
        /// try to remove it again.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Public disposal entry point.
        /// </summary>
        public void Dispose()
        {
            // Always passes true, so the first call reaches the removal path in Dispose(bool).
            // Later calls return early because the disposed flag is already set.
            Dispose(true);
        }
        
        /// <summary>
        /// Removes this form from the dictionary's form collection once. Calling it with false does
        /// nothing. Calls after the first successful run skip the body because Disposed_ is already
        /// true.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // With false, nothing happens at all: the removal, the flag and the instance reset are
            // reached only through the true path.
            if (!managedResources)  return;
            
            if (!this.Disposed_)
            {
                // Looks up the form entry by its Dexterity name and removes it from the
                // collection. If this call throws, the flag below stays false and the shared
                // instance is kept, so calling Dispose again repeats the removal attempt.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"]);
                
                // Set only after the removal succeeds. For example, calling Dispose() twice in a
                // row removes the entry on the first call and returns without touching the
                // collection on the second.
                this.Disposed_ = true;
                
                // Clears the static slot even though this object may still be referenced
                // elsewhere. A caller holding the old reference keeps a wrapper whose flag stays
                // true, while Instance hands out a newly constructed one.
                instance = null;
            }
        }

        /// <summary>
        /// Created together with the form wrapper and returned unchanged by Procedures.
        /// FormProcedures declares no members, so this object only acts as an empty container.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        /// <summary>Contains wrappers for the procedures of this form.</summary>
        public FormProcedures Procedures { get { return this.procedures; } }
        
        /// <summary>
        /// Created with the form wrapper and returned by Functions. FormFunctions declares no
        /// members.
        /// </summary>
        private FormFunctions functions = new FormFunctions();

        /// <summary>Contains wrappers for the functions of this form.</summary>
        public FormFunctions Functions { get { return this.functions; } }
        
        /// <summary>
        /// The table wrappers are created lazily inside FormTables. As a result, the same table
        /// objects are reused for as long as this form wrapper lives.
        /// </summary>
        private FormTables tables = new FormTables();

        /// <summary>Contains wrappers for the tables of this form.</summary>
        public FormTables Tables { get { return this.tables; } }
        
        /// <summary>
        /// Created with the form wrapper and returned by Commands. FormCommands declares no
        /// members.
        /// </summary>
        private FormCommands commands = new FormCommands();

        /// <summary>Contains wrappers for the commands of this form.</summary>
        public FormCommands Commands { get { return this.commands; } }
        
        /// <summary>
        /// Protected, so code outside the class hierarchy gets the form through Instance. The base
        /// proxy is bound to the dictionary entry named HZS_GL_Journal_Entry_Lookup when the object
        /// is constructed.
        /// </summary>
        protected HzsGlJournalEntryLookupForm()
            : base(root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"])
        { }
        
        /// <summary>
        /// Internal, so only code in the same assembly can reach the shared form. The first read
        /// constructs it, and later reads return that same object until Dispose resets the slot.
        /// </summary>
        internal static HzsGlJournalEntryLookupForm Instance
        {
            get
            {
                // Null on first use and after Dispose. For example, if you read Instance, call
                // Dispose, and read Instance again, the second read returns a different object
                // than the first.
                if (instance == null)
                {
                    instance = new HzsGlJournalEntryLookupForm();
                }
                
                // Returns the cached object without any check of the disposed flag. That is safe
                // here only because Dispose nulls the slot.
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed field; it is read and written only by Dispose(bool).
        /// </summary>
        private bool Disposed_
        { get { return this.disposed; } set { this.disposed = value; } }
        
        /// <summary>
        /// Cached window wrapper. It is null until HzsGlJournalLookup is first read, then reused
        /// for the rest of this form object's life.
        /// </summary>
        private HzsGlJournalLookupWindow _HzsGlJournalLookup;

        /// <summary>Wrapper for window 'HZS_GL_Journal_Lookup'.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Journal_Lookup")]
        public HzsGlJournalLookupWindow HzsGlJournalLookup
        {
            get
            {
                // Creates the window wrapper once per form object. A new form wrapper created
                // after Dispose starts with its own empty cache and builds its own window wrapper.
                if (this._HzsGlJournalLookup == null)
                {
                    this._HzsGlJournalLookup = new HzsGlJournalLookupWindow();
                }
                
                return this._HzsGlJournalLookup;
            }
        }
        
        /// <summary>Wraps the Microsoft Dexterity Window 'HZS_GL_Journal_Lookup'.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Journal_Lookup")]
        public class HzsGlJournalLookupWindow : global::Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// Binds the window proxy to the window named HZS_GL_Journal_Lookup inside the form. It
            /// is protected internal so that it is normally built by the enclosing form's
            /// HzsGlJournalLookup property.
            /// </summary>
            protected internal HzsGlJournalLookupWindow()
                : base(root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"])
            { }
            
            /// <summary>
            /// Scrolling window wrapper, cached per window object and created on the first read of
            /// JournalScroll.
            /// </summary>
            private JournalScrollScrollingWindow _JournalScroll;

            /// <summary>Wrapper for scrolling window 'Journal_Scroll'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
            public JournalScrollScrollingWindow JournalScroll
            {
                get
                {
                    // The wrapper holds no bridge reference of its own. Creating it early or late
                    // does not change what its members resolve to, because each member looks the
                    // bridge object up when it is used.
                    if (this._JournalScroll == null)
                    {
                        this._JournalScroll = new JournalScrollScrollingWindow();
                    }
                    
                    return this._JournalScroll;
                }
            }
            /// <summary>Wrapper for field 'Select Button'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton SelectButton
            { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Select Button"]; } }
            
            /// <summary>Wrapper for field 'Cancel Button'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton CancelButton
            { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Cancel Button"]; } }
            
            /// <summary>Wrapper for field 'Scroll Shrink Switch'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Scroll Shrink Switch"]; } }
            
            /// <summary>Wrapper for field 'Scroll Expand Switch'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Scroll Expand Switch"]; } }
            
            /// <summary>Wrapper for field 'WindowHelp'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public global::Microsoft.Dexterity.Bridge.PushButton WindowHelp
            { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["WindowHelp"]; } }
            
            /// <summary>Wrapper for field 'Redisplay Button'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public global::Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            { get { return (global::Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Redisplay Button"]; } }
            
            /// <summary>Wrapper for field 'Comment 128'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment 128")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Comment128
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Comment 128"]; } }
            
            /// <summary>Wrapper for field 'Journal Entry'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Journal Entry"]; } }
            
            /// <summary>Wrapper for field 'GLPostDate_TrxDate'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["GLPostDate_TrxDate"]; } }
            
            /// <summary>Wrapper for field 'Document Date'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Document Date"]; } }
            
            /// <summary>Wrapper for field 'Reference'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Reference"]; } }
            
            /// <summary>Wrapper for field '(L) Sort By'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Sort By")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalSortBy
            { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["(L) Sort By"]; } }
            
            /// <summary>Wrapper for field 'Originating Document Number'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].Fields["Originating Document Number"]; } }
        }
        
        /// <summary>Wraps the Microsoft Dexterity Scrolling Window 'Journal_Scroll'.</summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal_Scroll")]
        public class JournalScrollScrollingWindow
        {
            /// <summary>
            /// Holds no state. Every member resolves the bridge scrolling window by name at the
            /// moment it is used.
            /// </summary>
            protected internal JournalScrollScrollingWindow()
            { }
            
            /// <summary>
            /// Walks the form, window and scrolling-window collections by name on every access.
            /// Every event accessor and IsChanged below go through this property, so each add,
            /// remove, get or set does its own lookup.
            /// </summary>
            private global::Microsoft.Dexterity.Bridge.ScrollingWindow scroll { get { return root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"]; } }
            
            /// <summary>
            /// Before-style events use CancelEventHandler, so handlers receive a CancelEventArgs
            /// whose Cancel flag they can set; the matching After event uses a plain EventHandler.
            /// To unsubscribe, a handler must be removed with a delegate equal to the one added
            /// (same method and target).
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                add    { this.scroll.LineChangeBeforeOriginal += value; }
                remove { this.scroll.LineChangeBeforeOriginal -= value; }
            }
            
            /// <summary>
            /// This wrapper stores no delegates itself. Each subscription and unsubscription is
            /// passed straight to the bridge object's event of the same name.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal
            {
                add    { this.scroll.LineChangeAfterOriginal += value; }
                remove { this.scroll.LineChangeAfterOriginal -= value; }
            }
            
            /// <summary>
            /// The delete, fill, insert, leave and enter pairs below follow the same pattern. Each
            /// has a Before event that takes CancelEventArgs and an After event that takes plain
            /// EventArgs, and each is forwarded one-to-one to the matching event on the bridge
            /// scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add    { this.scroll.LineDeleteBeforeOriginal += value; }
                remove { this.scroll.LineDeleteBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal
            {
                add    { this.scroll.LineDeleteAfterOriginal += value; }
                remove { this.scroll.LineDeleteAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add    { this.scroll.LineFillBeforeOriginal += value; }
                remove { this.scroll.LineFillBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineFillAfterOriginal
            {
                add    { this.scroll.LineFillAfterOriginal += value; }
                remove { this.scroll.LineFillAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add    { this.scroll.LineInsertBeforeOriginal += value; }
                remove { this.scroll.LineInsertBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineInsertAfterOriginal
            {
                add    { this.scroll.LineInsertAfterOriginal += value; }
                remove { this.scroll.LineInsertAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add    { this.scroll.LineLeaveBeforeOriginal += value; }
                remove { this.scroll.LineLeaveBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal
            {
                add    { this.scroll.LineLeaveAfterOriginal += value; }
                remove { this.scroll.LineLeaveAfterOriginal -= value; }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add    { this.scroll.LineEnterBeforeOriginal += value; }
                remove { this.scroll.LineEnterBeforeOriginal -= value; }
            }
            
            public event System.EventHandler LineEnterAfterOriginal
            {
                add    { this.scroll.LineEnterAfterOriginal += value; }
                remove { this.scroll.LineEnterAfterOriginal -= value; }
            }
            
            /// <summary>
            /// Reads and writes go straight to the bridge scrolling window on each access. This
            /// wrapper never keeps its own copy of the flag, so there is nothing here to fall out
            /// of step.
            /// </summary>
            public bool IsChanged
            {
                get    { return this.scroll.IsChanged; }
                set    { this.scroll.IsChanged = value; }
            }
            
            /// <summary>Wrapper for field 'Decimal Places QTYS'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public global::Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            { get { return (global::Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Decimal Places QTYS"]; } }
            
            /// <summary>Wrapper for field 'Journal Entry'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Journal Entry")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<int> JournalEntry
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<int>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Journal Entry"]; } }
            
            /// <summary>Wrapper for field 'Reference'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Reference")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Reference
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Reference"]; } }
            
            /// <summary>Wrapper for field 'GLPostDate_TrxDate'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("GLPostDate_TrxDate")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> GlPostDateTrxDate
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["GLPostDate_TrxDate"]; } }
            
            /// <summary>Wrapper for field 'Document Date'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Date")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DocumentDate
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Document Date"]; } }
            
            /// <summary>Wrapper for field 'Description'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Description")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> Description
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Description"]; } }
            
            /// <summary>Wrapper for field 'Originating Document Number'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating Document Number")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<string> OriginatingDocumentNumber
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Originating Document Number"]; } }
            
            /// <summary>Wrapper for field 'Originating TRX Type'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Originating TRX Type")]
            public global::Microsoft.Dexterity.Bridge.FieldWithEvents<short> OriginatingTrxType
            { get { return (global::Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["HZS_GL_Journal_Entry_Lookup"].Windows["HZS_GL_Journal_Lookup"].ScrollingWindows["Journal_Scroll"].Fields["Originating TRX Type"]; } }
        }
        
        /// <summary>Contains wrappers for the procedures of the form 'HZS_GL_Journal_Entry_Lookup'.</summary>
        public class FormProcedures
        {
            /// <summary>
            /// Empty container returned by Procedures. Its protected internal constructor limits
            /// creation to this assembly or to derived types.
            /// </summary>
            protected internal FormProcedures()
            { }
        }
        
        /// <summary>Contains wrappers for the functions of the form 'HZS_GL_Journal_Entry_Lookup'.</summary>
        public class FormFunctions
        {
            /// <summary>
            /// Empty container returned by Functions, created once along with the form wrapper.
            /// </summary>
            protected internal FormFunctions()
            { }
        }
        
        /// <summary>Contains wrappers for the tables of the form 'HZS_GL_Journal_Entry_Lookup'.</summary>
        public class FormTables
        {
            /// <summary>
            /// Holds lazily created wrappers for the two tables. Each one receives the owning
            /// form's name, HZS_GL_Journal_Entry_Lookup, through its constructor.
            /// </summary>
            protected internal FormTables()
            { }
            
            /// <summary>
            /// Cached wrapper for the account transaction history table; it is null until the first
            /// read.
            /// </summary>
            private HzsGlAccountTrxHistoryTable _HzsGlAccountTrxHistory;

            /// <summary>Wrapper for table 'HZS_GL_Account_Trx_History'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_GL_Account_Trx_History")]
            public HzsGlAccountTrxHistoryTable HzsGlAccountTrxHistory
            {
                get
                {
                    if (this._HzsGlAccountTrxHistory == null)
                    {
                        // The first read creates the wrapper with the owning form's name. Later
                        // reads return the same object for as long as this FormTables instance,
                        // and so the form wrapper, lives.
                        this._HzsGlAccountTrxHistory = new HzsGlAccountTrxHistoryTable("HZS_GL_Journal_Entry_Lookup");
                    }
                    
                    return this._HzsGlAccountTrxHistory;
                }
            }
            
            /// <summary>
            /// Cached wrapper for the journal entry work table; it is null until the first read.
            /// </summary>
            private HzsJournalEntryTempTable _HzsJournalEntryTemp;

            /// <summary>Wrapper for table 'HZS_JournalEntry_TEMP'.</summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZS_JournalEntry_TEMP")]
            public HzsJournalEntryTempTable HzsJournalEntryTemp
            {
                get
                {
                    if (this._HzsJournalEntryTemp == null)
                    {
                        // Created the same way as the history table wrapper: once, with the form's
                        // name, and then reused on every later read.
                        this._HzsJournalEntryTemp = new HzsJournalEntryTempTable("HZS_GL_Journal_Entry_Lookup");
                    }
                    
                    return this._HzsJournalEntryTemp;
                }
            }
        }
        
        /// <summary>Contains wrappers for the commands of the form 'HZS_GL_Journal_Entry_Lookup'.</summary>
        public class FormCommands
        {
            /// <summary>
            /// Empty container returned by Commands, created once along with the form wrapper.
            /// </summary>
            protected internal FormCommands()
            { }
        }
    }
}
