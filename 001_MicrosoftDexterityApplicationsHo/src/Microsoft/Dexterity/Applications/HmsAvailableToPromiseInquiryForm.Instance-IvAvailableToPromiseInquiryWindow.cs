#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications {
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_AvailableToPromise_Inquiry")]
        public partial class HmsAvailableToPromiseInquiryForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {

            /// <summary>
            /// Shared by all callers. It is null until Instance is first read, and null again after
            /// Dispose, which is what makes Instance build a fresh proxy.
            /// </summary>
            private static HmsAvailableToPromiseInquiryForm instance;
            
            /// <summary>
            /// Guards Dispose(bool) so the dictionary removal runs at most once per proxy object.
            /// It is read and written only through Disposed_.
            /// </summary>
            private bool disposed;
            
            /// <summary>
            /// Passes true so the teardown branch in Dispose(bool) actually runs; a call with false
            /// returns without doing anything.
            /// </summary>
            public void Dispose() {
                this.Dispose(true);
            }

            /// <summary>
            /// Runs only when managedResources is true. On the first such call it looks the form up
            /// by name, removes it from root.Dictionary.Forms, sets the flag and clears the static
            /// cache. A second call on the same object sees Disposed_ true and does nothing.
            /// </summary>
            protected virtual void Dispose(bool managedResources) {
                if ((managedResources == false)) {
                    return;
                }
                if ((this.Disposed_ == false)) {
                    // The indexer lookup uses the same name as the constructor, so the entry
                    // removed is the one this proxy was bound to, as long as nothing replaced it
                    // in between.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"]);
                    this.Disposed_ = true;
                    // Callers still holding the old reference keep a disposed object; only later
                    // reads of Instance get a new proxy bound to a fresh lookup of the form.
                    instance = null;
                }
            }

            /// <summary>
            /// Created once per form proxy during construction, and always returned as the same
            /// object by the getter below. The same pattern holds for the functions, tables and
            /// commands objects that follow.
            /// </summary>
            private FormProcedures procedures = new FormProcedures();

            public FormProcedures Procedures {
                get {
                    return this.procedures;
                }
            }

            /// <summary>
            /// Like procedures, one object per form proxy, so a new proxy after Dispose gets new
            /// collections.
            /// </summary>
            private FormFunctions functions = new FormFunctions();

            public FormFunctions Functions {
                get {
                    return this.functions;
                }
            }

            /// <summary>
            /// Built eagerly with the proxy rather than lazily like the windows below.
            /// </summary>
            private FormTables tables = new FormTables();

            public FormTables Tables {
                get {
                    return this.tables;
                }
            }

            /// <summary>
            /// The getter only hands back this field and never replaces it.
            /// </summary>
            private FormCommands commands = new FormCommands();

            public FormCommands Commands {
                get {
                    return this.commands;
                }
            }
            
            /// <summary>
            /// Protected, so outside code reaches the form through Instance. The base constructor
            /// receives the dictionary entry looked up by name at the moment of construction, so
            /// root.Dictionary must already hold that form.
            /// </summary>
            protected HmsAvailableToPromiseInquiryForm() : 
                    base(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"]) {
            }

            /// <summary>
            /// Lazy singleton: the first read constructs and caches the proxy, and later reads
            /// return the same object. For example, read, read, Dispose, read yields two distinct
            /// proxy objects, the first two reads sharing one.
            /// </summary>
            internal static HmsAvailableToPromiseInquiryForm Instance {
                get {
                    if ((instance == null)) {
                        instance = new HmsAvailableToPromiseInquiryForm();
                    }
                    return instance;
                }
            }

            /// <summary>
            /// Private wrapper over the disposed field; Dispose(bool) is its only user here.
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
            /// Cache for the main inquiry window proxy. It is per form-proxy object, so it starts
            /// null again on the proxy that Instance builds after Dispose.
            /// </summary>
            private IvAvailableToPromiseInquiryWindow _IvAvailableToPromiseInquiry;
            
            /// <summary>
            /// The attribute keeps the dictionary name that the window constructor looks up, so it
            /// should stay in step with that string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivAvailableToPromiseInquiry")]
            public IvAvailableToPromiseInquiryWindow IvAvailableToPromiseInquiry {
                get {
                    if ((this._IvAvailableToPromiseInquiry == null)) {
                        this._IvAvailableToPromiseInquiry = new IvAvailableToPromiseInquiryWindow();
                    }
                    return this._IvAvailableToPromiseInquiry;
                }
            }
            
            /// <summary>
            /// Each of the following window caches works the same way: null until its property is
            /// first read, then one proxy per form proxy. The window classes they hold are not
            /// defined in this part of the form class.
            /// </summary>
            private ComponentAllocationsWindow _ComponentAllocations;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component_Allocations")]
            public ComponentAllocationsWindow ComponentAllocations {
                get {
                    if ((this._ComponentAllocations == null)) {
                        this._ComponentAllocations = new ComponentAllocationsWindow();
                    }
                    return this._ComponentAllocations;
                }
            }
            
            /// <summary>
            /// Filled on first read of ComponentSalesOrders and never reset by Dispose on this
            /// object.
            /// </summary>
            private ComponentSalesOrdersWindow _ComponentSalesOrders;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Component_Sales_Orders")]
            public ComponentSalesOrdersWindow ComponentSalesOrders {
                get {
                    if ((this._ComponentSalesOrders == null)) {
                        this._ComponentSalesOrders = new ComponentSalesOrdersWindow();
                    }
                    return this._ComponentSalesOrders;
                }
            }
            
            /// <summary>
            /// Lazily holds the proxy for the dictionary window named "Cpnt_FGs".
            /// </summary>
            private CpntFGsWindow _CpntFGs;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cpnt_FGs")]
            public CpntFGsWindow CpntFGs {
                get {
                    if ((this._CpntFGs == null)) {
                        this._CpntFGs = new CpntFGsWindow();
                    }
                    return this._CpntFGs;
                }
            }
            
            /// <summary>
            /// Lazily holds the proxy for the dictionary window named "Initialize_Data".
            /// </summary>
            private InitializeDataWindow _InitializeData;
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Initialize_Data")]
            public InitializeDataWindow InitializeData {
                get {
                    if ((this._InitializeData == null)) {
                        this._InitializeData = new InitializeDataWindow();
                    }
                    return this._InitializeData;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivAvailableToPromiseInquiry")]
            public partial class IvAvailableToPromiseInquiryWindow : Microsoft.Dexterity.Bridge.WindowProxy {
                
                /// <summary>
                /// Protected internal, so the enclosing form's lazy getter can construct it while
                /// outside assemblies cannot. The base receives the "ivAvailableToPromiseInquiry"
                /// window of the same form, looked up by name and cast to Window at construction.
                /// </summary>
                protected internal IvAvailableToPromiseInquiryWindow() : 
                        base(((Microsoft.Dexterity.Bridge.Window)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"]))) {
                }
                
                /// <summary>
                /// Cache for the scrolling window proxy, built on first read of IvAtpScroll and
                /// reused afterwards by this window proxy.
                /// </summary>
                private IvAtpScrollScrollingWindow _IvAtpScroll;
                
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ivATPScroll")]
                public IvAtpScrollScrollingWindow IvAtpScroll {
                    get {
                        if ((this._IvAtpScroll == null)) {
                            this._IvAtpScroll = new IvAtpScrollScrollingWindow();
                        }
                        return this._IvAtpScroll;
                    }
                }
                
                /// <summary>
                /// Field getters from here on keep nothing: each read walks root.Dictionary by
                /// form, window and field name and casts the result. The cast fixes the value type
                /// a caller sees, and if the stored field has another type the cast throws
                /// InvalidCastException.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
                public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Zoom Buttons[1]"]));
                    }
                }
                
                /// <summary>
                /// Exposed as a string field with events, so callers read and write text and can
                /// attach to its events.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Item Number"]));
                    }
                }
                
                /// <summary>
                /// A single-select list whose value is a short, the selected entry's number, not
                /// its text.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tcsLODL_Display_UofM")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalTcsLodlDisplayUofM {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) tcsLODL_Display_UofM"]));
                    }
                }
                
                /// <summary>
                /// String field. Like every accessor here it returns whatever object the dictionary
                /// holds, so two reads may or may not give the same instance.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Location Code"]));
                    }
                }
                
                /// <summary>
                /// Typed as System.DateTime, so callers work with dates rather than strings.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Requested Ship Date")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> RequestedShipDate {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Requested Ship Date"]));
                    }
                }
                
                /// <summary>
                /// Decimal value, so quantities keep their fractional digits with no floating-point
                /// rounding.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Required")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyRequired {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["QTY Required"]));
                    }
                }
                
                /// <summary>
                /// Boolean field; this and the next two are the window's true/false options.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Do Not Show Invoiced Qty")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalDoNotShowInvoicedQty {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Do Not Show Invoiced Qty"]));
                    }
                }
                
                /// <summary>
                /// Boolean field named "(L) Show Only Released POs" in the dictionary.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Only Released POs")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowOnlyReleasedPOs {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Show Only Released POs"]));
                    }
                }
                
                /// <summary>
                /// Boolean field named "(L) Show Only Work Orders" in the dictionary.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Show Only Work Orders")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalShowOnlyWorkOrders {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Show Only Work Orders"]));
                    }
                }
                
                /// <summary>
                /// Push buttons carry no typed value; they are exposed for their events and state
                /// only.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OK Button")]
                public Microsoft.Dexterity.Bridge.PushButton OkButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["OK Button"]));
                    }
                }
                
                /// <summary>
                /// Push button looked up by the name "Clear Button".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
                public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Clear Button"]));
                    }
                }
                
                /// <summary>
                /// Push button looked up by the name "Redisplay Button".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
                public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Redisplay Button"]));
                    }
                }
                
                /// <summary>
                /// Typed as a string field even though its name suggests a browse control; the cast
                /// follows the stored field type.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["BrowseBox"]));
                    }
                }
                
                /// <summary>
                /// Decimal field, the same value type as QtyRequired.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Qty_Returns")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> LocalQtyReturns {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) Qty_Returns"]));
                    }
                }
                
                /// <summary>
                /// This and the next accessor are short-valued single-select lists, read as the
                /// selected entry's number.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Scroll Shrink Switch"]));
                    }
                }
                
                /// <summary>
                /// Same cast and lookup path as ScrollShrinkSwitch, differing only in the field
                /// name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
                public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                    get {
                        return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Scroll Expand Switch"]));
                    }
                }
                
                /// <summary>
                /// This and the next three accessors return the toolbar navigation buttons by their
                /// dictionary names.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Next Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Push button named "Previous Button - Toolbar".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Previous Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Push button named "Top of File Button - Toolbar".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Top of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Push button named "End of File Button - Toolbar".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["End of File Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// One of two note buttons; the other, "Note Absent Button - Toolbar", follows the
                /// short field below.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Note Present Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// Exposed as a short field, not a button, because the cast follows the stored
                /// field's type.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dummy Note Show Hide")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<short> DummyNoteShowHide {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<short>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Dummy Note Show Hide"]));
                    }
                }
                
                /// <summary>
                /// Push button named "Note Absent Button - Toolbar".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
                public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Note Absent Button - Toolbar"]));
                    }
                }
                
                /// <summary>
                /// This and LookupButton2 differ only in the trailing number of the dictionary
                /// name.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Lookup Button 1"]));
                    }
                }
                
                /// <summary>
                /// Push button named "Lookup Button 2".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
                public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Lookup Button 2"]));
                    }
                }
                
                /// <summary>
                /// Window-area navigation button, a separate field from the toolbar buttons of the
                /// same kind.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Window Area")]
                public Microsoft.Dexterity.Bridge.PushButton PreviousButtonWindowArea {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Previous Button - Window Area"]));
                    }
                }
                
                /// <summary>
                /// Push button named "Next Button - Window Area".
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Window Area")]
                public Microsoft.Dexterity.Bridge.PushButton NextButtonWindowArea {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Next Button - Window Area"]));
                    }
                }
                
                /// <summary>
                /// String field; the name is used exactly as stored in the dictionary.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) tcsFLST_Temp_Control_Item")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocalTcsFlstTempControlItem {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["(L) tcsFLST_Temp_Control_Item"]));
                    }
                }
                
                /// <summary>
                /// String field looked up as "Item Description", alongside ItemNumber.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
                public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                    get {
                        return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Item Description"]));
                    }
                }
                
                /// <summary>
                /// Named "Zoom Button 2", without the bracketed index that ZoomButtons1 uses, so
                /// the two lookups follow different naming forms.
                /// </summary>
                [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button 2")]
                public Microsoft.Dexterity.Bridge.PushButton ZoomButton2 {
                    get {
                        return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_AvailableToPromise_Inquiry"].Windows["ivAvailableToPromiseInquiry"].Fields["Zoom Button 2"]));
                    }
                }
            }
        }
    }
}
#pragma warning restore 1591
