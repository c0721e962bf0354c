namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;


    /// <summary>
    /// Represents the IV_MRP_Req_Postings Dexterity form.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Req_Postings")]
    public class IvMrpReqPostingsForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// One instance is shared by every caller in the process; Instance fills it and Dispose
        /// empties it.
        /// </summary>
        private static IvMrpReqPostingsForm instance;
        /// <summary>
        /// Belongs to each object and is set only after the form has been removed from the
        /// dictionary.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// Filled on the first read of MrpRequirementPostings and never reset, not even by Dispose.
        /// </summary>
        private IvMrpReqPostingsForm.MrpRequirementPostingsWindow _MrpRequirementPostings;

        /// <summary>
        /// Releases all resources used by the <see cref="IvMrpReqPostingsForm"/> class.
        /// </summary>
        public void Dispose()
        {
            // Always takes the managed path, which is the only one that removes the form from the
            // dictionary.
            this.Dispose(true);
        }

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="IvMrpReqPostingsForm"/> class and optionally releases the managed resources.
        /// </summary>
        /// <param name="managedResources">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any work; Dispose(false) leaves the form registered and
            // the static instance untouched.
            if (managedResources == true)
            {
                // Guards the removal so a second Dispose on the same object does nothing. The flag
                // belongs to the object, not to the static field, so a proxy created after
                // disposal starts with the flag false.
                if (this.Disposed_ == false)
                {
                    // The form is removed from the dictionary's form collection before the flag is
                    // set. If the lookup or the removal throws, Disposed_ stays false and the
                    // static instance is kept, so a later Dispose call tries the removal again.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Req_Postings"]);
                    this.Disposed_ = true;
                    // Clearing the shared reference makes the next read of Instance build a new
                    // proxy with its own disposed flag. This runs on whichever object is disposed,
                    // so disposing any instance, even one not held in the static field, drops the
                    // shared one.
                    IvMrpReqPostingsForm.instance = null;
                }
            }
        }

        public IvMrpReqPostingsForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }

        public IvMrpReqPostingsForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }

        public IvMrpReqPostingsForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }

        public IvMrpReqPostingsForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }

        /// <summary>
        /// Created together with the form object, so the Procedures, Functions, Tables and Commands
        /// getters never return null. A new form proxy after Dispose brings new ones, with empty
        /// table caches.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();

        private FormFunctions functions = new FormFunctions();

        private FormTables tables = new FormTables();

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Initializes a new instance of the <see cref="IvMrpReqPostingsForm"/> class.
        /// </summary>
        protected IvMrpReqPostingsForm()
            : base(((FormCollection)root.Dictionary.Forms)["IV_MRP_Req_Postings"])
        {
        }

        /// <summary>
        /// Instance is internal and the constructor is protected, so within the shown code this
        /// property is the only way to obtain the form.
        /// </summary>
        internal static IvMrpReqPostingsForm Instance
        {
            get
            {
                // The proxy is built on first access and reused until Dispose sets the static
                // field back to null.
                if (IvMrpReqPostingsForm.instance == null)
                {
                    IvMrpReqPostingsForm.instance = new IvMrpReqPostingsForm();
                }
                // Returns the same object until Dispose runs. A caller that keeps a reference past
                // that point holds a proxy whose form has been removed from the collection.
                return IvMrpReqPostingsForm.instance;
            }
        }

        /// <summary>
        /// Set to true once the instance has been disposed, so that the Dispose(true) logic is only executed once.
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

        /// <summary>
        /// Provides access to the MRP Requirement Postings window.
        /// </summary>
        [OriginalNameAttribute("MRP Requirement Postings")]
        public IvMrpReqPostingsForm.MrpRequirementPostingsWindow MrpRequirementPostings
        {
            get
            {
                // Created on first use and kept for the life of this form object. A form proxy
                // built after Dispose gets its own window proxy.
                if (this._MrpRequirementPostings == null)
                {
                    this._MrpRequirementPostings = new IvMrpReqPostingsForm.MrpRequirementPostingsWindow();
                }
                return this._MrpRequirementPostings;
            }
        }

        /// <summary>
        /// Represents the MRP Requirement Postings window.
        /// </summary>
        [OriginalNameAttribute("MRP Requirement Postings")]
        public class MrpRequirementPostingsWindow : WindowProxy
        {
            private PostingScrollScrollingWindow _PostingScroll;

            /// <summary>
            /// The window is resolved once here by form and window name. The form must therefore be
            /// present in the dictionary when the MrpRequirementPostings getter first runs.
            /// </summary>
            protected internal MrpRequirementPostingsWindow() : base(((WindowCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows)["MRP Requirement Postings"]) {}

            [OriginalNameAttribute("Posting Scroll")]
            public PostingScrollScrollingWindow PostingScroll
            {
                get
                {
                    // Cached like the window proxy. The scrolling-window proxy holds no state of
                    // its own, so caching only avoids building it again.
                    if (this._PostingScroll == null)
                    {
                        this._PostingScroll = new PostingScrollScrollingWindow();
                    }
                    return this._PostingScroll;
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    // Looked up by name on each read and never cached. The string must match the
                    // dictionary name exactly, spaces and punctuation included. The explicit cast
                    // throws InvalidCastException if the stored field is not of this type.
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Item Number"];
                }
            }

            [OriginalNameAttribute("Requirements Post Date")]
            public FieldWithEvents<System.DateTime> RequirementsPostDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Requirements Post Date"];
                }
            }

            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Location Code"];
                }
            }

            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Requirements ID"];
                }
            }

            [OriginalNameAttribute("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Purchase Order Number"];
                }
            }

            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Vendor ID"];
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    // Button fields are cast to PushButton rather than to FieldWithEvents; the
                    // cast fails if the named field is of another kind.
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Note Present Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Note Absent Button - Toolbar"];
                }
            }

            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide
            {
                get
                {
                    return (FieldWithEvents<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Dummy Note Show Hide"];
                }
            }

            [OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch
            {
                get
                {
                    // The value type is short, so an int or other wider value must be cast before
                    // it is assigned.
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Scroll Expand Switch"];
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Scroll Shrink Switch"];
                }
            }

            [OriginalNameAttribute("Sort By")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> SortBy
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Sort By"];
                }
            }

            [OriginalNameAttribute("(L) Item Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["(L) Item Zoom"];
                }
            }

            [OriginalNameAttribute("(L) POP Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalPopZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["(L) POP Zoom"];
                }
            }

            [OriginalNameAttribute("(L) Requirement Zoom")]
            public Microsoft.Dexterity.Bridge.PushButton LocalRequirementZoom
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["(L) Requirement Zoom"];
                }
            }

            [OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Redisplay Button"];
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["WindowHelp"];
                }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].Fields)["Exit Button HZ"];
                }
            }
        }

        /// <summary>
        /// Represents the Posting Scroll scrolling window of window "MRP Requirement Postings".
        /// </summary>
        [OriginalNameAttribute("Posting Scroll")]
        public class PostingScrollScrollingWindow
        {
            /// <summary>
            /// No state is captured at construction; every member resolves its target through the
            /// dictionary when it is used.
            /// </summary>
            protected internal PostingScrollScrollingWindow() {}

            /// <summary>
            /// The scrolling window is looked up by name on every read and never stored. Each event
            /// add or remove and each IsChanged access works on whatever object the collection
            /// returns at that moment.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return (ScrollingWindow)((ScrollingWindowCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows)["Posting Scroll"];
                }
            }

            /// <summary>
            /// Raised before a line is changed.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // The Before events use CancelEventHandler, so a handler receives CancelEventArgs
                // and can set Cancel. The After events take a plain EventHandler and carry no such
                // flag.
                add
                {
                    // Handlers are attached directly to the scrolling window object and are not
                    // recorded in this class. Removing one needs the same delegate instance that
                    // was added.
                    this.scroll.LineChangeBeforeOriginal += value;
                }

                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// Raised after a line has been changed.
            /// </summary>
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

            /// <summary>
            /// Occurs when a line or record is deleted before the actual remove
            /// operation is performed.
            /// </summary>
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

            /// <summary>
            /// Occurs when a line or record has been deleted.
            /// </summary>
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

            /// <summary>
            /// Occurs before a line or record values are used to display fields before the actual field population.
            /// </summary>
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

            /// <summary>
            /// Occurs after a line or record has been used to display field values.
            /// </summary>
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

            /// <summary>
            /// Raised before a line is inserted.
            /// </summary>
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

            /// <summary>
            /// Raised after a line has been inserted.
            /// </summary>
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

            /// <summary>
            /// Raised before a line is about to be left during an edit command.
            /// </summary>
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

            /// <summary>
            /// Occurs after a line has been left and validated when an edit command is entered.
            /// </summary>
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

            /// <summary>
            /// Raised before a line is about to be entered as part of a control leave ( loses focus ) or scroll command.
            /// </summary>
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

            /// <summary>
            /// Raised after a line has been entered as part of a control leave ( loses focus ) or a window scroll command.
            /// </summary>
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

            public bool IsChanged
            {
                get
                {
                    return this.scroll.IsChanged;
                }

                // Writes straight through to the scrolling window's flag; nothing is tracked on
                // this proxy.
                set
                {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<decimal> CostAmount
            {
                get
                {
                    // The path runs form, then window, then scrolling window, then field. A field
                    // with the same name on the parent window is a separate object, reachable only
                    // through the window's own collection.
                    return (FieldWithEvents<decimal>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Cost Amount"];
                }
            }

            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["U Of M"];
                }
            }

            [OriginalNameAttribute("Decimal Places Currency")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesCurrency
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Decimal Places Currency"];
                }
            }

            [OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.SingleSelectList<short>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Decimal Places QTYS"];
                }
            }

            [OriginalNameAttribute("Qty Posted")]
            public FieldWithEvents<decimal> QtyPosted
            {
                get
                {
                    return (FieldWithEvents<decimal>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Qty Posted"];
                }
            }

            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return (FieldWithEvents<int>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Sequence Number"];
                }
            }

            /// <summary>
            /// Same name as a field on the parent window, but this getter reads the scrolling
            /// window's field collection. It resolves to a different field object than
            /// MrpRequirementPostings.LocationCode.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Location Code"];
                }
            }

            [OriginalNameAttribute("Requirements ID")]
            public FieldWithEvents<string> RequirementsId
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Requirements ID"];
                }
            }

            [OriginalNameAttribute("Requirements Description")]
            public FieldWithEvents<string> RequirementsDescription
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Requirements Description"];
                }
            }

            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Vendor ID"];
                }
            }

            [OriginalNameAttribute("Use Reorder Level in Prod. Calc.")]
            public FieldWithEvents<bool> UseReorderLevelInProdCalc
            {
                get
                {
                    return (FieldWithEvents<bool>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Use Reorder Level in Prod. Calc."];
                }
            }

            [OriginalNameAttribute("Requirements Post Date")]
            public FieldWithEvents<System.DateTime> RequirementsPostDate
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Requirements Post Date"];
                }
            }

            [OriginalNameAttribute("Required Date TALTETRA")]
            public FieldWithEvents<System.DateTime> RequiredDateTaltetra
            {
                get
                {
                    return (FieldWithEvents<System.DateTime>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Required Date TALTETRA"];
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Item Number"];
                }
            }

            [OriginalNameAttribute("Average Lead Time")]
            public FieldWithEvents<int> AverageLeadTime
            {
                get
                {
                    return (FieldWithEvents<int>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Average Lead Time"];
                }
            }

            [OriginalNameAttribute("Comment1")]
            public FieldWithEvents<string> Comment1
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Comment1"];
                }
            }

            [OriginalNameAttribute("Purchase Order Number")]
            public FieldWithEvents<string> PurchaseOrderNumber
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["Purchase Order Number"];
                }
            }

            [OriginalNameAttribute("QTY Available Signed")]
            public FieldWithEvents<decimal> QtyAvailableSigned
            {
                get
                {
                    return (FieldWithEvents<decimal>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["QTY Available Signed"];
                }
            }

            [OriginalNameAttribute("User Who Posted")]
            public FieldWithEvents<string> UserWhoPosted
            {
                get
                {
                    return (FieldWithEvents<string>)((FieldCollection)root.Dictionary.Forms["IV_MRP_Req_Postings"].Windows["MRP Requirement Postings"].ScrollingWindows["Posting Scroll"].Fields)["User Who Posted"];
                }
            }
        }

        /// <summary>
        /// Provides access to procedures scoped to form IV_MRP_Req_Postings.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Provides access to functions scoped to form IV_MRP_Req_Postings.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Provides access to the tables used by form IV_MRP_Req_Postings.
        /// </summary>
        public class FormTables
        {
            /// <summary>
            /// Provides table-level access without needing an instance of <see cref="IvItemMstrTable"/>.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;

            /// <summary>
            /// Provides table-level access without needing an instance of <see cref="IvMrpReqPostingJournalTable"/>.
            /// </summary>
            private IvMrpReqPostingJournalTable _IvMrpReqPostingJournal;

            /// <summary>
            /// Provides table-level access without needing an instance of <see cref="IvBomSetpTable"/>.
            /// </summary>
            private IvBomSetpTable _IvBomSetp;

            /// <summary>
            /// Provides table-level access without needing an instance of <see cref="PopPoLineHistTable"/>.
            /// </summary>
            private PopPoLineHistTable _PopPoLineHist;

            /// <summary>
            /// Each table is created lazily, so a table that is never read is never constructed.
            /// </summary>
            protected internal FormTables()
            {
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (this._IvItemMstr == null)
                    {
                        // Each table proxy is given this form's name and created on first access.
                        // Every later read through the same FormTables object reuses it.
                        this._IvItemMstr = new IvItemMstrTable("IV_MRP_Req_Postings");
                    }
                    return this._IvItemMstr;
                }
            }

            [OriginalNameAttribute("IV_MRP_Req_Posting_Journal")]
            public IvMrpReqPostingJournalTable IvMrpReqPostingJournal
            {
                get
                {
                    if (this._IvMrpReqPostingJournal == null)
                    {
                        this._IvMrpReqPostingJournal = new IvMrpReqPostingJournalTable("IV_MRP_Req_Postings");
                    }
                    return this._IvMrpReqPostingJournal;
                }
            }

            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (this._IvBomSetp == null)
                    {
                        this._IvBomSetp = new IvBomSetpTable("IV_MRP_Req_Postings");
                    }
                    return this._IvBomSetp;
                }
            }

            [OriginalNameAttribute("POP_POLineHist")]
            public PopPoLineHistTable PopPoLineHist
            {
                get
                {
                    if (this._PopPoLineHist == null)
                    {
                        this._PopPoLineHist = new PopPoLineHistTable("IV_MRP_Req_Postings");
                    }
                    return this._PopPoLineHist;
                }
            }
        }

        /// <summary>
        /// Provides access to commands scoped to form IV_MRP_Req_Postings.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
