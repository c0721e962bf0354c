namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Router Items
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Router_Items")]
    public class TaltetraRouterItemsForm : FormProxy, IDisposable {
        private static TaltetraRouterItemsForm instance;
        private bool disposed;
        private TaltetraRouterItemsForm.RouterItemsWindow _RouterItems;
        /// <summary>
        /// Destroys the form instance and cleans up resources used.
        /// </summary>
        public void Dispose() {
            // This passes true so that the managed cleanup below runs.
            Dispose(true);
        }
        /// <summary>
        /// Destroys the form instance and cleans up resources used.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // Only the managed path does any work. A call with false returns at once and leaves
            // the form registered and the singleton in place.
            if (managedResources == false) {
                return;
            }
            // The flag makes a second Dispose call do nothing, so the form is removed from the
            // dictionary's Forms collection only once.
            if ((Disposed_ == false)) {
                // Remove form from dictionary.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_Router_Items"]);
                this.Disposed_ = true;
                // Clearing the static reference makes the next read of Instance build a new proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        /// <summary>
        /// The collection of procedures (subroutines) for the Router Items form.
        /// </summary>
        public TaltetraRouterItemsForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        /// <summary>
        /// The collection of functions for the Router Items form.
        /// </summary>
        public TaltetraRouterItemsForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        /// <summary>
        /// The tables accessible through the Router Items form.
        /// </summary>
        public TaltetraRouterItemsForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        /// <summary>
        /// The collection of Command Sequences for the Router Items form.
        /// </summary>
        public TaltetraRouterItemsForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// The four collections are created once with the form and only read through the properties
        /// above, so callers always get the same objects for the life of this proxy.
        /// </summary>
        private TaltetraRouterItemsForm.FormProcedures procedures = new TaltetraRouterItemsForm.FormProcedures();
        private TaltetraRouterItemsForm.FormFunctions functions = new TaltetraRouterItemsForm.FormFunctions();
        private TaltetraRouterItemsForm.FormTables tables = new TaltetraRouterItemsForm.FormTables();
        private TaltetraRouterItemsForm.FormCommands commands = new TaltetraRouterItemsForm.FormCommands();
        /// <summary>
        /// The class constructor.
        /// </summary>
        protected TaltetraRouterItemsForm() : 
                base(root.Dictionary.Forms["TALTETRA_Router_Items"]) {
        }
        /// <summary>
        /// Gets the single instance of TaltetraRouterItemsForm.
        /// </summary>
        internal static TaltetraRouterItemsForm Instance {
            get {
                // The single proxy is created lazily on first access and then reused until Dispose
                // clears it.
                if ((instance == null)) {
                    instance = new TaltetraRouterItemsForm();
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
        /// The Router Items window of the form.
        /// </summary>
        [OriginalNameAttribute("Router Items")]
        public TaltetraRouterItemsForm.RouterItemsWindow RouterItems {
            get {
                // The window proxy is created on first access and cached, so repeated reads of
                // RouterItems return one object.
                if ((this._RouterItems == null)) {
                    this._RouterItems = new TaltetraRouterItemsForm.RouterItemsWindow();
                }
                return this._RouterItems;
            }
        }
        /// <summary>
        /// The Router Items This window has all fields related to the routers.
        /// The the user moves between routers the Item Scroll will clear and grab the new routing
        /// information. The items on the item Scroll can only be changed by using the buttons on the Micro
        /// Screen
        /// </summary>
        [OriginalNameAttribute("Router Items")]
        public class RouterItemsWindow : WindowProxy {
            private TaltetraRouterItemsForm.ItemScrollScrollingWindow _ItemScroll;
            /// <summary>
            /// The window is bound by the form name and the window name "Router Items". Both
            /// strings have to match the dictionary exactly or the lookup in the base constructor
            /// fails.
            /// </summary>
            protected internal RouterItemsWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"]) {
            }
            /// <summary>
            /// The scrolling window on the Router Items window.
            /// </summary>
            [OriginalNameAttribute("ItemScroll")]
            public TaltetraRouterItemsForm.ItemScrollScrollingWindow ItemScroll {
                get {
                    // The scrolling window wrapper is cached the same way. It holds no state of
                    // its own, so caching only saves allocations.
                    if ((this._ItemScroll == null)) {
                        this._ItemScroll = new TaltetraRouterItemsForm.ItemScrollScrollingWindow();
                    }
                    return this._ItemScroll;
                }
            }
            /// <summary>
            /// Router ID
            /// </summary>
            [OriginalNameAttribute("Routing ID")]
            public FieldWithEvents<String> RoutingId {
                get {
                    // Each field getter looks the field up by its dictionary name on every call
                    // rather than caching it. Renaming a field in the dictionary without changing
                    // the string here breaks only that one getter.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Routing ID"]));
                }
            }
            /// <summary>
            /// Router Step Id
            /// </summary>
            [OriginalNameAttribute("Routing Step ID")]
            public FieldWithEvents<String> RoutingStepId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Routing Step ID"]));
                }
            }
            /// <summary>
            /// Routing Seq #
            /// </summary>
            [OriginalNameAttribute("Routing Seq Number")]
            public FieldWithEvents<Int16> RoutingSeqNumber {
                get {
                    // The sequence value is a 16-bit integer, so it cannot exceed 32767.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Routing Seq Number"]));
                }
            }
            /// <summary>
            /// Item Number
            /// </summary>
            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<String> ItemParent {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Item Parent"]));
                }
            }
            /// <summary>
            /// Quantity to use in the current router
            /// </summary>
            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<Decimal> Qty {
                get {
                    // The quantity is carried as a Decimal so fractional amounts are kept without
                    // rounding to binary fractions.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["QTY"]));
                }
            }
            /// <summary>
            /// How much of the items have been allocated
            /// </summary>
            [OriginalNameAttribute("QTY Allocated")]
            public FieldWithEvents<Decimal> QtyAllocated {
                get {
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["QTY Allocated"]));
                }
            }
            /// <summary>
            /// Clicking this button will clear and repull the routing items and BoM items for the current router.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Redisplay Button"]));
                }
            }
            /// <summary>
            /// Saves the users changes to the items on Item Scroll.
            /// </summary>
            [OriginalNameAttribute("OK Button")]
            public PushButton OkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["OK Button"]));
                }
            }
            /// <summary>
            /// This Switch will shrink the item scroll by 3 items to give the user easier visibility to the
            /// items on the item scroll.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<Int16> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Scroll Shrink Switch"]));
                }
            }
            /// <summary>
            /// This switch will expand the Router Scroll to show all 23 items.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<Int16> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Scroll Expand Switch"]));
                }
            }
            /// <summary>
            /// This button will shrink the item scroll by 3 items to give the user easier visibility to the
            /// items on the item scroll.
            /// </summary>
            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Scroll Shrink Button"]));
                }
            }
            /// <summary>
            /// This button will expand the Router Scroll to show all 23 items.
            /// </summary>
            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Scroll Expand Button"]));
                }
            }
            /// <summary>
            /// Lookup Router ID
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// This is a substitute browse for the 1012 table.
            /// This works nearly the same as the Router ID Browse. The One difference is that this box will
            /// allow you to browse and see any number even if it doesn't exist yet. we must have this behavior
            /// because we use this scanbox to for the user to request a new BOM from ITEM MSTR CPNT BOM.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<String> BrowseBox {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["BrowseBox"]));
                }
            }
            /// <summary>
            /// End of File Button
            /// </summary>
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["End of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// This button launches the 'TOOLBAR_NEXT_BUTTON' command sequence, which saves the current record
            /// if the 'SAVE' command is enabled, then goes to the next record.  It is printed on the form's
            /// toolbar at run time.
            /// </summary>
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Next Button - Toolbar"]));
                }
            }
            /// <summary>
            /// This button launches the 'TOOLBAR_PREVIOUS_BUTTON' command sequence, which saves the current
            /// record if the 'SAVE' command is enabled, then goes to the previous record.  It is printed on the
            /// form's toolbar at run time.
            /// </summary>
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Previous Button - Toolbar"]));
                }
            }
            /// <summary>
            /// This button launches the 'TOP_OF_FILE_BUTTON' command sequence, which saves the current record
            /// if the 'SAVE' command is enabled, then goes to the first record.  It is printed on the form's
            /// toolbar at run time.
            /// </summary>
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Top of File Button - Toolbar"]));
                }
            }
            /// <summary>
            /// Substitute 1012 Lookup!
            /// This button will launch the 1012 Lookup on the BrowseBox however the table has been modified to
            /// if the user clicks it they will get a blank entry field on the browse table. The 1012 lookup
            /// window is usually not active when we need to use it.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            /// This button indicates that notes are present.  It's just a simple unknown line type button that
            /// sends the user to Alt-Tab note.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note Present Button - Window Area"]));
                }
            }
            /// <summary>
            /// This button indicates that notes are not present.  It's just a simple unknown line type button
            /// that sends the user to Alt-Tab note to add a note.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note Absent Button - Window Area"]));
                }
            }
            /// <summary>
            /// This button indicates that notes are present. It's just a standard (GP) Notes button.
            /// </summary>
            [OriginalNameAttribute("Note Present - Toolbar")]
            public PushButton NotePresentToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note Present - Toolbar"]));
                }
            }
            /// <summary>
            /// This button indicates that notes are not present. It's just a standard (GP) Notes button.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            /// <summary>
            /// The Notes field of Router Items that is displayed on Microblock.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Each read wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents. Two reads give two distinct wrapper
                    // objects over the same field, so compare them by the field and not by
                    // reference.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["NoteObject"])));
                }
            }
            /// <summary>
            /// The Notes index#
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<Decimal> NoteIndex {
                get {
                    // The note index is held as a Decimal, the type this field is declared with
                    // here.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note Index"]));
                }
            }
            /// <summary>
            /// Notes 2
            /// </summary>
            [OriginalNameAttribute("Note_Object2")]
            public NoteObjectCompositeWithFullEvents NoteObject2 {
                get {
                    // The second note field is wrapped freshly on each read, the same as
                    // NoteObject.
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Note_Object2"])));
                }
            }
            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Display Existing Record"]));
                }
            }
            /// <summary>
            /// Button 'Zoom_FGI_Router_Maintenance'
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Zoom Button"]));
                }
            }
            /// <summary>
            /// Button 'Zoom_FGI_Router_Maintenance'
            /// </summary>
            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Zoom Button 2"]));
                }
            }
            /// <summary>
            /// Vendor
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<String> VendorId {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Vendor ID"]));
                }
            }
            /// <summary>
            /// Use this button to zoom to extended BoM
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }
            /// <summary>
            /// Change Global
            /// </summary>
            [OriginalNameAttribute("Changed")]
            public FieldWithEvents<Boolean> Changed {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Changed"]));
                }
            }
            /// <summary>
            /// Use to zoom to a Routers Current Record
            /// </summary>
            [OriginalNameAttribute("(L) Current Flag")]
            public FieldWithEvents<Boolean> LocalCurrentFlag {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) Current Flag"]));
                }
            }
            /// <summary>
            /// Use to get the Next 20 Items in the Scrolling Window
            /// </summary>
            [OriginalNameAttribute("(L) Get Next")]
            public FieldWithEvents<Boolean> LocalGetNext {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) Get Next"]));
                }
            }
            /// <summary>
            /// Use to get the Next 20 Items in the Scrolling Window
            /// </summary>
            [OriginalNameAttribute("(L) Get Prev")]
            public FieldWithEvents<Boolean> LocalGetPrev {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) Get Prev"]));
                }
            }
            /// <summary>
            /// Item Description
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Item Description"]));
                }
            }
            /// <summary>
            /// Lookup Button - Unused
            /// </summary>
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Lookup Button 4"]));
                }
            }
            /// <summary>
            /// Zoom Button
            /// </summary>
            [OriginalNameAttribute("Zoom Buttons[3]")]
            public PushButton ZoomButtons3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Zoom Buttons[3]"]));
                }
            }
            /// <summary>
            /// Finished Item Number
            /// The Item currently selected in the Shop Floor Control screen.
            /// </summary>
            [OriginalNameAttribute("Item Finished_Item")]
            public FieldWithEvents<String> ItemFinishedItem {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Item Finished_Item"]));
                }
            }
            /// <summary>
            /// This variable holds the running total og the batch percents
            /// </summary>
            [OriginalNameAttribute("(L) Item Batch Percent Total")]
            public FieldWithEvents<Int32> LocalItemBatchPercentTotal {
                get {
                    // The running total, the displayed total and the BoM value are all Int32 here,
                    // while the row's scrap percent below is only Int16.
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) Item Batch Percent Total"]));
                }
            }
            /// <summary>
            /// This vatiable is used to present the total batch percent on the microdocument.
            /// </summary>
            [OriginalNameAttribute("(L) Total Batch Percent")]
            public FieldWithEvents<Int32> LocalTotalBatchPercent {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) Total Batch Percent"]));
                }
            }
            /// <summary>
            /// This variable holds the batch percent of the current BOM.
            /// </summary>
            [OriginalNameAttribute("(L) BoM Batch Percent")]
            public FieldWithEvents<Int32> LocalBoMBatchPercent {
                get {
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["(L) BoM Batch Percent"]));
                }
            }
            /// <summary>
            /// (WindowHelp) Help for this window.
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// Router Variant Description
            /// </summary>
            [OriginalNameAttribute("Router_Variant_Description")]
            public FieldWithEvents<String> RouterVariantDescription {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].Fields["Router_Variant_Description"]));
                }
            }
        }
        /// <summary>
        /// These are the items on the Router Items window. In order to edit the items,
        /// users must click on the corresponding buttons on the micro window.  Users should be able to edit
        /// this window and write to the customer BOM decimal and non-decimal, whole quantities, and percent
        /// burdens associated with the Router ID they are referencing. Router Step Sequence Numbers shall
        /// increment from 10. Users shall be able to write data specific to the customer BOM.The <see cref="TaltetraRouterItemsForm.ItemScrollScrollingWindow"/>
        /// </summary>
        [OriginalNameAttribute("ItemScroll")]
        public class ItemScrollScrollingWindow {
            protected internal ItemScrollScrollingWindow() {
            }
            /// <summary>
            /// The Router Items Scrolling Window.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    // The scrolling window is fetched from the dictionary on every access instead
                    // of being stored. Every event add, event remove and IsChanged call goes
                    // straight to the live dictionary object.
                    return root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"];
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // The Before events use CancelEventHandler, so a handler can set Cancel to stop
                // the original line-change processing from running.
                add {
                    // Handlers are attached to the dictionary's scrolling window, not to this
                    // wrapper. They stay attached even if the wrapper is dropped, so remove them
                    // explicitly.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal has to pass the same delegate that was added. A handler that was
                    // never attached is simply not found.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // The After events are plain EventHandler and carry no cancel flag. They run once
                // the original processing has finished.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    // Cancelling this Before event is how a handler stops a line from being
                    // deleted.
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    // Line fill fires for each row as it is loaded. A Before handler here runs
                    // once per row.
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    // Cancelling the Before insert event stops the new line from being added.
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    // Line leave fires when the focus moves off a row. Cancelling it keeps the
                    // user on that row.
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    // Line enter fires when the focus moves onto a row.
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            /// <summary>
            /// These are events on the scrolling window.  You should attach event handlers
            /// to these events in order to respond to any scrolling-window related events.
            /// </summary>
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            /// <summary>
            /// Gets or sets a flag determining if rows in the scrolling window have been changed.
            /// </summary>
            public Boolean IsChanged {
                get {
                    // This reads and writes the dictionary's own changed flag. Setting it to false
                    // discards the marker that rows were edited, without undoing the edits.
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            /// <summary>
            /// This is a filler field. It was placed on the ItemScroll window to increase the size of the list
            /// box. In order to increase the size of the list box you cannot make the list box it's current
            /// size plus one. You have to add a local field.
            /// </summary>
            [OriginalNameAttribute("(L) Filler")]
            public FieldWithEvents<String> LocalFiller {
                get {
                    // Fields inside the scrolling window are addressed through
                    // ScrollingWindows["ItemScroll"]. The same name on the main window refers to a
                    // different field: ItemDescription and LookupButton1 exist on both.
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["(L) Filler"]));
                }
            }
            /// <summary>
            /// Part Number This is id of the part in Item Mstr
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<String> ItemNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Item Number"]));
                }
            }
            /// <summary>
            /// This field functions in multiple ways according to the users input.
            /// Qty to Use can be decimal, integer(percent) or a customer burden. Decimals indicate that the
            /// users want to use a whole quantity of the BOM item.
            /// Integer is a representation of the percentage of the item used in the BOM(relative to the item
            /// that it is sitting on) and Customer burden is a calculated number that accounts for indirect
            /// burdens that the product incures in the manufacturing process.
            /// The working number is acctually Qty in Base Uom. The system converts the value here and writes
            /// it to that field.
            /// </summary>
            [OriginalNameAttribute("QTY To Use")]
            public FieldWithEvents<Decimal> QtyToUse {
                get {
                    // The value read here is the one shown on the current row. Each read follows
                    // whichever line is current at the time.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["QTY To Use"]));
                }
            }
            /// <summary>
            /// The loss percent is a flat percentage of the QTY of parts that are being used for the BOM item.
            /// The system will add the percentage of QTY to the qty during calculations. QTY To Use +
            /// HZ_Scrap_Percent% = Total Item Quantity. If current abatch is entering the line to be processed
            /// then the QTY * HZ_Scrap_Percent * Quantity = Scrap Quantity For The Run.
            /// </summary>
            [OriginalNameAttribute("HZ_Scrap_Percent")]
            public FieldWithEvents<Int16> HzScrapPercent {
                get {
                    // The scrap percent is a 16-bit whole number, so it holds no fractional
                    // percentage. For example, 5 stands for five percent.
                    return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["HZ_Scrap_Percent"]));
                }
            }
            /// <summary>
            /// The Unit Of Measure
            /// </summary>
            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<String> UOfM {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["U Of M"]));
                }
            }
            /// <summary>
            /// This percentage will indicate the amount of work that is done in a batch as opposed to material
            /// compared to the total cost of the BOM. Example is an operator sitting at a table cutting a 4x12 into 16
            /// shelves. The w/p should be high for each time the operator runs this item because he dose not needs
            /// material. In this example we would probably only need W/P for one or the other. Example 2 you
            /// have 4 machines and 4 employees running production. Machine A takes a 4x12 and cuts out 10
            /// shelves. Machine D takes the primary stock and cuts out the bottom used in the final product.
            /// They both should require a W/P because of the work intensive job that they are performing.
            /// </summary>
            [OriginalNameAttribute("Batch Percent")]
            public FieldWithEvents<Int32> BatchPercent {
                get {
                    // The batch percent is an Int32 whole number, the same type as the window's
                    // running totals.
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Batch Percent"]));
                }
            }
            /// <summary>
            /// Item Revision Number=Router Variant
            /// </summary>
            [OriginalNameAttribute("Item Revision Number")]
            public FieldWithEvents<String> ItemRevisionNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Item Revision Number"]));
                }
            }
            /// <summary>
            /// Item Description
            /// </summary>
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<String> ItemDescription {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Item Description"]));
                }
            }
            /// <summary>
            /// Lookup Button 1
            /// This Lookup button clears out the Current list items, allows you to locate and zoom to the item
            /// that you want to see, then the RouterRefDes table is logged against and the new Venidor Part
            /// selected will be shown in the router_refDes table.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Lookup Button 1"]));
                }
            }
            /// <summary>
            /// (L) Vendor Item
            /// This is just a middle man to drop the location into any warehouse which will later have the
            /// remaining inventory from the bin/lot placed into the MIP_WIP warehouse.
            /// Inventory Locations and the Initial Warehouse locations.
            /// </summary>
            [OriginalNameAttribute("Initial Location")]
            public FieldWithEvents<String> InitialLocation {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Initial Location"]));
                }
            }
            /// <summary>
            /// This is a box to tell the system that the user wants to allow a partial
            /// this flag is on 2 and 3 line types of the ITEMSCROLL SCROLLING WINDOW
            /// </summary>
            [OriginalNameAttribute("Quantity Type CB")]
            public FieldWithEvents<Boolean> QuantityTypeCb {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Quantity Type CB"]));
                }
            }
            /// <summary>
            /// Add to PO
            /// Router_Journal shows this column but dose not use it. This checkbox indicates that the user wants
            /// to serialized as an ITEM on the Vendors PO, not an allocation but rather a 1:1 for inventory
            /// sale.
            /// </summary>
            [OriginalNameAttribute("Add to PO")]
            public FieldWithEvents<Boolean> AddToPo {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Add to PO"]));
                }
            }
            /// <summary>
            /// Checkbox marking the Item Scroll row as an item purchased from a vendor
            /// used catigorize the item scroll for reports.
            /// </summary>
            [OriginalNameAttribute("Supplied By Vendor")]
            public FieldWithEvents<Boolean> SuppliedByVendor {
                get {
                    return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Supplied By Vendor"]));
                }
            }
            /// <summary>
            /// Indicates that there are refdes records present
            /// </summary>
            [OriginalNameAttribute("(L) RefDes Indicator")]
            public FieldWithEvents<String> LocalRefDesIndicator {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["(L) RefDes Indicator"]));
                }
            }
            /// <summary>
            /// Fifference between the data modifyer inventory level and the actual decimal of the item.
            /// </summary>
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<Int16> DecimalPlacesQtys {
                get {
                    // This decimal-places selector is a single-select list of Int16 values, not a
                    // free number.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Decimal Places QTYS"]));
                }
            }
            /// <summary>
            /// Router Step Sequence Number
            /// This calculation is taking S1013360.Step Sequence Number. Because you are less than 1 returned
            /// from the join, It will auto update the record above. Otherwise you will need to lockin for the
            /// dickered table.
            /// </summary>
            [OriginalNameAttribute("Sequence Number")]
            public FieldWithEvents<Int32> SequenceNumber {
                get {
                    // The row's sequence number is an Int32, while the window's Routing Seq Number
                    // is Int16. Copying from the row to the window can overflow above 32767.
                    return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Sequence Number"]));
                }
            }
            /// <summary>
            /// Lookup Substitute
            /// This button is a crafty lookup. It works the same as the Lookup for the Router Id but it was
            /// highjacked to use it's lookup buttons for selecting a router step sequence number. It was a
            /// simpler solution than adding a whole 'Nother media field. This button is customized for each
            /// different call from any other lookup.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Lookup Button 2"]));
                }
            }
            /// <summary>
            /// Lookup Button
            /// This lookup button clears out the list and attaches an item number and a vendor address if it
            /// exists to the customer item you select from the list.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Lookup Button 3"]));
                }
            }
            /// <summary>
            /// This field is used for inventory management. The system will test this field against the
            /// integrated ITEM MSTR QTYS and REFDESCftr to determine whether the item has qoh (quantities on
            /// hand) in the item location. The location is determined by the 'QTY Fulfillment Location'. The
            /// system determines the location buy summing all of the qoh in all of the locations on the item
            /// scroll.
            /// </summary>
            [OriginalNameAttribute("QTY In Base U Of M")]
            public FieldWithEvents<Decimal> QtyInBaseUOfM {
                get {
                    // The base-unit quantity is a Decimal, the same type as QTY To Use.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["QTY In Base U Of M"]));
                }
            }
            /// <summary>
            /// This is the customer burden calculation for the row of Item Scroll.
            /// Customer Burden
            /// This field is used to communicate the dollar amount cost of the rouuted item at the time of
            /// calculation. (Qoh x Unit Cost), or Unit Cost per Order Quantivity. The accuracy of these figurs
            /// Are subject to change because qoh can change through some methodd of inventory transaction entry.
            /// However the QTY Allocated field was helpful for this to this calcuation to remain accurate.
            /// </summary>
            [OriginalNameAttribute("Cost Amount")]
            public FieldWithEvents<Decimal> CostAmount {
                get {
                    // The cost amount is a Decimal, so currency values are kept without binary
                    // rounding.
                    return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Cost Amount"]));
                }
            }
            /// <summary>
            /// Decimal Places for Cost Amount
            /// Decimal Places for Prices
            /// Dollar Amount Difference from the data modifyer and the actual dollar amount for the related
            /// item.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<Int16> DecimalPlacesCurrency {
                get {
                    // The currency decimal-places selector is an Int16 single-select list, like
                    // the quantity one.
                    return ((SingleSelectList<Int16>)(root.Dictionary.Forms["TALTETRA_Router_Items"].Windows["Router Items"].ScrollingWindows["ItemScroll"].Fields["Decimal Places Currency"]));
                }
            }
        }
        /// <summary>
        /// Procedure: OPEN
        /// Public declarations
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// A single proxy for the OPEN procedure is shared by all callers through _Instance.
            /// </summary>
            private static TaltetraRouterItemsForm.OpenProcedure instance;
            private Dictionary<String, String> userProperties;
            private String documentation;
            /// <summary>
            /// The constructor is private, so the only way to get the procedure is through
            /// _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is resolved by its procedure name "OPEN" on this form every time
                    // it is read.
                    return root.Dictionary.Forms["TALTETRA_Router_Items"].Procedures["OPEN"];
                }
            }
            /// <summary>
            /// Gets the single instance of OpenProcedure.
            /// </summary>
            [System.CLSCompliant(false)]
            public static TaltetraRouterItemsForm.OpenProcedure _Instance {
                get {
                    // The procedure proxy is created lazily on first access and is never cleared
                    // in this class.
                    if ((instance == null)) {
                        instance = new TaltetraRouterItemsForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            /// <summary>
            /// Provides access to user-defined properties for this procedure.
            /// </summary>
            public Dictionary<String, String> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        // The property dictionary is created empty on first read. Callers never
                        // get null, and entries persist on the shared instance.
                        Dictionary<String, String> tempUserProperties = new Dictionary<String, String>();
                        this.userProperties = tempUserProperties;
                    }
                    return this.userProperties;
                }
            }
            public String Documentation {
                get {
                    // Documentation is never null. When nothing has been set it is an empty
                    // string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            /// <summary>
            /// Occurs before the invokation of this procedure.
            /// </summary>
            public event TaltetraRouterItemsForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Pre handlers run before the dictionary procedure body.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal takes only the delegate, with no attach type, for both the before
                    // and the after event.
                    this.RemoveEventHandler(value);
                }
            }
            /// <summary>
            /// Occurs after the invokation of this procedure.
            /// </summary>
            public event TaltetraRouterItemsForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Post handlers run after the dictionary procedure body.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The base class passes back only delegates that were added through the two events
                // above, so the cast to InvokeEventHandler matches what was registered.
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                // A new argument object is built for each handler call, so one handler cannot
                // change the values another handler reads through these properties.
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Invokes the OPEN procedure.
            /// </summary>
            public void Invoke(
                        Microsoft.Dexterity.Bridge.FieldReadOnly<String> Router, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<String> FgItem, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<String> Vendor, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<String> Variant, 
                        Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> SeqNum) {
                // The five arguments are placed in the order the OPEN procedure declares them:
                // router, finished item, vendor, variant, then sequence number. Reordering them
                // passes values into the wrong parameters.
                Argument[] invokeArgs = new Argument[5];
                invokeArgs[0] = PrimitiveToArgument(Router);
                invokeArgs[1] = PrimitiveToArgument(FgItem);
                invokeArgs[2] = PrimitiveToArgument(Vendor);
                invokeArgs[3] = PrimitiveToArgument(Variant);
                // The sequence number is passed as Int16, so values above 32767 cannot be sent.
                invokeArgs[4] = PrimitiveToArgument(SeqNum);
                // Any handlers attached above fire around the call.
                this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            }
            /// <summary>
            /// Provides access to the parameters of events for this script.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                private String _Router;
                private String _FgItem;
                private String _Vendor;
                private String _Variant;
                private Int16 _SeqNum;
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Each argument is converted with Convert.ChangeType to the declared parameter
                    // type. The index used here must line up with the order set in Invoke.
                    _Router = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                    _FgItem = ((String)(System.Convert.ChangeType(args[1].Value, typeof(String))));
                    _Vendor = ((String)(System.Convert.ChangeType(args[2].Value, typeof(String))));
                    _Variant = ((String)(System.Convert.ChangeType(args[3].Value, typeof(String))));
                    // The fifth argument is converted to Int16, matching the SeqNum parameter.
                    _SeqNum = ((Int16)(System.Convert.ChangeType(args[4].Value, typeof(Int16))));
                }
                /// <summary>
                /// inParam1 is the router, inParam2 the finished item, inParam3 the vendor,
                /// inParam4 the variant and inParam5 the sequence number, in the order the
                /// arguments were built.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._Router;
                    }
                }
                public virtual String inParam2 {
                    get {
                        return this._FgItem;
                    }
                }
                public virtual String inParam3 {
                    get {
                        return this._Vendor;
                    }
                }
                public virtual String inParam4 {
                    get {
                        return this._Variant;
                    }
                }
                public virtual Int16 inParam5 {
                    get {
                        return this._SeqNum;
                    }
                }
            }
            /// <summary>
            /// A delegate type for hooking up events.
            /// <param name="sender">The sender of this event.</param>
            /// <param name="e">An InvokeEventArgs that contains the event data.</param>
            /// </summary>
            public delegate void InvokeEventHandler(
                        object sender, 
                        TaltetraRouterItemsForm.OpenProcedure.InvokeEventArgs e);
        }
        /// <summary>
        /// Contains the procedures of TaltetraRouterItemsForm.
        /// </summary>
        public class FormProcedures {
            /// <summary>
            /// The class constructor.
            /// </summary>
            protected internal FormProcedures() {
            }
            /// <summary>
            /// Procedure: OPEN
            /// Public declarations
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public TaltetraRouterItemsForm.OpenProcedure Open {
                get {
                    // Every FormProcedures instance returns the same shared OpenProcedure object.
                    return TaltetraRouterItemsForm.OpenProcedure._Instance;
                }
            }
        }
        /// <summary>
        /// Contains the functions of TaltetraRouterItemsForm.
        /// </summary>
        public class FormFunctions {
            /// <summary>
            /// The class constructor.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        /// <summary>
        /// Contains the tables of TaltetraRouterItemsForm.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// The table proxies are created lazily, one per property, and are kept for the life of
            /// this FormTables object.
            /// </summary>
            private TaltetraRouterItemsTable _TaltetraRouterItems;
            private HmsRoutingStepsTable _HmsRoutingSteps;
            private HmsRoutingHdrTable _HmsRoutingHdr;
            private TaltetraRouterRefDesTable _TaltetraRouterRefDes;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrNonInventoryTable _IvItemMstrNonInventory;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvBomSetpTable _IvBomSetp;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvLocationSetpTable _IvLocationSetp;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvIndentedBomTable _IvIndentedBom;
            /// <summary>
            /// The class constructor.
            /// </summary>
            protected internal FormTables() {
            }
            /// <summary>
            /// This table stores itemscroll and what router it points to. This table is also used for most of
            /// the calculations I made programmatically.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Router_Items")]
            public TaltetraRouterItemsTable TaltetraRouterItems {
                get {
                    if ((this._TaltetraRouterItems == null)) {
                        // Each table is opened with the form name "TALTETRA_Router_Items", so it works
                        // on this form's table buffer, not a global one. Another form opening the
                        // same table keeps its own buffer and position.
                        this._TaltetraRouterItems = new TaltetraRouterItemsTable("TALTETRA_Router_Items");
                    }
                    return this._TaltetraRouterItems;
                }
            }
            /// <summary>
            /// HMS Routing Steps This table serves two purposes 1. It holds the data of the different
            /// router steps from the machine operator, Cut w/p to the engineering person. 2. It handles the lookup box
            /// from the router items screen creates two new tables. RtngRateType and RtngStepSeqNumber.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_Steps")]
            public HmsRoutingStepsTable HmsRoutingSteps {
                get {
                    if ((this._HmsRoutingSteps == null)) {
                        // The routing steps table is opened with the form name, not its own name,
                        // like every other table here.
                        this._HmsRoutingSteps = new HmsRoutingStepsTable("TALTETRA_Router_Items");
                    }
                    return this._HmsRoutingSteps;
                }
            }
            /// <summary>
            /// HMS ROUTING HDR. This table is used by the lookup for the Router ID. It is a special
            /// search that is used to not only initiate the scroll but it is also used to generate new scrolls
            /// by making new routers.
            /// </summary>
            [OriginalNameAttribute("HMS_Routing_HDR")]
            public HmsRoutingHdrTable HmsRoutingHdr {
                get {
                    if ((this._HmsRoutingHdr == null)) {
                        this._HmsRoutingHdr = new HmsRoutingHdrTable("TALTETRA_Router_Items");
                    }
                    return this._HmsRoutingHdr;
                }
            }
            /// <summary>
            /// This is a multi function table. 1. It is a listbox in the itemscroll window and duties 2. it
            /// acts as a vendor database when the Itemscroll scrollbar is on a row that corresponds to an
            /// inventoryable item that is either stocked or not and is buyable and able to be vendor or MPF
            /// supplied. (Each item has settings that tell integration engineer what methods are supported
            /// buying or selling(manufacturing).
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Router_RefDes")]
            public TaltetraRouterRefDesTable TaltetraRouterRefDes {
                get {
                    if ((this._TaltetraRouterRefDes == null)) {
                        this._TaltetraRouterRefDes = new TaltetraRouterRefDesTable("TALTETRA_Router_Items");
                    }
                    return this._TaltetraRouterRefDes;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        // The inventory item table gets its own buffer on this form, separate from
                        // any other form's buffer for the same table.
                        this._IvItemMstr = new IvItemMstrTable("TALTETRA_Router_Items");
                    }
                    return this._IvItemMstr;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_NonInventory")]
            public IvItemMstrNonInventoryTable IvItemMstrNonInventory {
                get {
                    if ((this._IvItemMstrNonInventory == null)) {
                        this._IvItemMstrNonInventory = new IvItemMstrNonInventoryTable("TALTETRA_Router_Items");
                    }
                    return this._IvItemMstrNonInventory;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if ((this._IvItemMstrCpntBom == null)) {
                        // The component BoM table is also bound to this form's buffer, so a
                        // position reached here does not move another form's copy.
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("TALTETRA_Router_Items");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_BOM_SETP")]
            public IvBomSetpTable IvBomSetp {
                get {
                    if ((this._IvBomSetp == null)) {
                        this._IvBomSetp = new IvBomSetpTable("TALTETRA_Router_Items");
                    }
                    return this._IvBomSetp;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("TALTETRA_Router_Items");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Location_SETP")]
            public IvLocationSetpTable IvLocationSetp {
                get {
                    if ((this._IvLocationSetp == null)) {
                        this._IvLocationSetp = new IvLocationSetpTable("TALTETRA_Router_Items");
                    }
                    return this._IvLocationSetp;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if ((this._IvUofMSetpHdr == null)) {
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("TALTETRA_Router_Items");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if ((this._IvUofMSetpDtl == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("TALTETRA_Router_Items");
                    }
                    return this._IvUofMSetpDtl;
                }
            }
            /// <summary>
            /// Dynamics Inventory table.
            /// </summary>
            [OriginalNameAttribute("IV_Indented_BOM")]
            public IvIndentedBomTable IvIndentedBom {
                get {
                    if ((this._IvIndentedBom == null)) {
                        // The indented BoM table follows the same rule: it is created on first
                        // read and bound to this form.
                        this._IvIndentedBom = new IvIndentedBomTable("TALTETRA_Router_Items");
                    }
                    return this._IvIndentedBom;
                }
            }
        }
        /// <summary>
        /// Contains the commands of TaltetraRouterItemsForm.
        /// </summary>
        public class FormCommands {
            /// <summary>
            /// The class constructor.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
