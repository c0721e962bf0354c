namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    #region HMS_Simple_MPP_Entry
    
    /// <summary>
    /// Typed proxy for the HMS_Simple_MPP_Entry form. Obtain it through Instance, so that all
    /// callers share one proxy until Dispose clears it.
    /// </summary>
    [OriginalNameAttribute("HMS_Simple_MPP_Entry")]
    public class HmsSimpleMppEntryForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Releases the form from the dictionary.
        /// </summary>
        public void Dispose()
        {
            // Passes true so that the dictionary form is actually released. The overload returns
            // early on false.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes of the resources, other than memory, used by the <see cref="FormProxy"/>.
        /// </summary>
        /// <param name="managedResources">Indicates if this function was called by <see cref="Dispose()"/>. 
        /// This is done because this method also used to dispose of unmanaged resources when called by the class finalizer if that were to exist.</param>
        protected virtual void Dispose(bool managedResources)
        {
            // The class has no finalizer, so a false call has nothing to release and does nothing.
            if (managedResources == false)
                return;
            // This guard makes a repeated Dispose on the same object a no-op, so the form is not
            // removed from the dictionary twice.
            if (this.Disposed_ == false)
            {
                // The form is looked up by its dictionary name again here rather than through the
                // proxy. The string must match the name used in the constructor.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Simple_MPP_Entry"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next Instance read build a fresh proxy
                // instead of handing out this disposed one.
                HmsSimpleMppEntryForm.instance = null;
            }
        }
        
        /// <summary>
        /// Gets the procedures defined on HMS_Simple_MPP_Entry.
        /// </summary>
        public HmsSimpleMppEntryForm.FormProcedures Procedures
        {
            get
            {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets the functions defined on HMS_Simple_MPP_Entry.
        /// </summary>
        public HmsSimpleMppEntryForm.FormFunctions Functions
        {
            get
            {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets the tables defined on HMS_Simple_MPP_Entry.
        /// </summary>
        public HmsSimpleMppEntryForm.FormTables Tables
        {
            get
            {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets the commands defined on HMS_Simple_MPP_Entry.
        /// </summary>
        public HmsSimpleMppEntryForm.FormCommands Commands
        {
            get
            {
                return this.commands;
            }
        }
        
        //declaration of Procedures object for form procedures
        private HmsSimpleMppEntryForm.FormProcedures procedures = new HmsSimpleMppEntryForm.FormProcedures();
        
        //declaration of Functions object for form functions
        private HmsSimpleMppEntryForm.FormFunctions functions = new HmsSimpleMppEntryForm.FormFunctions();
        
        //declaration of Tables object for form tables
        private HmsSimpleMppEntryForm.FormTables tables = new HmsSimpleMppEntryForm.FormTables();
        
        //declaration of Commands object for form commands
        private HmsSimpleMppEntryForm.FormCommands commands = new HmsSimpleMppEntryForm.FormCommands();
        
        /// <summary>
        /// Initializes a new instance of the <see cref="HmsSimpleMppEntryForm"/> class.
        /// </summary>
        protected HmsSimpleMppEntryForm() : 
                base(root.Dictionary.Forms["HMS_Simple_MPP_Entry"])
        {
        }
        
        /// <summary>
        /// Gets the singleton instance of the HMS_Simple_MPP_Entry class.
        /// </summary>
        internal static HmsSimpleMppEntryForm Instance
        {
            // The proxy is created on first read and then reused. It is rebuilt only after Dispose
            // has set the field back to null.
            get
            {
                if (HmsSimpleMppEntryForm.instance == null)
                    HmsSimpleMppEntryForm.instance = new HmsSimpleMppEntryForm();
                return HmsSimpleMppEntryForm.instance;
            }
        }
        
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
        /// This holds the shared proxy returned by Instance. It is null before first use and again
        /// after Dispose.
        /// </summary>
        private static HmsSimpleMppEntryForm instance;
        
        /// <summary>
        /// This flag is per object, so a new proxy created after Dispose starts out undisposed.
        /// </summary>
        private bool disposed;
        
        private HmsSimpleMppEntryForm.HmsMppSimpleEntryWindow _HmsMppSimpleEntry;
        
        /// <summary>
        /// Gets the window HMS MPP Simple Entry on the form HMS_Simple_MPP_Entry.
        /// </summary>
        [OriginalNameAttribute("HMS MPP Simple Entry")]
        public HmsSimpleMppEntryForm.HmsMppSimpleEntryWindow HmsMppSimpleEntry
        {
            // The window proxy is created once per form proxy and cached. A form proxy rebuilt
            // after Dispose gets its own window proxy.
            get
            {
                if (_HmsMppSimpleEntry == null)
                    _HmsMppSimpleEntry = new HmsSimpleMppEntryForm.HmsMppSimpleEntryWindow();
                return this._HmsMppSimpleEntry;
            }
        }
        
        #region HMS MPP Simple Entry
        
        /// <summary>
        /// Typed access to the header fields and buttons of the main window. Every property looks
        /// its field up by dictionary name on each read, so nothing goes stale between reads.
        /// </summary>
        [OriginalNameAttribute("HMS MPP Simple Entry")]
        public class HmsMppSimpleEntryWindow : WindowProxy
        {
            
            /// <summary>
            /// Only code in this assembly or a derived type can construct this. The
            /// HmsMppSimpleEntry property on the form is the intended route.
            /// </summary>
            protected internal HmsMppSimpleEntryWindow() : 
                    base(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"])
            {
            }
            
            private HmsSimpleMppEntryForm.FgScrollScrollingWindow _FgScroll;
            
            /// <summary>
            /// Gets the scrollingwindow FGScroll on the window HMS MPP Simple Entry of the form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("FGScroll")]
            public HmsSimpleMppEntryForm.FgScrollScrollingWindow FgScroll
            {
                // The scrolling window wrapper is cached per window proxy. It holds no state of
                // its own and resolves the underlying scroll on every use.
                get
                {
                    if (_FgScroll == null)
                        _FgScroll = new HmsSimpleMppEntryForm.FgScrollScrollingWindow();
                    return this._FgScroll;
                }
            }
            
            /// <summary>
            /// Gets the field DocumentNumber on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Document Number")]
            public FieldWithEvents<String> DocumentNumber
            {
                get
                {
                    // The cast throws InvalidCastException if the dictionary field is not a string
                    // field. A wrong name fails in the indexer before the cast is reached.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the field ItemNumber on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets the field ComponentItemNumber on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Component Item Number")]
            public FieldWithEvents<String> ComponentItemNumber
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Component Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets the field ComponentItemQty on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Component Item QTY")]
            public FieldWithEvents<Decimal> ComponentItemQty
            {
                get
                {
                    // Quantities are read as decimal. Any rounding to the shown places comes from
                    // the form, not from this wrapper.
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Component Item QTY"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalCreateWorkOrder on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Create Work Order")]
            public PushButton LocalCreateWorkOrder
            {
                get
                {
                    // The buttons are exposed as PushButton, so add-on code can hook their click
                    // events, but they carry no value.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Create Work Order"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalCalculateRawMaterial on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Calculate Raw Material")]
            public PushButton LocalCalculateRawMaterial
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Calculate Raw Material"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalSelectSerailLot on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Select Serail/Lot")]
            public PushButton LocalSelectSerailLot
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Select Serail/Lot"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalTransferRawMaterial on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Transfer Raw Material")]
            public PushButton LocalTransferRawMaterial
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Transfer Raw Material"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalPostWorkOrder on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Post Work Order")]
            public PushButton LocalPostWorkOrder
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Post Work Order"]));
                }
            }
            
            /// <summary>
            /// Gets the field ExitButtonHz on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the field ScrollExpandSwitch on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch
            {
                get
                {
                    // The list value is a short index into the dictionary's list items, not the
                    // item text.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the field ScrollShrinkSwitch on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the field WindowHelp on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the field NotePresentButtonToolbar on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the field NoteAbsentButtonToolbar on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the field NoteObject on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Each read wraps the composite field in a new wrapper object. Two reads
                    // therefore return different instances that refer to the same field.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Gets the field SequenceNumber on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber
            {
                get
                {
                    // The Int32 type here must match the field's storage type in the dictionary,
                    // or the cast throws.
                    return ((FieldWithEvents<int>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Sequence Number"]));
                }
            }
            
            /// <summary>
            /// Gets the field MpsItemGroupId on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("MPS_Item_Group_ID")]
            public FieldWithEvents<String> MpsItemGroupId
            {
                get
                {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["MPS_Item_Group_ID"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalNewWoButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) New WO button")]
            public PushButton LocalNewWoButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) New WO button"]));
                }
            }
            
            /// <summary>
            /// Gets the field LookupButton1 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// Gets the field LookupButton2 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the field TaltetraZoomBoM on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalApplyCostsButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Apply Costs button")]
            public PushButton LocalApplyCostsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Apply Costs button"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalWipButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) WIP button")]
            public PushButton LocalWipButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) WIP button"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalFinalsButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Finals button")]
            public PushButton LocalFinalsButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Finals button"]));
                }
            }
            
            /// <summary>
            /// Gets the field LookupButton4 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// Gets the field Qty on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<Decimal> Qty
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["QTY"]));
                }
            }
            
            /// <summary>
            /// Gets the field RedisplayButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field QtyScrapped on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("QTY Scrapped")]
            public FieldWithEvents<Decimal> QtyScrapped
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["QTY Scrapped"]));
                }
            }
            
            /// <summary>
            /// Gets the field QtyAllocated on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<Decimal> QtyAllocated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["QTY Allocated"]));
                }
            }
            
            /// <summary>
            /// Gets the field DisplayExistingRecord on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord
            {
                get
                {
                    // This flag is read and written as a bool field. Its meaning is defined by the
                    // form's own scripts.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the field DecimalPlacesQtys on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                get
                {
                    // Like DecimalPlaces, this holds a list index rather than a count of digits.
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets the field ZoomButtons1 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[1]")]
            public PushButton ZoomButtons1
            {
                get
                {
                    // The bracketed part is part of the dictionary field name, the element of an
                    // array field, and must be kept exactly.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            /// <summary>
            /// Gets the field TaltetraZoomBoM2 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_BoM2")]
            public PushButton TaltetraZoomBoM2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["TALTETRA_Zoom_BoM2"]));
                }
            }
            
            /// <summary>
            /// Gets the field ZoomButton2 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Zoom Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the field ZoomButtons2 on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[2]")]
            public PushButton ZoomButtons2
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            /// <summary>
            /// Gets the field SerialLot on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Serial/Lot")]
            public FieldWithEvents<Boolean> SerialLot
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Serial/Lot"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalReadyToPost on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) Ready To Post")]
            public FieldWithEvents<Boolean> LocalReadyToPost
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) Ready To Post"]));
                }
            }
            
            /// <summary>
            /// Gets the field MrpInUse on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("MRP In Use")]
            public FieldWithEvents<Boolean> MrpInUse
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["MRP In Use"]));
                }
            }
            
            /// <summary>
            /// Gets the field UseWip on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Use WIP")]
            public FieldWithEvents<Boolean> UseWip
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Use WIP"]));
                }
            }
            
            /// <summary>
            /// Gets the field UseEnhSl on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Use_EnhSL")]
            public FieldWithEvents<Boolean> UseEnhSl
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Use_EnhSL"]));
                }
            }
            
            /// <summary>
            /// Gets the field EcoCheck on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("ECO Check")]
            public FieldWithEvents<Boolean> EcoCheck
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["ECO Check"]));
                }
            }
            
            /// <summary>
            /// Gets the field UseRouter on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Use Router")]
            public FieldWithEvents<Boolean> UseRouter
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Use Router"]));
                }
            }
            
            /// <summary>
            /// Gets the field UseSfc on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Use SFC")]
            public FieldWithEvents<Boolean> UseSfc
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Use SFC"]));
                }
            }
            
            /// <summary>
            /// Gets the field DecimalPlaces on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Decimal Places")]
            public SingleSelectList<Int16> DecimalPlaces
            {
                get
                {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Decimal Places"]));
                }
            }
            
            /// <summary>
            /// Gets the field ClearButton on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton
            {
                get
                {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalInHistory on the window HMS MPP Simple Entry.
            /// </summary>
            [OriginalNameAttribute("(L) In History")]
            public FieldWithEvents<Boolean> LocalInHistory
            {
                get
                {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].Fields["(L) In History"]));
                }
            }
        }
        
        #endregion
        
        #region FGScroll
        
        /// <summary>
        /// Wraps the FGScroll finished-goods lines. It adds and removes event handlers on the
        /// underlying scrolling window and reads fields of the current line only.
        /// </summary>
        [OriginalNameAttribute("FGScroll")]
        public class FgScrollScrollingWindow
        {
            /// <summary>
            /// The scroll is resolved on every access and not cached. A subscription and its later
            /// removal therefore reach the same dictionary object.
            /// </summary>
            private ScrollingWindow scroll
            {
                get
                {
                    return root.Dictionary.Forms["HMS_Simple_MPP_Entry"].Windows["HMS MPP Simple Entry"].ScrollingWindows["FGScroll"];
                }
            }
            
            /// <summary>
            /// Construct this only through the FgScroll property of the window proxy.
            /// </summary>
            protected internal FgScrollScrollingWindow()
            {
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineChange event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal
            {
                // Before-original events use CancelEventHandler, so handlers receive
                // CancelEventArgs and can set Cancel before the form's own line logic runs.
                add
                {
                    this.scroll.LineChangeBeforeOriginal+=value;
                }
                // Removal must pass the same delegate that was added, or the handler stays
                // attached to the scroll.
                remove
                {
                    this.scroll.LineChangeBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineChange event.
            /// </summary>
            public event EventHandler LineChangeAfterOriginal
            {
                // After-original handlers run once the form's own logic has finished and take no
                // cancel argument.
                add
                {
                    this.scroll.LineChangeAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineChangeAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineDelete event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal
            {
                add
                {
                    this.scroll.LineDeleteBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineDeleteBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineDelete event.
            /// </summary>
            public event EventHandler LineDeleteAfterOriginal
            {
                add
                {
                    this.scroll.LineDeleteAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineDeleteAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineFill event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal
            {
                add
                {
                    this.scroll.LineFillBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineFillBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineFill event.
            /// </summary>
            public event EventHandler LineFillAfterOriginal
            {
                add
                {
                    this.scroll.LineFillAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineFillAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineInsert event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal
            {
                add
                {
                    this.scroll.LineInsertBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineInsertBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineInsert event.
            /// </summary>
            public event EventHandler LineInsertAfterOriginal
            {
                add
                {
                    this.scroll.LineInsertAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineInsertAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineLeave event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal
            {
                add
                {
                    this.scroll.LineLeaveBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineLeaveBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineLeave event.
            /// </summary>
            public event EventHandler LineLeaveAfterOriginal
            {
                add
                {
                    this.scroll.LineLeaveAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineLeaveAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs before the Original logic for the LineEnter event.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal
            {
                add
                {
                    this.scroll.LineEnterBeforeOriginal+=value;
                }
                remove
                {
                    this.scroll.LineEnterBeforeOriginal-=value;
                }
            }
            
            /// <summary>
            /// Occurs after the Original logic for the LineEnter event.
            /// </summary>
            public event EventHandler LineEnterAfterOriginal
            {
                add
                {
                    this.scroll.LineEnterAfterOriginal+=value;
                }
                remove
                {
                    this.scroll.LineEnterAfterOriginal-=value;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether the scrolling window IsChanged.
            /// </summary>
            public bool IsChanged
            {
                // This reads and writes the scroll's changed flag directly. Setting it to false
                // can hide unsaved line edits from the form's own change check.
                get
                {
                    return this.scroll.IsChanged;
                }
                set
                {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Gets the field ItemNumber on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber
            {
                get
                {
                    // Scroll fields refer to the line the scrolling window is currently on, so
                    // values read outside a line event may belong to whichever line has focus.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets the field QtyActuallyUsed on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Qty Actually Used")]
            public FieldWithEvents<Decimal> QtyActuallyUsed
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Qty Actually Used"]));
                }
            }
            
            /// <summary>
            /// Gets the field ItemDescription on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Item Description"]));
                }
            }
            
            /// <summary>
            /// Gets the field DecimalPlacesQtys on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys
            {
                get
                {
                    return ((SingleSelectList<short>)(this.scroll.Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets the field LineItemSequence on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Line Item Sequence")]
            public FieldWithEvents<Int32> LineItemSequence
            {
                get
                {
                    return ((FieldWithEvents<int>)(this.scroll.Fields["Line Item Sequence"]));
                }
            }
            
            /// <summary>
            /// Gets the field UOfM on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<String> UOfM
            {
                get
                {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["U Of M"]));
                }
            }
            
            /// <summary>
            /// Gets the field LookupButton2 on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2
            {
                get
                {
                    return ((PushButton)(this.scroll.Fields["Lookup Button 2"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalOldQtyToPost on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Old Qty To Post")]
            public FieldWithEvents<Decimal> LocalOldQtyToPost
            {
                get
                {
                    // This is a line-level decimal that the form manages. This wrapper only reads
                    // and writes it.
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Old Qty To Post"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalUnitLabor on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Unit Labor")]
            public FieldWithEvents<Decimal> LocalUnitLabor
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Unit Labor"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalUnitMaterial on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Unit Material")]
            public FieldWithEvents<Decimal> LocalUnitMaterial
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Unit Material"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalUnitOverhead on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Unit Overhead")]
            public FieldWithEvents<Decimal> LocalUnitOverhead
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Unit Overhead"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalNewRecord on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) New Record")]
            public FieldWithEvents<Boolean> LocalNewRecord
            {
                get
                {
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["(L) New Record"]));
                }
            }
            
            /// <summary>
            /// Gets the field HzFreezeCost on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("HZ_Freeze_Cost")]
            public FieldWithEvents<Boolean> HzFreezeCost
            {
                get
                {
                    // This is exposed as a bool on the line. How it affects costing is decided by
                    // the form's scripts.
                    return ((FieldWithEvents<bool>)(this.scroll.Fields["HZ_Freeze_Cost"]));
                }
            }
            
            /// <summary>
            /// Gets the field LaborAmount on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Labor Amount")]
            public FieldWithEvents<Decimal> LaborAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Labor Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the field MaterialCost on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Material Cost")]
            public FieldWithEvents<Decimal> MaterialCost
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Material Cost"]));
                }
            }
            
            /// <summary>
            /// Gets the field OverheadAmount on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Overhead Amount")]
            public FieldWithEvents<Decimal> OverheadAmount
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Overhead Amount"]));
                }
            }
            
            /// <summary>
            /// Gets the field OverheadCalculated on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Overhead Calculated")]
            public FieldWithEvents<Decimal> OverheadCalculated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Overhead Calculated"]));
                }
            }
            
            /// <summary>
            /// Gets the field LaborCalculated on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("Labor Calculated")]
            public FieldWithEvents<Decimal> LaborCalculated
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["Labor Calculated"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalUnitStdLabor on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Unit Std Labor")]
            public FieldWithEvents<Decimal> LocalUnitStdLabor
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Unit Std Labor"]));
                }
            }
            
            /// <summary>
            /// Gets the field LocalUnitStdOh on the scroll FGScroll.
            /// </summary>
            [OriginalNameAttribute("(L) Unit Std OH")]
            public FieldWithEvents<Decimal> LocalUnitStdOh
            {
                get
                {
                    return ((FieldWithEvents<decimal>)(this.scroll.Fields["(L) Unit Std OH"]));
                }
            }
        }
        
        #endregion
        
        /// <summary>
        /// Holds the procedures of the form.
        /// </summary>
        public class FormProcedures
        {
            /// <summary>
            /// This is empty because the form exposes no procedures through this proxy. It is kept
            /// so the Procedures property has a non-null object.
            /// </summary>
            protected internal FormProcedures()
            {
            }
        }
        
        /// <summary>
        /// Holds the functions of the form.
        /// </summary>
        public class FormFunctions
        {
            /// <summary>
            /// This is empty because the form exposes no functions through this proxy. It is kept
            /// so the Functions property has a non-null object.
            /// </summary>
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// This holds the form's table buffers. Each is created on first access, bound by name to
        /// HMS_Simple_MPP_Entry, and then reused for this FormTables object.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
            
            private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
            
            /// <summary>
            /// Gets the table IV_Production_FinishedGoods on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_FinishedGoods")]
            public IvProductionFinishedGoodsTable IvProductionFinishedGoods
            {
                // The table is created with the form name so that it uses this form's buffer
                // rather than a separate one. A form proxy rebuilt after Dispose gets new table
                // objects.
                get
                {
                    if (_IvProductionFinishedGoods == null)
                        _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionFinishedGoods;
                }
            }
            
            private IvBomSetpTable _IvBomSetp;
            
            /// <summary>
            /// Gets the table IV_BOM_SETP on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp
            {
                get
                {
                    if (_IvBomSetp == null)
                        _IvBomSetp = new IvBomSetpTable("HMS_Simple_MPP_Entry");
                    return this._IvBomSetp;
                }
            }
            
            private IvBomSetp2Table _IvBomSetp2;
            
            /// <summary>
            /// Gets the table IV_BOM_SETP_2 on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP_2")]
            public IvBomSetp2Table IvBomSetp2
            {
                get
                {
                    if (_IvBomSetp2 == null)
                        _IvBomSetp2 = new IvBomSetp2Table("HMS_Simple_MPP_Entry");
                    return this._IvBomSetp2;
                }
            }
            
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            
            /// <summary>
            /// Gets the table IV_Finished_Goods_BOM on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom
            {
                get
                {
                    if (_IvFinishedGoodsBom == null)
                        _IvFinishedGoodsBom = new IvFinishedGoodsBomTable("HMS_Simple_MPP_Entry");
                    return this._IvFinishedGoodsBom;
                }
            }
            
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            
            /// <summary>
            /// Gets the table IV_Item_MSTR_CPNT_BOM on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom
            {
                get
                {
                    if (_IvItemMstrCpntBom == null)
                        _IvItemMstrCpntBom = new IvItemMstrCpntBomTable("HMS_Simple_MPP_Entry");
                    return this._IvItemMstrCpntBom;
                }
            }
            
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Gets the table IV_Production_MSTR on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr
            {
                get
                {
                    if (_IvProductionMstr == null)
                        _IvProductionMstr = new IvProductionMstrTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionMstr;
                }
            }
            
            private IvItemMstrTable _IvItemMstr;
            
            /// <summary>
            /// Gets the table IV_Item_MSTR on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr
            {
                get
                {
                    if (_IvItemMstr == null)
                        _IvItemMstr = new IvItemMstrTable("HMS_Simple_MPP_Entry");
                    return this._IvItemMstr;
                }
            }
            
            private IvProductionMstrHistTable _IvProductionMstrHist;
            
            /// <summary>
            /// Gets the table IV_Production_MSTR_HIST on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_HIST")]
            public IvProductionMstrHistTable IvProductionMstrHist
            {
                get
                {
                    if (_IvProductionMstrHist == null)
                        _IvProductionMstrHist = new IvProductionMstrHistTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionMstrHist;
                }
            }
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            /// <summary>
            /// Gets the table IV_Production_Calc_Errors_TEMP on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Calc_Errors_TEMP")]
            public IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp
            {
                get
                {
                    if (_IvProductionCalcErrorsTemp == null)
                        _IvProductionCalcErrorsTemp = new IvProductionCalcErrorsTempTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            /// <summary>
            /// Gets the table IV_Production_Cpnt_Issue on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue
            {
                get
                {
                    if (_IvProductionCpntIssue == null)
                        _IvProductionCpntIssue = new IvProductionCpntIssueTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionCpntIssue;
                }
            }
            
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            /// <summary>
            /// Gets the table IV_Production_Serial_Lot_WORK on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork
            {
                get
                {
                    if (_IvProductionSerialLotWork == null)
                        _IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionSerialLotWork;
                }
            }
            
            private IvProductionSlWorkHistRejectsTable _IvProductionSlWorkHistRejects;
            
            /// <summary>
            /// Gets the table IV_Production_SL_WorkHist_Rejects on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_SL_WorkHist_Rejects")]
            public IvProductionSlWorkHistRejectsTable IvProductionSlWorkHistRejects
            {
                get
                {
                    if (_IvProductionSlWorkHistRejects == null)
                        _IvProductionSlWorkHistRejects = new IvProductionSlWorkHistRejectsTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionSlWorkHistRejects;
                }
            }
            
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            
            /// <summary>
            /// Gets the table IV_Production_Serial_Lot_Compile on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile
            {
                get
                {
                    if (_IvProductionSerialLotCompile == null)
                        _IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionSerialLotCompile;
                }
            }
            
            private IvProductionMstrDistTable _IvProductionMstrDist;
            
            /// <summary>
            /// Gets the table IV_Production_MSTR_Dist on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_Dist")]
            public IvProductionMstrDistTable IvProductionMstrDist
            {
                get
                {
                    if (_IvProductionMstrDist == null)
                        _IvProductionMstrDist = new IvProductionMstrDistTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionMstrDist;
                }
            }
            
            private IvLocationSetpTable _IvLocationSetp;
            
            /// <summary>
            /// Gets the table IV_Location_SETP on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp
            {
                get
                {
                    if (_IvLocationSetp == null)
                        _IvLocationSetp = new IvLocationSetpTable("HMS_Simple_MPP_Entry");
                    return this._IvLocationSetp;
                }
            }
            
            private HmsSelectWOsTable _HmsSelectWOs;
            
            /// <summary>
            /// Gets the table HMS_Select_WOs on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("HMS_Select_WOs")]
            public HmsSelectWOsTable HmsSelectWOs
            {
                get
                {
                    if (_HmsSelectWOs == null)
                        _HmsSelectWOs = new HmsSelectWOsTable("HMS_Simple_MPP_Entry");
                    return this._HmsSelectWOs;
                }
            }
            
            private HmsWOsBeingTransferredTable _HmsWOsBeingTransferred;
            
            /// <summary>
            /// Gets the table HMS_WOs_BeingTransferred on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("HMS_WOs_BeingTransferred")]
            public HmsWOsBeingTransferredTable HmsWOsBeingTransferred
            {
                get
                {
                    if (_HmsWOsBeingTransferred == null)
                        _HmsWOsBeingTransferred = new HmsWOsBeingTransferredTable("HMS_Simple_MPP_Entry");
                    return this._HmsWOsBeingTransferred;
                }
            }
            
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            
            /// <summary>
            /// Gets the table IV_Production_MSTR_CPNT on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt
            {
                get
                {
                    if (_IvProductionMstrCpnt == null)
                        _IvProductionMstrCpnt = new IvProductionMstrCpntTable("HMS_Simple_MPP_Entry");
                    return this._IvProductionMstrCpnt;
                }
            }
            
            private HmsBinPostTable _HmsBinPost;
            
            /// <summary>
            /// Gets the table HMS_Bin_Post on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("HMS_Bin_Post")]
            public HmsBinPostTable HmsBinPost
            {
                get
                {
                    if (_HmsBinPost == null)
                        _HmsBinPost = new HmsBinPostTable("HMS_Simple_MPP_Entry");
                    return this._HmsBinPost;
                }
            }
            
            private IvItemMstrTaltetraAddonTable _IvItemMstrTaltetraAddon;
            
            /// <summary>
            /// Gets the table IV_Item_MSTR_TALTETRA_Addon on form HMS_Simple_MPP_Entry.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_TALTETRA_Addon")]
            public IvItemMstrTaltetraAddonTable IvItemMstrTaltetraAddon
            {
                get
                {
                    if (_IvItemMstrTaltetraAddon == null)
                        _IvItemMstrTaltetraAddon = new IvItemMstrTaltetraAddonTable("HMS_Simple_MPP_Entry");
                    return this._IvItemMstrTaltetraAddon;
                }
            }
        }
        
        /// <summary>
        /// Holds the commands of the form.
        /// </summary>
        public class FormCommands
        {
            /// <summary>
            /// This is empty because the form exposes no commands through this proxy. It is kept so
            /// the Commands property has a non-null object.
            /// </summary>
            protected internal FormCommands()
            {
            }
        }
    }
    #endregion
}
