namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_MPP_Postbacks")]
    public class HmsMppPostbacksForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static HmsMppPostbacksForm instance;
        
        private bool disposed;
        
        private HmsMppPostbacksForm.HmsMppPostbacksWindow _HmsMppPostbacks;
        
        public void Dispose() {
            // The public entry point always takes the managed path.
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only the managed path does any work. With false the method returns at once and the form
        /// stays registered. The disposed flag turns a second call into a no-op, so Remove runs at
        /// most once per instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((this.Disposed_ == false)) {
                // The form is looked up by name and then removed from root.Dictionary.Forms. The
                // flag and the static are cleared only after this call returns, so if it throws,
                // this instance stays marked live and Instance keeps returning it.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_MPP_Postbacks"]);
                this.Disposed_ = true;
                // Clearing the static lets Instance create a new object. Any caller that kept a
                // reference to this one still holds the disposed proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// These four helpers are field initializers, so they are created before the base
        /// constructor runs. They exist once per form instance, and nothing in this class reassigns
        /// them.
        /// </summary>
        private HmsMppPostbacksForm.FormProcedures procedures = new HmsMppPostbacksForm.FormProcedures();
        
        private HmsMppPostbacksForm.FormFunctions functions = new HmsMppPostbacksForm.FormFunctions();
        
        private HmsMppPostbacksForm.FormTables tables = new HmsMppPostbacksForm.FormTables();
        
        private HmsMppPostbacksForm.FormCommands commands = new HmsMppPostbacksForm.FormCommands();
        
        /// <summary>
        /// Because the constructor is protected, other code reaches the form through Instance. The
        /// base proxy wraps the dictionary entry named "HMS_MPP_Postbacks", the same name Dispose
        /// removes.
        /// </summary>
        protected HmsMppPostbacksForm() : 
                base(root.Dictionary.Forms["HMS_MPP_Postbacks"]) {
        }
        
        /// <summary>
        /// The form is created on first access and reused afterwards. Dispose sets the static back
        /// to null, so the next access after disposal builds a fresh proxy with new Procedures,
        /// Functions, Tables, Commands and window caches instead of returning the disposed one.
        /// </summary>
        internal static HmsMppPostbacksForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsMppPostbacksForm();
                }
                return instance;
            }
        }
        
        public HmsMppPostbacksForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public HmsMppPostbacksForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public HmsMppPostbacksForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public HmsMppPostbacksForm.FormCommands Commands {
            get {
                return this.commands;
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
        /// The window proxy is built on first access and cached on this form object. A form created
        /// after Dispose starts with no cached window.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS MPP Postbacks")]
        public HmsMppPostbacksForm.HmsMppPostbacksWindow HmsMppPostbacks {
            get {
                if ((this._HmsMppPostbacks == null)) {
                    this._HmsMppPostbacks = new HmsMppPostbacksForm.HmsMppPostbacksWindow();
                }
                return this._HmsMppPostbacks;
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS MPP Postbacks")]
        public class HmsMppPostbacksWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private HmsMppPostbacksForm.AllocatedScrollScrollingWindow _AllocatedScroll;
            
            private HmsMppPostbacksForm.PostedBackScrollScrollingWindow _PostedBackScroll;
            
            /// <summary>
            /// This binds to window "HMS MPP Postbacks" by name. The field accessors below repeat
            /// the full path instead of going through the base, so a rename has to be made in every
            /// one of those strings.
            /// </summary>
            protected internal HmsMppPostbacksWindow() : 
                    base(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"]) {
            }
            
            /// <summary>
            /// Both scrolling window proxies are cached here, but they hold no state of their own.
            /// Every member still resolves its target by name, so the cache only saves the
            /// allocation.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllocatedScroll")]
            public HmsMppPostbacksForm.AllocatedScrollScrollingWindow AllocatedScroll {
                get {
                    if ((this._AllocatedScroll == null)) {
                        this._AllocatedScroll = new HmsMppPostbacksForm.AllocatedScrollScrollingWindow();
                    }
                    return this._AllocatedScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostedBackScroll")]
            public HmsMppPostbacksForm.PostedBackScrollScrollingWindow PostedBackScroll {
                get {
                    if ((this._PostedBackScroll == null)) {
                        this._PostedBackScroll = new HmsMppPostbacksForm.PostedBackScrollScrollingWindow();
                    }
                    return this._PostedBackScroll;
                }
            }
            
            /// <summary>
            /// Each field is fetched from the dictionary on every get. The cast throws
            /// InvalidCastException if the dictionary field's type differs from
            /// FieldWithEvents&lt;string&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Work Order Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> WorkOrderNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Work Order Number"]));
                }
            }
            
            /// <summary>
            /// Sequence Number is an int here, while the quantity fields on both scrolls are
            /// decimal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Sequence Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Print Button")]
            public Microsoft.Dexterity.Bridge.PushButton PrintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Print Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// This is a bool field, unlike the push buttons around it, so it must be read through
            /// FieldWithEvents&lt;bool&gt;.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Display Existing Record"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 2")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Lookup Button 2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Update Button")]
            public Microsoft.Dexterity.Bridge.PushButton UpdateButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].Fields["Update Button"]));
                }
            }
        }
        
        /// <summary>
        /// This class has no base proxy. Nothing is looked up when an instance is constructed, and
        /// every member resolves the scrolling window by name only when it is used.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("AllocatedScroll")]
        public class AllocatedScrollScrollingWindow {
            
            protected internal AllocatedScrollScrollingWindow() {
            }
            
            /// <summary>
            /// The scrolling window is looked up again on every call, so a rename of
            /// "AllocatedScroll" must also be made in each field accessor below.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"];
                }
            }
            
            /// <summary>
            /// Add and remove forward to the scrolling window without storing delegates, so remove
            /// with the same delegate instance that was added. Before events accept
            /// CancelEventHandler and can cancel the action; After events cannot.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// This flag is the scrolling window's own; setting it here changes the state the
            /// dictionary sees directly.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// The field accessors build the full path again instead of going through scroll. Both
            /// must name the same form, window and scrolling window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["Qty Posted"]));
                }
            }
            
            /// <summary>
            /// Both scroll classes expose Item Number, Qty Posted, IV Document Number, TRX Location
            /// and Receipt Number. Only this one has QTY Returned, and only PostedBackScroll has
            /// Document Number and Sequence Number, so code using those members compiles against
            /// only one of the two types.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Returned")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReturned {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["QTY Returned"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IvDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["IV Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["TRX Location"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["AllocatedScroll"].Fields["Receipt Number"]));
                }
            }
        }
        
        /// <summary>
        /// This class follows the same pattern as AllocatedScrollScrollingWindow but is bound to
        /// "PostedBackScroll". It has no base proxy, and every member resolves its target at call
        /// time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("PostedBackScroll")]
        public class PostedBackScrollScrollingWindow {
            
            protected internal PostedBackScrollScrollingWindow() {
            }
            
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    // The scrolling window is looked up by name on every call. The same three
                    // names are repeated in each field accessor of this class.
                    return root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"];
                }
            }
            
            /// <summary>
            /// Forwarding stores nothing locally, so unsubscribe with the identical delegate
            /// instance. Only the Before events can cancel.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Qty Posted")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyPosted {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["Qty Posted"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> IvDocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["IV Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TRX Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TrxLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["TRX Location"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// This field shares its name and int type with the window-level Sequence Number, but
            /// it is read from the PostedBackScroll path, not from the main window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> SequenceNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["Sequence Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Receipt Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ReceiptNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_MPP_Postbacks"].Windows["HMS MPP Postbacks"].ScrollingWindows["PostedBackScroll"].Fields["Receipt Number"]));
                }
            }
        }
        
        /// <summary>
        /// FormProcedures, FormFunctions and FormCommands are returned by the properties of the
        /// same name and expose nothing beyond their constructors.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Each table proxy is created on first access and cached for the life of this FormTables
        /// object. That object is created once per form instance and replaced only when Instance
        /// builds a new form after Dispose.
        /// </summary>
        public class FormTables {
            
            private IvTrxHistLineTable _IvTrxHistLine;
            
            private HmsItemAllocationsTable _HmsItemAllocations;
            
            private HmsItemAllocationsTempTable _HmsItemAllocationsTemp;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_TRX_HIST_LINE")]
            public IvTrxHistLineTable IvTrxHistLine {
                get {
                    if ((this._IvTrxHistLine == null)) {
                        // The form name passed here is the same string the form's own dictionary
                        // lookups use.
                        this._IvTrxHistLine = new IvTrxHistLineTable("HMS_MPP_Postbacks");
                    }
                    return this._IvTrxHistLine;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Item_Allocations")]
            public HmsItemAllocationsTable HmsItemAllocations {
                get {
                    if ((this._HmsItemAllocations == null)) {
                        // This table is cached separately from HmsItemAllocationsTemp; each holds
                        // its own proxy created with the same form name.
                        this._HmsItemAllocations = new HmsItemAllocationsTable("HMS_MPP_Postbacks");
                    }
                    return this._HmsItemAllocations;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Item_Allocations_TEMP")]
            public HmsItemAllocationsTempTable HmsItemAllocationsTemp {
                get {
                    if ((this._HmsItemAllocationsTemp == null)) {
                        this._HmsItemAllocationsTemp = new HmsItemAllocationsTempTable("HMS_MPP_Postbacks");
                    }
                    return this._HmsItemAllocationsTemp;
                }
            }
        }
        
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
