using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        /// <summary>
        /// Represents the Dexterity IV_Production_SOP_Customers form.
        /// </summary>
        [OriginalName("IV_Production_SOP_Customers")]
        public class IvProductionSopCustomersForm : FormProxy, IDisposable {
            
            private static IvProductionSopCustomersForm instance = null;

            private bool disposed = false;

            private ProductionCustomerOrdersWindow _ProductionCustomerOrders;

            #region - IDisposable - 
            /// <summary>
            /// Releases the form by removing it from the dictionary's forms.
            /// </summary>
            public void Dispose() {
            #region - IDisposable Clause - 
                // Routes to the shared disposal logic with managedResources true, which is the
                // only value that does any work.
                Dispose(true);
            #endregion - IDisposable Clause - 
            }

            #region - IDisposable Clause - 


            /// <summary>
            /// This code added to correctly implement the disposable pattern.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // The finalizer path, with managedResources false, does nothing. Only an explicit
                // Dispose() releases the form.
                if (!managedResources) {
                    return;
                }

                // A second call to Dispose finds the flag set and returns without removing
                // anything again.
                if (!(Disposed_)) {
                    // Removes the form by the same name the constructor bound to. Afterwards this
                    // proxy no longer refers to a live dictionary form, so callers should not keep
                    // using it.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SOP_Customers"]);
                    // The flag is set before the singleton is cleared. Any remaining reference to
                    // this object then treats later Dispose calls as no-ops.
                    Disposed_ = true;
                    // Clearing the cached singleton makes the next read of Instance build a fresh
                    // proxy, bound again by name, instead of handing out the disposed one.
                    instance = null;
                }
            }

