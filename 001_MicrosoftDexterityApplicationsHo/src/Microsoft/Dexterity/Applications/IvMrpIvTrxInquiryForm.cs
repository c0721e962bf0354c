using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        
        /// <summary>
        /// IV_MRP_IV_Trx_Inquiry form representation.
        /// </summary>
        [OriginalName("IV_MRP_IV_Trx_Inquiry")]
        public class IvMrpIvTrxInquiryForm : FormProxy, IDisposable {
            
            private static IvMrpIvTrxInquiryForm instance;
            
            private bool disposed;
            
            private IvTrxInquiryWindow _IvTrxInquiry;
            
            /// <summary>
            /// Dispose this instance.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }

            /// <summary>
            /// Dispose this instance.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                // Only the managed path does any work; a call with false returns without touching
                // the dictionary or the flags.
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // Removes this form's entry from the dictionary's Forms collection, so it runs
                    // once per proxy; the Disposed_ flag keeps a second Dispose from repeating the
                    // removal.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_IV_Trx_Inquiry"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next Instance access build a new proxy
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
            
            /// <summary>
            /// The collection objects are created together with the form proxy, so their getters
            /// never return null.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();
            
            private FormFunctions functions = new FormFunctions();
            
            private FormTables tables = new FormTables();
            
            private FormCommands commands = new FormCommands();
            
            /// <summary>
            /// Gets the Procedures collection.
            /// </summary>
            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }
            
            /// <summary>
            /// Gets the Functions proxies collection.
            /// </summary>
            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }
            
            /// <summary>
            /// Gets the Tables access instance.
            /// </summary>
            public FormTables Tables {
                get {
                    return this.tables;
                }
            }
            
            /// <summary>
            /// Gets the Commands proxies collection.
            /// </summary>
            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the <see cref="IvMrpIvTrxInquiryForm" /> class.
            /// </summary>
            protected IvMrpIvTrxInquiryForm() : 
                    base(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"]) {
            }
            
            /// <summary>
            /// Gets the singleton instance of the form proxy.
            /// </summary>
            internal static IvMrpIvTrxInquiryForm Instance {
                get {
                    // Built on first access and reused after that; it is rebuilt only after
                    // Dispose has cleared the field.
                    if ((instance == null)) {
                        instance = new IvMrpIvTrxInquiryForm();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Gets or sets a value indicating whether this instance is disposed.
            /// </summary>
            private bool Disposed_ {
                get {
                    return this.disposed;
                }
                set {
                    this.disposed = value;
                }
            }
            
            /// <summary>
            /// Provides access to the IV Trx Inquiry window.
            /// </summary>
            [OriginalName("IV Trx Inquiry")]
            public IvTrxInquiryWindow IvTrxInquiry {
                get {
                    // Created lazily and kept for the life of this form proxy; every call after
                    // the first returns the same window object.
                    if ((this._IvTrxInquiry == null)) {
                        this._IvTrxInquiry = new IvTrxInquiryWindow();
                    }
                    return this._IvTrxInquiry;
                }
            }
            
            /// <summary>
            /// Represents the IV Trx Inquiry window.
            /// </summary>
            [OriginalName("IV Trx Inquiry")]
            public class IvTrxInquiryWindow : WindowProxy {
                
                private IvTrxScrollScrollingWindow _IvTrxScroll;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="IvTrxInquiryWindow" /> class.
                /// </summary>
                protected internal IvTrxInquiryWindow() : 
                        base(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"]) {
                }
                
                /// <summary>
                /// Provides access to the IV Trx Scroll scrolling window.
                /// </summary>
                [OriginalName("IV Trx Scroll")]
                public IvTrxScrollScrollingWindow IvTrxScroll {
                    get {
                        // Created on first access and cached on this window proxy, so handlers
                        // added through one reference can be removed through another.
                        if ((this._IvTrxScroll == null)) {
                            this._IvTrxScroll = new IvTrxScrollScrollingWindow();
                        }
                        return this._IvTrxScroll;
                    }
                }
                
                /// <summary>
                /// Gets the Item Number field.
                /// </summary>
                [OriginalName("Item Number")]
                public FieldWithEvents<string> ItemNumber {
                    get {
                        // Every field getter looks the field up by form, window and field name on
                        // each call and caches nothing. A name that differs from the dictionary
                        // fails at lookup, and a field of another kind fails the explicit cast
                        // with an InvalidCastException.
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Item Number"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) GP Or HMS GB field.
                /// </summary>
                [OriginalName("(L) GP Or HMS GB")]
                public FieldWithEvents<short> LocalGpOrHmsGb {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) GP Or HMS GB"]));
                    }
                }

                /// <summary>
                /// Gets the BrowseBox field.
                /// </summary>
                [OriginalName("BrowseBox")]
                public FieldWithEvents<string> BrowseBox {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "BrowseBox"]));
                    }
                }

                /// <summary>
                /// Gets the Next Button - Toolbar field.
                /// </summary>
                [OriginalName("Next Button - Toolbar")]
                public PushButton NextButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Next Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Previous Button - Toolbar field.
                /// </summary>
                [OriginalName("Previous Button - Toolbar")]
                public PushButton PreviousButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Previous Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the End of File Button - Toolbar field.
                /// </summary>
                [OriginalName("End of File Button - Toolbar")]
                public PushButton EndOfFileButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "End of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Top of File Button - Toolbar field.
                /// </summary>
                [OriginalName("Top of File Button - Toolbar")]
                public PushButton TopOfFileButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Top of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Lookup Button 1 field.
                /// </summary>
                [OriginalName("Lookup Button 1")]
                public PushButton LookupButton1 {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Lookup Button 1"]));
                    }
                }

                /// <summary>
                /// Gets the Item Description field.
                /// </summary>
                [OriginalName("Item Description")]
                public FieldWithEvents<string> ItemDescription {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Item Description"]));
                    }
                }
                
                /// <summary>
                /// Gets the Display Existing Record field.
                /// </summary>
                [OriginalName("Display Existing Record")]
                public FieldWithEvents<bool> DisplayExistingRecord {
                    get {
                        return ((FieldWithEvents<bool>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Display Existing Record"]));
                    }
                }

                /// <summary>
                /// Gets the Note Present Button - Toolbar field.
                /// </summary>
                [OriginalName("Note Present Button - Toolbar")]
                public PushButton NotePresentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Note Absent Button - Toolbar field.
                /// </summary>
                [OriginalName("Note Absent Button - Toolbar")]
                public PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Gets the Dummy Note Show Hide field.
                /// </summary>
                [OriginalName("Dummy Note Show Hide")]
                public FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((FieldWithEvents<short>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Dummy Note Show Hide"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Comp Maint Button field.
                /// </summary>
                [OriginalName("(L) Comp Maint Button")]
                public PushButton LocalCompMaintButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) Comp Maint Button"]));
                    }
                }

                /// <summary>
                /// Gets the (L) Item Inquiry Button field.
                /// </summary>
                [OriginalName("(L) Item Inquiry Button")]
                public PushButton LocalItemInquiryButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) Item Inquiry Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Subassembly Prompt field.
                /// </summary>
                [OriginalName("(L) Subassembly Prompt")]
                public FieldWithEvents<string> LocalSubassemblyPrompt {
                    get {
                        return ((FieldWithEvents<string>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) Subassembly Prompt"]));
                    }
                }

                /// <summary>
                /// Gets the (L) FG Item  Zoom field.
                /// </summary>
                [OriginalName("(L) FG Item  Zoom")]
                public PushButton LocalFgItemZoom {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) FG Item  Zoom"]));
                    }
                }
                
                /// <summary>
                /// Gets the Scroll Expand Switch field.
                /// </summary>
                [OriginalName("Scroll Expand Switch")]
                public SingleSelectList<short> ScrollExpandSwitch {
                    get {
                        // The switch is exposed as a single-select list of short values, so it is
                        // read and set as a list index rather than as a bool.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Scroll Expand Switch"]));
                    }
                }

                /// <summary>
                /// Gets the Scroll Shrink Switch field.
                /// </summary>
                [OriginalName("Scroll Shrink Switch")]
                public SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                        return ((SingleSelectList<short>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Scroll Shrink Switch"]));
                    }
                }
                
                /// <summary>
                /// Gets the Clear Button field.
                /// </summary>
                [OriginalName("Clear Button")]
                public PushButton ClearButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Clear Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the Decimal Places QTYS field.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        // This is the window-level field; the scrolling window has its own field
                        // of the same name, and the two are read separately.
                        return ((SingleSelectList<short>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Decimal Places QTYS"]));
                    }
                }

                /// <summary>
                /// Gets the Select Button field.
                /// </summary>
                [OriginalName("Select Button")]
                public PushButton SelectButton {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Select Button"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Total Increases field.
                /// </summary>
                [OriginalName("(L) Total Increases")]
                public FieldWithEvents<decimal> LocalTotalIncreases {
                    get {
                        // Both totals are decimal fields on the window itself, not on the scroll
                        // lines, so they hold one value per displayed record and not per line.
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) Total Increases"]));
                    }
                }
                
                /// <summary>
                /// Gets the (L) Total Decreases field.
                /// </summary>
                [OriginalName("(L) Total Decreases")]
                public FieldWithEvents<decimal> LocalTotalDecreases {
                    get {
                        return ((FieldWithEvents<decimal>)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "(L) Total Decreases"]));
                    }
                }

                /// <summary>
                /// Gets the WindowHelp field.
                /// </summary>
                [OriginalName("WindowHelp")]
                public PushButton WindowHelp {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "WindowHelp"]));
                    }
                }
                
                /// <summary>
                /// Gets the Exit Button HZ field.
                /// </summary>
                [OriginalName("Exit Button HZ")]
                public PushButton ExitButtonHz {
                    get {
                        return ((PushButton)(root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].Fields[ "Exit Button HZ"]));
                    }
                }
            }
            
            /// <summary>
            /// Represents the IV Trx Scroll scrolling window.
            /// </summary>
            [OriginalName("IV Trx Scroll")]
            public class IvTrxScrollScrollingWindow {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="IvTrxScrollScrollingWindow" /> class.
                /// </summary>
                protected internal IvTrxScrollScrollingWindow() {
                }
                
                /// <summary>
                /// Gets the IV_MRP_IV_Trx_Inquiry.IV_Trx_Inquiry.IV_Trx_Scroll scrolling window proxy.
                /// </summary>
                private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                    get {
                        // Resolved by name on every access, so each event add or remove below goes
                        // to the scrolling window object that the dictionary returns at that
                        // moment.
                        return root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"];
                    }
                }

                /// <summary>
                /// Occurs before [Old] line change.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                    add {
                        // Before-events take a CancelEventHandler, so a handler receives
                        // CancelEventArgs and can set Cancel; the matching after-events take a
                        // plain EventHandler and carry no cancel flag.
                        this.scroll.LineChangeBeforeOriginal += value;
                    }
                    remove {
                        // Removal has to pass the same delegate that was added, because it is
                        // forwarded unchanged to the underlying scrolling window event.
                        this.scroll.LineChangeBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line change.
                /// </summary>
                public event System.EventHandler LineChangeAfterOriginal {
                    add {
                        this.scroll.LineChangeAfterOriginal += value;
                    }
                    remove {
                        this.scroll.LineChangeAfterOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs before [Old] line delete.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                    add {
                        this.scroll.LineDeleteBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineDeleteBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line delete.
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
                /// Occurs before [Old] line fill.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                    add {
                        this.scroll.LineFillBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineFillBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line fill.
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
                /// Occurs before [Old] line insert.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                    add {
                        this.scroll.LineInsertBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineInsertBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line insert.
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
                /// Occurs before [Old] line leave.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                    add {
                        this.scroll.LineLeaveBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineLeaveBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line leave.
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
                /// Occurs before [Old] line enter.
                /// </summary>
                public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                    add {
                        this.scroll.LineEnterBeforeOriginal += value;
                    }
                    remove {
                        this.scroll.LineEnterBeforeOriginal -= value;
                    }
                }
                
                /// <summary>
                /// Occurs after [Old] line enter.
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
                /// Gets or sets a value that indicates whether the scrolling window contents has been changed.
                /// </summary>
                /// <returns>True if scrolling window has changed, or false if it has not.</returns>
                /// <value>True if the scrolling window has changed, or false if it has not.</value>
                public bool IsChanged {
                    get {
                        // Passes straight through to the scrolling window, so setting it here
                        // changes the same flag that the scrolling window itself reports.
                        return this.scroll.IsChanged;
                    }
                    set {
                        this.scroll.IsChanged = value;
                    }
                }
                
                /// <summary>
                /// Gets the (L) Transfer Type field.
                /// </summary>
                [OriginalName("(L) Transfer Type")]
                public FieldWithEvents<string> LocalTransferType {
                    get {
                        // Scroll fields use the full path form, window, scrolling window and
                        // field; these describe the current line of the scroll and not the window
                        // header.
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "(L) Transfer Type"]);
                        return ((FieldWithEvents<string>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the Decimal Places Currency field.
                /// </summary>
                [OriginalName("Decimal Places Currency")]
                public SingleSelectList<short> DecimalPlacesCurrency {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "Decimal Places Currency"]);
                        return ((SingleSelectList<short>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the Decimal Places QTYS field.
                /// </summary>
                [OriginalName("Decimal Places QTYS")]
                public SingleSelectList<short> DecimalPlacesQtys {
                    get {
                        // A separate field from the window-level Decimal Places QTYS, even though
                        // both share the same name.
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "Decimal Places QTYS"]);
                        return ((SingleSelectList<short>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the IV Document Number field.
                /// </summary>
                [OriginalName("IV Document Number")]
                public FieldWithEvents<string> IvDocumentNumber {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "IV Document Number"]);
                        return ((FieldWithEvents<string>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the IV IV Account field.
                /// </summary>
                [OriginalName("IV IV Account")]
                public AccountNumberCompositeWithEvents IvIvAccount {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "IV IV Account"]);
                        // A new composite wrapper is created on every read, so two reads give two
                        // different objects; compare the account values they hold, not the
                        // references. The cast to CompositeField fails if the field is not a
                        // composite.
                        return new AccountNumberCompositeWithEvents((CompositeField)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the IV IV Offset Account field.
                /// </summary>
                [OriginalName("IV IV Offset Account")]
                public AccountNumberCompositeWithEvents IvIvOffsetAccount {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "IV IV Offset Account"]);
                        // Same pattern as the account above: a fresh wrapper over the composite
                        // field on each call.
                        return new AccountNumberCompositeWithEvents((CompositeField)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the U Of M field.
                /// </summary>
                [OriginalName("U Of M")]
                public FieldWithEvents<string> UOfM {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "U Of M"]);
                        return ((FieldWithEvents<string>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the TRX QTY field.
                /// </summary>
                [OriginalName("TRX QTY")]
                public FieldWithEvents<decimal> TrxQty {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "TRX QTY"]);
                        // TRX QTY, Unit Cost and Extended Cost are decimal fields read as they
                        // stand; this class computes nothing from them.
                        return ((FieldWithEvents<decimal>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the TRX Location field.
                /// </summary>
                [OriginalName("TRX Location")]
                public FieldWithEvents<string> TrxLocation {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "TRX Location"]);
                        return ((FieldWithEvents<string>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the Unit Cost field.
                /// </summary>
                [OriginalName("Unit Cost")]
                public FieldWithEvents<decimal> UnitCost {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "Unit Cost"]);
                        return ((FieldWithEvents<decimal>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the Extended Cost field.
                /// </summary>
                [OriginalName("Extended Cost")]
                public FieldWithEvents<decimal> ExtendedCost {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "Extended Cost"]);
                        return ((FieldWithEvents<decimal>)(tempField));
                    }
                }
                
                /// <summary>
                /// Gets the Transfer To Location field.
                /// </summary>
                [OriginalName("Transfer To Location")]
                public FieldWithEvents<string> TransferToLocation {
                    get {
                        Microsoft.Dexterity.Bridge.FieldBase tempField = (root.Dictionary.Forms[ "IV_MRP_IV_Trx_Inquiry"].Windows[ "IV Trx Inquiry"].ScrollingWindows[ "IV Trx Scroll"].Fields[ "Transfer To Location"]);
                        return ((FieldWithEvents<string>)(tempField));
                    }
                }
            }
            
            /// <summary>
            /// Provides access to the IV_MRP_IV_Trx_Inquiry form tables.
            /// </summary>
            public class FormTables {
                
                private IvItemMstrTable _IvItemMstr;
                
                private IvTrxWorkLineTable _IvTrxWorkLine;

                private IvFinishedGoodsBomTable _IvFinishedGoodsBom;

                private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
                
                private HmsIvTrxWorkLineTable _HmsIvTrxWorkLine;
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormTables" /> class.
                /// </summary>
                protected internal FormTables() {
                }
                
                /// <summary>
                /// Provides access to the IV_MRP_IV_Trx_Inquiry.IV_Item_MSTR table.
                /// </summary>
                [OriginalName("IV_Item_MSTR")]
                public IvItemMstrTable IvItemMstr {
                    get {
                        if ((this._IvItemMstr == null)) {
                            // Each table proxy is built with this form's name, so it works on the
                            // table buffer that belongs to this form. It is created on first
                            // access and cached per FormTables object.
                            this._IvItemMstr = new IvItemMstrTable("IV_MRP_IV_Trx_Inquiry");
                        }
                        return this._IvItemMstr;
                    }
                }
                
                /// <summary>
                /// Provides access to the IV_MRP_IV_Trx_Inquiry.IV_TRX_WORK_LINE table.
                /// </summary>
                [OriginalName("IV_TRX_WORK_LINE")]
                public IvTrxWorkLineTable IvTrxWorkLine {
                    get {
                        if ((this._IvTrxWorkLine == null)) {
                            // Built with the form name like the other tables and cached after the
                            // first access.
                            this._IvTrxWorkLine = new IvTrxWorkLineTable("IV_MRP_IV_Trx_Inquiry");
                        }
                        return this._IvTrxWorkLine;
                    }
                }
                
                /// <summary>
                /// Provides access to the IV_MRP_IV_Trx_Inquiry.IV_Finished_Goods_BOM table.
                /// </summary>
                [OriginalName("IV_Finished_Goods_BOM")]
                public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                    get {
                        if ((this._IvFinishedGoodsBom == null)) {
                            this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_MRP_IV_Trx_Inquiry");
                        }
                        return this._IvFinishedGoodsBom;
                    }
                }
                
                /// <summary>
                /// Provides access to the IV_MRP_IV_Trx_Inquiry.IV_Item_MSTR_CPNT_BOM table.
                /// </summary>
                [OriginalName("IV_Item_MSTR_CPNT_BOM")]
                public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                    get {
                        if ((this._IvItemMstrCpntBom == null)) {
                            this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_MRP_IV_Trx_Inquiry");
                        }
                        return this._IvItemMstrCpntBom;
                    }
                }
                
                /// <summary>
                /// Provides access to the IV_MRP_IV_Trx_Inquiry.HMS_IV_Trx_WORK_LINE table.
                /// </summary>
                [OriginalName("HMS_IV_Trx_WORK_LINE")]
                public HmsIvTrxWorkLineTable HmsIvTrxWorkLine {
                    get {
                        if ((this._HmsIvTrxWorkLine == null)) {
                            // Like the other table getters, the instance is created only once per
                            // FormTables object.
                            this._HmsIvTrxWorkLine = new HmsIvTrxWorkLineTable("IV_MRP_IV_Trx_Inquiry");
                        }
                        return this._HmsIvTrxWorkLine;
                    }
                }
            }

            /// <summary>
            /// Provides access to IV_MRP_IV_Trx_Inquiry procedures.
            /// </summary>
            public class FormProcedures {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormProcedures" /> class.
                /// </summary>
                protected internal FormProcedures() {
                }
            }
            
            /// <summary>
            /// Provides access to IV_MRP_IV_Trx_Inquiry form functions.
            /// </summary>
            public class FormFunctions {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormFunctions" /> class.
                /// </summary>
                protected internal FormFunctions() {
                }
            }
            
            /// <summary>
            /// Represents the IV_MRP_IV_Trx_Inquiry form commands.
            /// </summary>
            public class FormCommands {
                
                /// <summary>
                /// Initializes a new instance of the <see cref="FormCommands" /> class.
                /// </summary>
                protected internal FormCommands() {
                }
            }
        }
    }
}
