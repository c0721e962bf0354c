namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// This class represents the Dexterity dictionary form HMS_WO_Adjust.
    /// </summary>
    [OriginalNameAttribute("HMS_WO_Adjust")]
    public class HmsWoAdjustForm : FormProxy, System.IDisposable
    {
        /// <summary>
        /// Holds the single shared proxy; it is reset to null by Dispose so a later read of
        /// Instance can create a new one.
        /// </summary>
        private static HmsWoAdjustForm instance;
        
        /// <summary>
        /// Becomes true after the first managed Dispose and is never reset on this object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Instantiate the form class. Use Microsoft.Dexterity.Bridge.DictionaryServices.FormInstantiate instead.
        /// </summary>
        protected HmsWoAdjustForm() : 
                base(((DictionaryForm)(root.Dictionary.Forms["HMS_WO_Adjust"])))
        {
        }
        
        /// <summary>
        /// Gets the static instance of the form class. It is not instantiated until it is first used.
        /// </summary>
        internal static HmsWoAdjustForm Instance
        {
            get
            {
                // The form proxy is created on first read and reused until Dispose clears it.
                // Nothing here locks around the null check.
                if ((instance == null))
                {
                    instance = new HmsWoAdjustForm();
                }
                return instance;
            }
        }
        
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
        /// Ensures that resources are freed and other cleanup operations are performed when the caller no longer requires the DictionaryForm.
        /// </summary>
        public void Dispose()
        {
            // Passes true so the managed cleanup in Dispose(bool) runs.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Releases the unmanaged resources used by this dictionary form and optionally releases the managed resources.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // Only the managed path does any cleanup; a call with false returns without touching
            // the flag, the dictionary or the static instance.
            if ((managedResources == false))
            {
                return;
            }
            // dispose managed resources
            if ((this.Disposed_ == false))
            {
                // remove from the dictionary
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_WO_Adjust"]);
                // Setting the flag before leaving makes a second Dispose call a no-op, so the form
                // is removed from the dictionary only once.
                this.Disposed_ = true;
                // Clearing the static reference makes the next read of Instance build a fresh
                // proxy instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedure group for the form HMS_WO_Adjust.
        /// </summary>
        public HmsWoAdjustForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// The function group for the form HMS_WO_Adjust.
        /// </summary>
        public HmsWoAdjustForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The table group for the form HMS_WO_Adjust.
        /// </summary>
        public HmsWoAdjustForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// The command group for the form HMS_WO_Adjust.
        /// </summary>
        public HmsWoAdjustForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        /// <summary>
        /// These group objects are created once per form proxy, so the getters below always return
        /// the same instances for its lifetime.
        /// </summary>
        private HmsWoAdjustForm.FormProcedures procedures = new HmsWoAdjustForm.FormProcedures();
        
        private HmsWoAdjustForm.FormFunctions functions = new HmsWoAdjustForm.FormFunctions();
        
        private HmsWoAdjustForm.FormTables tables = new HmsWoAdjustForm.FormTables();
        
        private HmsWoAdjustForm.FormCommands commands = new HmsWoAdjustForm.FormCommands();
        
        private HmsWorkOrderAdjustWindow _HmsWorkOrderAdjust;
        
        /// <summary>
        /// The window HMS Work Order Adjust (located on form HMS_WO_Adjust).
        /// </summary>
        [OriginalNameAttribute("HMS Work Order Adjust")]
        public HmsWorkOrderAdjustWindow HmsWorkOrderAdjust
        {
            get
            {
                // The window proxy is built on first use and cached for the life of this form
                // proxy.
                if ((this._HmsWorkOrderAdjust == null))
                {
                    this._HmsWorkOrderAdjust = new HmsWorkOrderAdjustWindow();
                }
                return this._HmsWorkOrderAdjust;
            }
        }
        
        /// <summary>
        /// This class represents the Dexterity dictionary window HMS Work Order Adjust (located on form HMS_WO_Adjust).
        /// </summary>
        [OriginalNameAttribute("HMS Work Order Adjust")]
        public class HmsWorkOrderAdjustWindow : WindowProxy
        {
            /// <summary>
            /// </summary>
            protected internal HmsWorkOrderAdjustWindow() : 
                    base(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"])
            {
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("MPS_What_If_ID")]
            public FieldWithEvents<string> MpsWhatIfId
            {
                get
                {
                    // Every field getter looks the field up by its dictionary name on each read
                    // and casts it. A renamed field or a different field type in the dictionary
                    // fails only at run time, when the property is read.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["MPS_What_If_ID"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // A new composite wrapper is created on every read, so two reads do not return
                    // the same object; keep one reference if its events are hooked and later
                    // unhooked.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["NoteObject"])));
                }
            }
            
            private HmsWoAdjustForm.WoScrollScrollingWindow _WoScroll;
            
            /// <summary>
            /// The scrolling window WO_Scroll (located on window HMS Work Order Adjust).
            /// </summary>
            [OriginalNameAttribute("WO_Scroll")]
            public HmsWoAdjustForm.WoScrollScrollingWindow WoScroll
            {
                get
                {
                    // The scrolling-window proxy is cached after first use; it holds no field
                    // state itself, as every member resolves the grid through the scroll property.
                    if ((this._WoScroll == null))
                    {
                        this._WoScroll = new HmsWoAdjustForm.WoScrollScrollingWindow();
                    }
                    return this._WoScroll;
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// This class represents the Dexterity dictionary scrolling window WO_Scroll (located on window HMS Work Order Adjust).
        /// </summary>
        [OriginalNameAttribute("WO_Scroll")]
        public class WoScrollScrollingWindow
        {
            /// <summary>
            /// </summary>
            protected internal WoScrollScrollingWindow()
            {
            }
            
            private ScrollingWindow scroll
            {
                get
                {
                    // Resolved by name on each access rather than stored, so the proxy always
                    // works against the grid currently registered on the form.
                    return root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"];
                }
            }
            
            /// <summary>
            /// Fires before the user changes a line.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Handlers are attached directly to the underlying grid, not kept in this class.
                // To remove one, pass the same delegate instance that was added.
                add
                {
                    // Being a cancel handler, a subscriber here can stop the line change before it
                    // happens; the paired After event is for work once the change is done.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove
                {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Fires after the user has changed a line.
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
            /// Fires before the user deletes a line.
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
            /// Fires after the user has deleted a line.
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
            /// Fires before the AutoComplete program fills in the data.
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
            /// Fires after the AutoComplete program has filled in the data.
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
            /// Fires before the user inserts a new line.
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
            /// Fires after the user has inserted a new line.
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
            /// Fires before the user leaves the current line.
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
            /// Fires after the user has left the current line on the scrolling window.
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
            /// Fires before the user uses any of the line control buttons. You can use this trigger to take over line item control when the window is posted. Typically, you would use this trigger when you are loading the window table row into the collection using the LoadScrollingRow() method.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                // A cancel handler here can take over line control before the window acts on a
                // line-control button.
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
            /// Fires when the user has tabbed off the current line.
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
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Work Order Number")]
            public FieldWithEvents<string> WorkOrderNumber
            {
                get
                {
                    // This is the grid's own Work Order Number field, distinct from the field of
                    // the same name on the main window.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Requested Ship Date")]
            public FieldWithEvents<System.DateTime> RequestedShipDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["Requested Ship Date"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("WO_Firm")]
            public FieldWithEvents<bool> WoFirm
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["WO_Firm"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Work Order Qty")]
            public FieldWithEvents<decimal> WorkOrderQty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["Work Order Qty"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("(L) Original Req Date")]
            public FieldWithEvents<System.DateTime> LocalOriginalReqDate
            {
                get
                {
                    // Read from the current grid line; the value reflects whichever line the grid
                    // is positioned on when the property is read.
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["(L) Original Req Date"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Production Status")]
            public FieldWithEvents<string> ProductionStatus
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["Production Status"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<int> SequenceNumber
            {
                get
                {
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// </summary>
            [OriginalNameAttribute("(L) Old Requested Date")]
            public FieldWithEvents<System.DateTime> LocalOldRequestedDate
            {
                get
                {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_WO_Adjust"].Windows["HMS Work Order Adjust"].ScrollingWindows["WO_Scroll"].Fields["(L) Old Requested Date"]));
                }
            }

            /// <summary>
            /// Indicates whether the line contains unsaved changes.
            /// </summary>
            public bool IsChanged
            {
                // Reads and writes the grid's changed flag directly; setting it to false discards
                // the unsaved-changes marker for the line without saving anything.
                get { return this.scroll.IsChanged; }
                set { this.scroll.IsChanged = value; }
            }
        }
        
        /// <summary>
        /// A class that is used to group together the procedures in the dictionary.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// Hides the standard constructor.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// A class that is used to group together the functions in the dictionary.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// Hides the standard constructor.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// A class that is used to group together the tables in the dictionary.
        /// </summary>
        public class FormTables
        {
            private TaltetraMpsWhatIfWoTable _TaltetraMpsWhatIfWo;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Hides the standard constructor.
            /// </summary>
            protected internal FormTables()
            {
            }
            
            /// <summary>
            /// The table TALTETRA_MPS_WhatIf_WO (located on form HMS_WO_Adjust).
            /// </summary>
            [OriginalNameAttribute("TALTETRA_MPS_WhatIf_WO")]
            public TaltetraMpsWhatIfWoTable TaltetraMpsWhatIfWo
            {
                get
                {
                    // Each table proxy is created once on first access and then reused.
                    if ((this._TaltetraMpsWhatIfWo == null))
                    {
                        // The table is opened under this form's name, so its buffer is the one
                        // owned by HMS_WO_Adjust and shares state with the form's own scripts.
                        this._TaltetraMpsWhatIfWo = new TaltetraMpsWhatIfWoTable("HMS_WO_Adjust");
                    }
                    return this._TaltetraMpsWhatIfWo;
                }
            }
            
            /// <summary>
            /// The table IV_Production_MSTR (located on form HMS_WO_Adjust).
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if ((this._IvProductionMstr == null))
                    {
                        // Same pattern: the buffer belongs to this form, not to a global table
                        // instance.
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_WO_Adjust");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// The table IV_Item_MSTR (located on form HMS_WO_Adjust).
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if ((this._IvItemMstr == null))
                    {
                        // Same pattern: one proxy per tables group, bound to this form's copy of
                        // the table.
                        this._IvItemMstr = new IvItemMstrTable("HMS_WO_Adjust");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// A class that is used to group together the commands in the dictionary.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// Hides the standard constructor.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
}