#endregion - IDisposable Clause - 
            #endregion
            
            /// <summary>
            /// These helper objects live as long as this form proxy. A new proxy made after Dispose
            /// gets new ones, and with them new table wrappers.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            /// <summary>
            /// The table wrappers are reached through this object. Replacing it would drop every
            /// cached table bound to the form.
            /// </summary>
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Initializes a new instance of the <see cref="IvProductionSopCustomersForm"/> class.
            /// </summary>
            protected IvProductionSopCustomersForm() : 
                    base(root.Dictionary.Forms["IV_Production_SOP_Customers"]) {
            }
            
            internal static IvProductionSopCustomersForm Instance {
                get {
                    // The proxy is created on first access and shared until Dispose clears it.
                    // Every caller that reads Instance in between gets the same object, including
                    // its cached window and table wrappers.
                    if ((instance == null)) {
                        // The constructor is protected, so outside code can reach the form only
                        // through Instance. This keeps one wrapper per form name.
                        instance = new IvProductionSopCustomersForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets the forms procedures.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return procedures;
                }
            }
            
            /// <summary>
            /// Gets the forms functions.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return functions;
                }
            }
            
            /// <summary>
            /// Gets the forms tables.
            /// </summary>
            public FormTables Tables {
                get {
                    return tables;
                }
            }
            
            /// <summary>
            /// Gets the forms commands.
            /// </summary>
            public FormCommands Commands {
                get {
                    return commands;
                }
            }
            
            /// <summary>
            /// This is a private pass-through over the disposed field. Only Dispose reads or writes
            /// it.
            /// </summary>
            private bool Disposed_ {
                get {
                    return disposed;
                }
                set {
                    disposed = value;
                }
            }
            
            /// <summary>
            /// Gets the Production Customer Orders window.
            /// </summary>
            [OriginalName("Production Customer Orders")]
            public ProductionCustomerOrdersWindow ProductionCustomerOrders {
                get {
                    // The window wrapper is built lazily and cached for the life of this form
                    // proxy. It holds no field state itself, because every field getter looks the
                    // field up by name on each access.
                    if ((_ProductionCustomerOrders == null)) {
                        _ProductionCustomerOrders = new ProductionCustomerOrdersWindow();
                    }
                    return _ProductionCustomerOrders;
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Production Customer Orders window.
            /// </summary>
            [OriginalName("Production Customer Orders")]
            public class ProductionCustomerOrdersWindow : WindowProxy {
                
                private CustomerOrdersScrollScrollingWindow _CustomerOrdersScroll;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="ProductionCustomerOrdersWindow"/> class. Internal to 
                /// disallow outside instantiations, creating another instance. It is the responsibility of the 
                /// 'owning' object to handle the finalization of this object.
                /// </summary>
                protected internal ProductionCustomerOrdersWindow() : 
                        base(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"]) {
                }
                
                /// <summary>
                /// Gets the Customer Orders Scroll ScrollingWindow.
                /// </summary>
                [OriginalName("Customer Orders Scroll")]
                public CustomerOrdersScrollScrollingWindow CustomerOrdersScroll {
                    get {
                        // The scrolling-window wrapper is cached per window wrapper. It resolves
                        // the underlying scroll by name on every member access.
                        if ((_CustomerOrdersScroll == null)) {
                            _CustomerOrdersScroll = new CustomerOrdersScrollScrollingWindow();
                        }
                        return _CustomerOrdersScroll;
                    }
                }
                
                /// <summary>
                /// Gets the Document Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Document Number")]
                public FieldWithEvents<string> DocumentNumber {
                    get {
                        // Each access looks the field up by form, window and field name, then
                        // casts it. If the dictionary field's type does not match the generic
                        // argument, the explicit cast throws InvalidCastException. The name string
                        // must match the dictionary entry exactly.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Document Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the Item Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Item Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) WO Type field as a FieldWithEvents&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("(L) WO Type")]
                public FieldWithEvents<short> LocalWoType {
                    get {
                        // The "(L)" prefix is part of the dictionary field name. The lookup must
                        // keep it.
                        return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["(L) WO Type"]));
                    }
                }
                
                /// <summary>
                /// Gets the Clear Button field as a PushButton.
                /// </summary>
                [OriginalName("Clear Button")]
                public PushButton ClearButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Clear Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the Sequence Number field as a FieldWithEvents&lt;System.Int32&gt;.
                /// </summary>
                [OriginalName("Sequence Number")]
                public FieldWithEvents<int> SequenceNumber {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Sequence Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the BrowseBox field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("BrowseBox")]
                public FieldWithEvents<string> BrowseBox {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["BrowseBox"]));
                    }
                }
                
                /// <summary>
                /// Gets the End of File Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["End of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Next Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Next Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Previous Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Previous Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Top of File Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Top of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Note Present Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Note Absent Button - Toolbar field as a PushButton.
                /// </summary>
                [OriginalName("Note Absent Button - Toolbar ")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        // The dictionary name for this button ends with a space. The lookup key
                        // keeps that space, and without it the lookup would not find the field.
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Note Absent Button - Toolbar "]));
                    }
                }
                
                /// <summary>
                /// Gets the Dummy Note Show Hide field as a FieldWithEvents&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Dummy Note Show Hide"]));
                    }
                }
                
                /// <summary>
                /// Gets the Display Existing Record field as a FieldWithEvents&lt;System.Boolean&gt;.
                /// </summary>
                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Display Existing Record"]));
                    }
                }
                
                /// <summary>
                /// Gets the Sort By field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Sort By")]
                public SingleSelectList<short> SortBy {
                    get {
                        // The value is read as a 16-bit selection index, through the single-select
                        // list typing.
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Sort By"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 1 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Customer Zoom field as a PushButton.
                /// </summary>
                [OriginalName("(L) Customer Zoom")]
                public PushButton LocalCustomerZoom {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["(L) Customer Zoom"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Changed field as a FieldWithEvents&lt;System.Boolean&gt;.
                /// </summary>
                [OriginalName("(L) Changed")]
                public FieldWithEvents<bool> LocalChanged {
                    get {
                        return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["(L) Changed"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Rounting Zoom field as a PushButton.
                /// </summary>
                [OriginalName("(L) Rounting Zoom")]
                public PushButton LocalRountingZoom {
                    // The lookup string is spelled as the dictionary names the field. Changing its
                    // spelling to match the property name would break the lookup.
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["(L) Rounting Zoom"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Work Center Zoom field as a PushButton.
                /// </summary>
                [OriginalName("(L) Work Center Zoom")]
                public PushButton LocalWorkCenterZoom {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["(L) Work Center Zoom"]));
                    }
                }
                
                /// <summary>
                /// Gets the Item Description field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Item Description"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 3 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Lookup Button 3"]));
                    }
                }
                
                /// <summary>
                /// Gets the Build Date field as a FieldWithEvents&lt;System.DateTime&gt;.
                /// </summary>
                [OriginalName("Build Date")]
                public FieldWithEvents<System.DateTime> BuildDate {
                    get {
                        // The value is surfaced as a DateTime through the field's generic typing.
                        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Build Date"]));
                    }
                }
                
                /// <summary>
                /// Gets the Work Order Qty field as a FieldWithEvents&lt;System.Decimal&gt;.
                /// </summary>
                [OriginalName("Work Order Qty")]
                public FieldWithEvents<decimal> WorkOrderQty {
                    get {
                        // The value is surfaced as a decimal. The number of decimal places shown
                        // comes from the separate Decimal Places QTYS field.
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Work Order Qty"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 2 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Lookup Button 2"]));
                    }
                }
                
                /// <summary>
                /// Gets the WindowHelp field as a PushButton.
                /// </summary>
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["WindowHelp"]));
                    }
                }
                
                /// <summary>
                /// Gets the Exit Button HZ field as a PushButton.
                /// </summary>
                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Exit Button HZ"]));
                    }
                }
                
                /// <summary>
                /// Gets the Scroll Shrink Switch field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Scroll Shrink Switch"]));
                    }
                }
                
                /// <summary>
                /// Gets the Scroll Expand Switch field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Scroll Expand Switch"]));
                    }
                }
                
                /// <summary>
                /// Gets the Scroll Expand Button field as a PushButton.
                /// </summary>
                [OriginalName("Scroll Expand Button")]
                public PushButton ScrollExpandButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Scroll Expand Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the Scroll Shrink Button field as a PushButton.
                /// </summary>
                [OriginalName("Scroll Shrink Button")]
                public PushButton ScrollShrinkButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Scroll Shrink Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 4 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 4")]
                public PushButton LookupButton4 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Lookup Button 4"]));
                    }
                }
                
                /// <summary>
                /// Gets the MPP_Line_Number field as a FieldWithEvents&lt;System.Int32&gt;.
                /// </summary>
                [OriginalName("MPP_Line_Number")]
                public FieldWithEvents<int> MppLineNumber {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["MPP_Line_Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the Print Button field as a PushButton.
                /// </summary>
                [OriginalName("Print Button")]
                public PushButton PrintButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Print Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the Production Type field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Production Type")]
                public SingleSelectList<short> ProductionType {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Production Type"]));
                    }
                }
                
                /// <summary>
                /// Gets the Decimal Places QTYS field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        // The window-level Decimal Places QTYS is a different field from the one
                        // with the same name in the scrolling window. The two lookups differ in
                        // the ScrollingWindows step.
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].Fields["Decimal Places QTYS"]));
                    }
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Customer Orders Scroll scrolling window.
            /// </summary>
            [OriginalName("Customer Orders Scroll")]
            public class CustomerOrdersScrollScrollingWindow {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="CustomerOrdersScrollScrollingWindow"/> class. Internal to 
                /// disallow outside instantiations, creating another instance. It is the responsibility of the 'owning' 
                /// object to handle the finalization of this object.
                /// </summary>
                protected internal CustomerOrdersScrollScrollingWindow() {
                }
                
                /// <summary>
                /// The underlying scroll is resolved fresh on each use. Event subscriptions and
                /// IsChanged therefore always act on whatever scrolling window the dictionary
                /// currently holds under these names.
                /// </summary>
                private ScrollingWindow scroll {
                    get {
                        return root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"];
                    }
                }
                
                /// <summary>
                /// Occurs before the CustomerOrdersScroll is changed; use this event to respond before the CustomerOrdersScroll is changed.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        // The subscription is handed straight to the Dexterity scrolling window,
                        // and this wrapper keeps no copy. To unsubscribe, pass the same delegate
                        // instance to the remove accessor.
                        scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        // Removal also goes to the scrolling window resolved at that moment.
                        // Handlers added before the form was removed cannot be detached through a
                        // wrapper once the form is gone.
                        scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after the CustomerOrdersScroll has changed; use this event to respond to the change.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs before a line in the CustomerOrdersScroll is deleted; use this event to respond before a line in 
                /// the CustomerOrdersScroll is deleted.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after a line in the CustomerOrdersScroll has been deleted; use this event to respond after a line 
                /// in the CustomerOrdersScroll has been deleted.
                /// </summary>
                public event System.EventHandler LineDeleteAfterOriginal {
                    add {
                        scroll.LineDeleteAfterOriginal += value;
                    }
                    remove {
                        scroll.LineDeleteAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs before the CustomerOrdersScroll is filled; use this event to respond before the CustomerOrdersScroll is filled.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add {
                        // Before-events use CancelEventHandler, so handlers receive
                        // CancelEventArgs. After-events use a plain EventHandler and cannot
                        // cancel.
                        scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after the CustomerOrdersScroll has been filled; use this event to respond after the CustomerOrdersScroll has been filled.
                /// </summary>
                public event System.EventHandler LineFillAfterOriginal {
                    add {
                        scroll.LineFillAfterOriginal += value;
                    }
                    remove {
                        scroll.LineFillAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs before a line in the CustomerOrdersScroll is inserted; use this event to respond before a line in 
                /// the CustomerOrdersScroll is inserted.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after a line in the CustomerOrdersScroll has been inserted; use this event to respond after a 
                /// line in the CustomerOrdersScroll has been inserted.
                /// </summary>
                public event System.EventHandler LineInsertAfterOriginal {
                    add {
                        scroll.LineInsertAfterOriginal += value;
                    }
                    remove {
                        scroll.LineInsertAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs before leaving a line in the CustomerOrdersScroll; use this event to respond before leaving a 
                /// line in the CustomerOrdersScroll.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after leaving a line in the CustomerOrdersScroll; use this event to respond after leaving a line 
                /// in the CustomerOrdersScroll.
                /// </summary>
                public event System.EventHandler LineLeaveAfterOriginal {
                    add {
                        scroll.LineLeaveAfterOriginal += value;
                    }
                    remove {
                        scroll.LineLeaveAfterOriginal -= value;
                    }
                }

                
                /// <summary>
                /// Occurs before the cursor enters a line in the CustomerOrdersScroll; use this event to respond before the 
                /// cursor enters a line in the CustomerOrdersScroll.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after the cursor enters a line in the CustomerOrdersScroll; use this event to respond after the 
                /// cursor enters a line in the CustomerOrdersScroll.
                /// </summary>
                public event System.EventHandler LineEnterAfterOriginal {
                    add {
                        scroll.LineEnterAfterOriginal += value;
                    }
                    remove {
                        scroll.LineEnterAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Gets or sets a value that indicates whether the CustomerOrdersScroll is modified.
                /// </summary>
                public bool IsChanged {
                    get {
                        // This reads the modified flag directly from the scrolling window and is
                        // not cached here.
                        return scroll.IsChanged;
                    }
                    set {
                        // Writing the flag sets it on the scrolling window itself, so it changes
                        // what the window reports as modified.
                        scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                /// Gets the SOP Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("SOP Number")]
                public FieldWithEvents<string> SopNumber {
                    get {
                        // Scroll fields are looked up through ScrollingWindows, which keeps them
                        // distinct from window fields that share a name, such as Item Number and
                        // the lookup buttons.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["SOP Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the Customer Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Customer Number")]
                public FieldWithEvents<string> CustomerNumber {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Customer Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the Master Number field as a FieldWithEvents&lt;System.Int32&gt;.
                /// </summary>
                [OriginalName("Master Number")]
                public FieldWithEvents<int> MasterNumber {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Master Number"]));
                    }
                }

                /// <summary>
                /// Gets the Requested Ship Date field as a FieldWithEvents&lt;System.DateTime&gt;.
                /// </summary>
                [OriginalName("Requested Ship Date")]
                public FieldWithEvents<System.DateTime> RequestedShipDate {
                    get {
                        return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Requested Ship Date"]));
                    }
                }
                
                /// <summary>
                /// Gets the Customer Name field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Customer Name")]
                public FieldWithEvents<string> CustomerName {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Customer Name"]));
                    }
                }
                
                /// <summary>
                /// Gets the Phone Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Phone Number")]
                public FieldWithEvents<string> PhoneNumber {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Phone Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 3 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 3")]
                public PushButton LookupButton3 {
                    get {
                        // This button is separate from the window-level Lookup Button 3, even
                        // though both share the name.
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Lookup Button 3"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 2 field as a PushButton.
                /// </summary>
                [OriginalName("Lookup Button 2")]
                public PushButton LookupButton2 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Lookup Button 2"]));
                    }
                }
                
                /// <summary>
                /// Gets the Line Item Sequence field as a FieldWithEvents&lt;System.Int32&gt;.
                /// </summary>
                [OriginalName("Line Item Sequence")]
                public FieldWithEvents<int> LineItemSequence {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Line Item Sequence"]));
                    }
                }

                /// <summary>
                /// Gets the SOP Type field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("SOP Type")]
                public SingleSelectList<short> SopType {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["SOP Type"]));
                    }
                }

                /// <summary>
                /// Gets the Component Sequence field as a FieldWithEvents&lt;System.Int32&gt;.
                /// </summary>
                [OriginalName("Component Sequence")]
                public FieldWithEvents<int> ComponentSequence {
                    get {
                        return ((FieldWithEvents<Int32>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Component Sequence"]));
                    }
                }
                
                /// <summary>
                /// Gets the QTY field as a FieldWithEvents&lt;System.Decimal&gt;.
                /// </summary>
                [OriginalName("QTY")]
                public FieldWithEvents<decimal> Qty {
                    get {
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["QTY"]));
                    }
                }
                
                /// <summary>
                /// Gets the Decimal Places QTYS field as a SingleSelectList&lt;System.Int16&gt;.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        return ((SingleSelectList<Int16>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Decimal Places QTYS"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Old Quantity field as a FieldWithEvents&lt;System.Decimal&gt;.
                /// </summary>
                [OriginalName("(L) Old Quantity")]
                public FieldWithEvents<decimal> LocalOldQuantity {
                    get {
                        // The "(L)" prefix belongs to the dictionary field name and must stay in
                        // the lookup key.
                        return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["(L) Old Quantity"]));
                    }
                }
                
                /// <summary>
                /// Gets the Item Number field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        // This is the scroll line's own Item Number and is separate from the
                        // window-level Item Number field.
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["Item Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Source SOP field as a FieldWithEvents&lt;System.String&gt;.
                /// </summary>
                [OriginalName("(L) Source SOP")]
                public FieldWithEvents<string> LocalSourceSop {
                    get {
                        return ((FieldWithEvents<String>)(root.Dictionary.Forms["IV_Production_SOP_Customers"].Windows["Production Customer Orders"].ScrollingWindows["Customer Orders Scroll"].Fields["(L) Source SOP"]));
                    }
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Form Procedures.
            /// </summary>
            public class FormProcedures {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormProcedures"/> class. It is the responsibility of the 
                /// 'owning' object to handle the finalization of this object.
                /// </summary>
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Form Functions.
            /// </summary>
            public class FormFunctions {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormFunctions"/> class. It is the responsibility of the 
                /// 'owning' object to handle the finalization of this object.
                /// </summary>
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>
            /// Represents the Dexterity IV_Production_SOP_Customers form tables.
            /// </summary>
            public class FormTables {
                
                private IvProductionCustomerOrdersTable _IvProductionCustomerOrders;
                
                private IvBomSetpTable _IvBomSetp;
                
                private IvProductionMstrTable _IvProductionMstr;
                
                private IvProductionMstrHistTable _IvProductionMstrHist;
                
                private IvItemMstrTable _IvItemMstr;
                
                private RmCustomerMstrTable _RmCustomerMstr;
                
                private IvMrpSchedulingDetailTable _IvMrpSchedulingDetail;
                
                private SopHdrWorkTable _SopHdrWork;
                
                private SopLineWorkTable _SopLineWork;
                
                private SopHdrHistTable _SopHdrHist;
                
                private SopLineHistTable _SopLineHist;
                
                private IvProductionFinishedGoodsTable _IvProductionFinishedGoods;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormTables"/> class. It is the responsibility of the 
                /// 'owning' object to handle the finalization of this object.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Gets the IV_PRODUCTION_CUSTOMER_ORDERS table.
                /// </summary>
                [OriginalName("IV_Production_Customer_Orders")]
                public IvProductionCustomerOrdersTable IvProductionCustomerOrders {
                    get {
                        if ((_IvProductionCustomerOrders == null)) {
                            // Each table wrapper is given the form name, so it is tied to this
                            // form's copy of the table rather than another form's. It is created
                            // on first access and cached for the life of this FormTables object.
                            _IvProductionCustomerOrders = new IvProductionCustomerOrdersTable("IV_Production_SOP_Customers");
                        }
                        return _IvProductionCustomerOrders;
                    }
                }
                
                /// <summary>
                /// Gets the IV_BOM_SETP table.
                /// </summary>
                [OriginalName("IV_BOM_SETP")]
                public IvBomSetpTable IvBomSetp {
                    get {
                        if ((_IvBomSetp == null)) {
                            // The table is bound by the same form name as the other tables here,
                            // so all of them belong to this form.
                            _IvBomSetp = new IvBomSetpTable("IV_Production_SOP_Customers");
                        }
                        return _IvBomSetp;
                    }
                }
                
                /// <summary>
                /// Gets the IV_PRODUCTION_MSTR table.
                /// </summary>
                [OriginalName("IV_Production_MSTR")]
                public IvProductionMstrTable IvProductionMstr {
                    get {
                        if ((_IvProductionMstr == null)) {
                            _IvProductionMstr = new IvProductionMstrTable("IV_Production_SOP_Customers");
                        }
                        return _IvProductionMstr;
                    }
                }
                
                /// <summary>
                /// Gets the IV_PRODUCTION_MSTR_HIST table.
                /// </summary>
                [OriginalName("IV_Production_MSTR_HIST")]
                public IvProductionMstrHistTable IvProductionMstrHist {
                    get {
                        if ((_IvProductionMstrHist == null)) {
                            _IvProductionMstrHist = new IvProductionMstrHistTable("IV_Production_SOP_Customers");
                        }
                        return _IvProductionMstrHist;
                    }
                }
                
                /// <summary>
                /// Gets the IV_ITEM_MSTR table.
                /// </summary>
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((_IvItemMstr == null)) {
                            _IvItemMstr = new IvItemMstrTable("IV_Production_SOP_Customers");
                        }
                        return _IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Gets the RM_CUSTOMER_MSTR table.
                /// </summary>
                [OriginalName("RM_Customer_MSTR")]
                public RmCustomerMstrTable RmCustomerMstr {
                    get {
                        if ((_RmCustomerMstr == null)) {
                            _RmCustomerMstr = new RmCustomerMstrTable("IV_Production_SOP_Customers");
                        }
                        return _RmCustomerMstr;
                    }
                }
                
                /// <summary>
                /// Gets the IV_MRP_SCHEDULING_DETAIL table.
                /// </summary>
                [OriginalName("IV_MRP_Scheduling_Detail")]
                public IvMrpSchedulingDetailTable IvMrpSchedulingDetail {
                    get {
                        if ((_IvMrpSchedulingDetail == null)) {
                            _IvMrpSchedulingDetail = new IvMrpSchedulingDetailTable("IV_Production_SOP_Customers");
                        }
                        return _IvMrpSchedulingDetail;
                    }
                }
                
                /// <summary>
                /// Gets the SOP_HDR_WORK table.
                /// </summary>
                [OriginalName("SOP_HDR_WORK")]
                public SopHdrWorkTable SopHdrWork {
                    get {
                        if ((_SopHdrWork == null)) {
                            // Work and history sales tables are exposed separately. A caller must
                            // choose which one to read, because each wrapper is its own table.
                            _SopHdrWork = new SopHdrWorkTable("IV_Production_SOP_Customers");
                        }
                        return _SopHdrWork;
                    }
                }
                
                /// <summary>
                /// Gets the SOP_LINE_WORK table.
                /// </summary>
                [OriginalName("SOP_LINE_WORK")]
                public SopLineWorkTable SopLineWork {
                    get {
                        if ((_SopLineWork == null)) {
                            _SopLineWork = new SopLineWorkTable("IV_Production_SOP_Customers");
                        }
                        return _SopLineWork;
                    }
                }
                
                /// <summary>
                /// Gets the SOP_HDR_HIST table.
                /// </summary>
                [OriginalName("SOP_HDR_HIST")]
                public SopHdrHistTable SopHdrHist {
                    get {
                        if ((_SopHdrHist == null)) {
                            _SopHdrHist = new SopHdrHistTable("IV_Production_SOP_Customers");
                        }
                        return _SopHdrHist;
                    }
                }
                
                /// <summary>
                /// Gets the SOP_LINE_HIST table.
                /// </summary>
                [OriginalName("SOP_LINE_HIST")]
                public SopLineHistTable SopLineHist {
                    get {
                        if ((_SopLineHist == null)) {
                            _SopLineHist = new SopLineHistTable("IV_Production_SOP_Customers");
                        }
                        return _SopLineHist;
                    }
                }
                
                /// <summary>
                /// Gets the IV_PRODUCTION_FINISHEDGOODS table.
                /// </summary>
                [OriginalName("IV_Production_FinishedGoods")]
                public IvProductionFinishedGoodsTable IvProductionFinishedGoods {
                    get {
                        if ((_IvProductionFinishedGoods == null)) {
                            // The table is created lazily and kept here until the owning form
                            // proxy is replaced after Dispose.
                            _IvProductionFinishedGoods = new IvProductionFinishedGoodsTable("IV_Production_SOP_Customers");
                        }
                        return _IvProductionFinishedGoods;
                    }
                }
            }
            
            /// <summary>
            /// Represents the Dexterity Form Commands.
            /// </summary>
            public class FormCommands {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormCommands"/> class. It is the responsibility of the 
                /// 'owning' object to handle the finalization of this object.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
