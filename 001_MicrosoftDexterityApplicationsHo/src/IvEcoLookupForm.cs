namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    /// <summary>Form - IV_ECO_Lookup.</summary>
    [OriginalNameAttribute("IV_ECO_Lookup")]
    public class IvEcoLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable
    {
        private static IvEcoLookupForm instance;

        private IvEcoLookupForm.EcoLookupWindow _EcoLookup;

        private IvEcoLookupForm.FormProcedures procedures = new IvEcoLookupForm.FormProcedures();

        private IvEcoLookupForm.FormFunctions functions = new IvEcoLookupForm.FormFunctions();

        private IvEcoLookupForm.FormTables tables = new IvEcoLookupForm.FormTables();

        private IvEcoLookupForm.FormCommands commands = new IvEcoLookupForm.FormCommands();

        /// <summary>Prevents a default instance of the IvEcoLookupForm class from being created.</summary>
        protected IvEcoLookupForm() : 
                base(root.Dictionary.Forms["IV_ECO_Lookup"])
        {
        }

        /// <summary>Gets the singleton instance of the IvEcoLookupForm class.</summary>
        internal static IvEcoLookupForm Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new IvEcoLookupForm();
                }
                return instance;
            }
        }

        /// <summary>Gets a value indicating whether the object has been disposed.</summary>
        private bool Disposed_
        {
            get;
            set;
        }

        /// <summary>Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.</summary>
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>Releases unmanaged and - optionally - managed resources.</summary>
        /// <param name="managedResources"><see langword="true"/> to release both managed and unmanaged resources; <see langword="false"/> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            if ((managedResources == false))
            {
                return;
            }
            if ((this.Disposed_ == false))
            {
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Lookup"]);
                this.Disposed_ = true;
                instance = null;
            }
        }

        /// <summary>Gets the procedures declared on this form type.</summary>
        public IvEcoLookupForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        /// <summary>Gets the functions declared on this form type.</summary>
        public IvEcoLookupForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        /// <summary>Gets the tables declared on this form type.</summary>
        public IvEcoLookupForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        /// <summary>Gets the commands declared on this form type.</summary>
        public IvEcoLookupForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>Gets the window ECO Lookup.</summary>
        [OriginalNameAttribute("ECO Lookup")]
        public IvEcoLookupForm.EcoLookupWindow EcoLookup
        {
            get
            {
                if ((this._EcoLookup == null))
                {
                    this._EcoLookup = new IvEcoLookupForm.EcoLookupWindow();
                }
                return this._EcoLookup;
            }
        }

        /// <summary>Represents the programmatic interface of window ECO Lookup.</summary>
        [OriginalNameAttribute("ECO Lookup")]
        public class EcoLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            private DisScrollScrollingWindow _DisScroll;

            /// <summary>Prevents a default instance of the EcoLookupWindow class from being created.</summary>
            protected internal EcoLookupWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"])
            {
            }

            /// <summary>Gets the scrolling window DisScroll.</summary>
            [OriginalNameAttribute("DisScroll")]
            public DisScrollScrollingWindow DisScroll
            {
                get
                {
                    if ((this._DisScroll == null))
                    {
                        this._DisScroll = new DisScrollScrollingWindow();
                    }
                    return this._DisScroll;
                }
            }

            /// <summary>Gets the underlying NoteObject field.</summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["NoteObject"])));
                }
            }

            /// <summary>Gets the underlying Note Present Button - Toolbar field.</summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>Gets the underlying Note Absent Button - Toolbar field.</summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            /// <summary>Gets the underlying Cancel Button field.</summary>
            [OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Cancel Button"]));
                }
            }

            /// <summary>Gets the underlying Select Button field.</summary>
            [OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Select Button"]));
                }
            }

            /// <summary>Gets the underlying ECO Number field.</summary>
            [OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["ECO Number"]));
                }
            }

            /// <summary>Gets the underlying Redisplay Button field.</summary>
            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Redisplay Button"]));
                }
            }

            /// <summary>Gets the underlying Zoom Button field.</summary>
            [OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Zoom Button"]));
                }
            }

            /// <summary>Gets the underlying (L) UnApproved Only field.</summary>
            [OriginalNameAttribute("(L) UnApproved Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUnApprovedOnly
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["(L) UnApproved Only"]));
                }
            }

            /// <summary>Gets the underlying Sort By field.</summary>
            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Sort By"]));
                }
            }

            /// <summary>Gets the underlying Item Parent field.</summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Item Parent"]));
                }
            }

            /// <summary>Gets the underlying Effective Date field.</summary>
            [OriginalNameAttribute("Effective Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> EffectiveDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Effective Date"]));
                }
            }

            /// <summary>Gets the underlying Scroll Shrink Switch field.</summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }

            /// <summary>Gets the underlying Scroll Shrink Button field.</summary>
            [OriginalNameAttribute("Scroll Shrink Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollShrinkButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Scroll Shrink Button"]));
                }
            }

            /// <summary>Gets the underlying WindowHelp field.</summary>
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["WindowHelp"]));
                }
            }

            /// <summary>Gets the underlying (L) Unposted Only field.</summary>
            [OriginalNameAttribute("(L) Unposted Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalUnpostedOnly
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["(L) Unposted Only"]));
                }
            }

            /// <summary>Gets the underlying Scroll Expand Switch field.</summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Scroll Expand Switch"]));
                }
            }

            /// <summary>Gets the underlying Scroll Expand Button field.</summary>
            [OriginalNameAttribute("Scroll Expand Button")]
            public Microsoft.Dexterity.Bridge.PushButton ScrollExpandButton
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["Scroll Expand Button"]));
                }
            }

            /// <summary>Gets the underlying (L) Show This ECO Only field.</summary>
            [OriginalNameAttribute("(L) Show This ECO Only")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowThisEcoOnly
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].Fields["(L) Show This ECO Only"]));
                }
            }
        }

        /// <summary>Represents the programmatic interface of the scrolling window DisScroll.</summary>
        [OriginalNameAttribute("DisScroll")]
        public class DisScrollScrollingWindow
        {
            /// <summary>Prevents a default instance of the DisScrollScrollingWindow class from being created.</summary>
            protected internal DisScrollScrollingWindow()
            {
            }

            /// <summary>Gets the underlying scrolling window.</summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"];
                }
            }

            /// <summary>Occurs when the LineChange event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineChange event has run in the Original context.</summary>
            public event System.EventHandler LineChangeAfterOriginal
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

            /// <summary>Occurs when the LineDelete event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineDelete event has run in the Original context.</summary>
            public event System.EventHandler LineDeleteAfterOriginal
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

            /// <summary>Occurs when the LineFill event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineFill event has run in the Original context.</summary>
            public event System.EventHandler LineFillAfterOriginal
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

            /// <summary>Occurs when the LineInsert event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineInsert event has run in the Original context.</summary>
            public event System.EventHandler LineInsertAfterOriginal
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

            /// <summary>Occurs when the LineLeave event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineLeave event has run in the Original context.</summary>
            public event System.EventHandler LineLeaveAfterOriginal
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

            /// <summary>Occurs when the LineEnter event is about to run in the Original context.</summary>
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

            /// <summary>Occurs when the LineEnter event has run in the Original context.</summary>
            public event System.EventHandler LineEnterAfterOriginal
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

            /// <summary>Gets or sets a value indicating whether this scrolling window has been changed during the Original data entry session.</summary>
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

            /// <summary>Gets the underlying Item Description field.</summary>
            [OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["Item Description"]));
                }
            }

            /// <summary>Gets the underlying ECO Number field.</summary>
            [OriginalNameAttribute("ECO Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["ECO Number"]));
                }
            }

            /// <summary>Gets the underlying Effective Date field.</summary>
            [OriginalNameAttribute("Effective Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> EffectiveDate
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["Effective Date"]));
                }
            }

            /// <summary>Gets the underlying (L) Priority field.</summary>
            [OriginalNameAttribute("(L) Priority")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPriority
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["(L) Priority"]));
                }
            }

            /// <summary>Gets the underlying ECO Change Request field.</summary>
            [OriginalNameAttribute("ECO Change Request")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoChangeRequest
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["ECO Change Request"]));
                }
            }

            /// <summary>Gets the underlying ECO_Approved_For_Production field.</summary>
            [OriginalNameAttribute("ECO_Approved_For_Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> EcoApprovedForProduction
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["ECO_Approved_For_Production"]));
                }
            }

            /// <summary>Gets the underlying Item Parent field.</summary>
            [OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["Item Parent"]));
                }
            }

            /// <summary>Gets the underlying Item Revision Number field.</summary>
            [OriginalNameAttribute("Item Revision Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemRevisionNumber
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["Item Revision Number"]));
                }
            }

            /// <summary>Gets the underlying ECO Written By field.</summary>
            [OriginalNameAttribute("ECO Written By")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> EcoWrittenBy
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["ECO Written By"]));
                }
            }

            /// <summary>Gets the underlying (L) Prototype field.</summary>
            [OriginalNameAttribute("(L) Prototype")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalPrototype
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["(L) Prototype"]));
                }
            }

            /// <summary>Gets the underlying Date Done field.</summary>
            [OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime> DateDone
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["Date Done"]));
                }
            }

            /// <summary>Gets the underlying TALTETRA_Replace_Item field.</summary>
            [OriginalNameAttribute("TALTETRA_Replace_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TaltetraReplaceItem
            {
                get
                {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_ECO_Lookup"].Windows["ECO Lookup"].ScrollingWindows["DisScroll"].Fields["TALTETRA_Replace_Item"]));
                }
            }
        }

        /// <summary>Contains proxies for the global and maintenance procedures declared on form IV_ECO_Lookup.</summary>
        public class FormProcedures
        {
            /// <summary>Prevents a default instance of the FormProcedures class from being created.</summary>
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>Contains proxies for the global and maintenance functions declared on form IV_ECO_Lookup.</summary>
        public class FormFunctions
        {
            /// <summary>Prevents a default instance of the FormFunctions class from being created.</summary>
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>Contains proxies for the tables declared on form IV_ECO_Lookup.</summary>
        public class FormTables
        {
            private TaltetraEcOsTable _TaltetraEcOs;

            private IvEcoMstrTable _IvEcoMstr;

            /// <summary>Prevents a default instance of the FormTables class from being created.</summary>
            protected internal FormTables()
            {
            }

            /// <summary>Gets the TALTETRA_ECOs table object.</summary>
            [OriginalNameAttribute("TALTETRA_ECOs")]
            public TaltetraEcOsTable TaltetraEcOs
            {
                get
                {
                    if ((this._TaltetraEcOs == null))
                    {
                        this._TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Lookup");
                    }
                    return this._TaltetraEcOs;
                }
            }

            /// <summary>Gets the IV_ECO_MSTR table object.</summary>
            [OriginalNameAttribute("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr
            {
                get
                {
                    if ((this._IvEcoMstr == null))
                    {
                        this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_Lookup");
                    }
                    return this._IvEcoMstr;
                }
            }
        }

        /// <summary>Contains proxies for the commands declared on form IV_ECO_Lookup.</summary>
        public class FormCommands
        {
            /// <summary>Prevents a default instance of the FormCommands class from being created.</summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
