using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Represents the Dexterity HMS_SerialLot_Lookup form.
    /// </summary>
    [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_SerialLot_Lookup")]
    public class HmsSerialLotLookupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        /// <summary>
        /// Holds the singleton instance of the form.
        /// </summary>
        private static HmsSerialLotLookupForm instance;
        
        /// <summary>
        /// Holds whether or not this form has been disposed.
        /// </summary>
        private bool disposed;
        
        private HmsSerialLotLookupForm.WipLookupWindow _WipLookup;
        
        /// <summary>
        /// Disposes of the HMS_SerialLot_Lookup form and releases the dictionary resource.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Disposes of the HMS_SerialLot_Lookup form and releases the dictionary resource.
        /// </summary>
        /// <param name="managedResources">True if managed resources should be disposed; otherwise, false.</param>
        protected virtual void Dispose(bool managedResources) {
            // check to see if managed resources should be disposed
            if (managedResources) {
                if (!this.Disposed_) {
                    // remove this form from dictionary
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_SerialLot_Lookup"]);
                    this.Disposed_ = true;
                    instance = null;
                }
            }
        }
        
        /// <summary>
        /// Gets a wrapper for HMS_SerialLot_Lookup global procedures.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets a wrapper for HMS_SerialLot_Lookup global functions.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets a wrapper for HMS_SerialLot_Lookup tables.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets a wrapper for HMS_SerialLot_Lookup commands.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Initializes a new instance of <see cref="HmsSerialLotLookupForm"/>.
        /// </summary>
        protected HmsSerialLotLookupForm() : 
                base(root.Dictionary.Forms["HMS_SerialLot_Lookup"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of <see cref="HmsSerialLotLookupForm"/>.
        /// </summary>
        internal static HmsSerialLotLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsSerialLotLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets or sets whether or not this form has been disposed.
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
        /// Gets the WIP Lookup Dexterity window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Lookup")]
        public WipLookupWindow WipLookup {
            get {
                if ((this._WipLookup == null)) {
                    this._WipLookup = new WipLookupWindow();
                }
                return this._WipLookup;
            }
        }
        
        /// <summary>
        /// Represents the WIP Lookup Dexterity window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIP Lookup")]
        public class WipLookupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            private HmsSerialLotLookupForm.WipLookupScrollScrollingWindow _WipLookupScroll;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="WipLookupWindow"/> class.
            /// </summary>
            protected internal WipLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"]) {
            }
            
            /// <summary>
            /// Gets the WIPLookup Scroll Dexterity scrolling window.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPLookup Scroll")]
            public WipLookupScrollScrollingWindow WipLookupScroll {
                get {
                    if ((this._WipLookupScroll == null)) {
                        this._WipLookupScroll = new WipLookupScrollScrollingWindow();
                    }
                    return this._WipLookupScroll;
                }
            }
            
            /// <summary>
            /// Gets the Select Button Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Select Button")]
            public Microsoft.Dexterity.Bridge.PushButton SelectButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Cancel Button Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Cancel Button")]
            public Microsoft.Dexterity.Bridge.PushButton CancelButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Scroll Shrink Switch Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the Scroll Expand Switch Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the Lot Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LotNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Lot Number"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Lookup SerialLot Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lookup SerialLot")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLookupSerialLot {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["(L) Lookup SerialLot"]));
                }
            }
            
            /// <summary>
            /// Gets the Starting Location Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Location")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> StartingLocation {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Starting Location"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Lookup Existing Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Lookup Existing")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalLookupExisting {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["(L) Lookup Existing"]));
                }
            }
            
            /// <summary>
            /// Gets the Document Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Document Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Parent Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Item Parent"]));
                }
            }
            
            /// <summary>
            /// Gets the WIPSeq_QtyUM Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPSeq_QtyUM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> WipSeqQtyUm {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["WIPSeq_QtyUM"]));
                }
            }
            
            /// <summary>
            /// Gets the Location Code Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Gets the (L) Return Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Return")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> LocalReturn {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].Fields["(L) Return"]));
                }
            }
        }
        
        /// <summary>
        /// Represents the WIPLookup Scroll Dexterity scrolling window.
        /// </summary>
        [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="WipLookupScrollScrollingWindow"/> class.
            /// </summary>
            protected internal WipLookupScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Gets the Dexterity scrolling window.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return (root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"]);
                }
            }
            
            /// <summary>
            /// Occurs before the scrolling window's body fields change lines.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// Occurs after the scrolling window's body fields change lines.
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
            /// Occurs before the scrolling window deletes a line.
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
            /// Occurs after the scrolling window deletes a line.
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
            /// Occurs before the scrolling window fills a line with values.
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
            /// Occurs after the scrolling window fills a line with values.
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
            /// Occurs before the scrolling window inserts one or more new lines.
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
            /// Occurs after the scrolling window inserts one or more new lines.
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
            /// Occurs before the scrolling window's body fields lose focus.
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
            /// Occurs after the scrolling window's body fields lose focus.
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
            /// Occurs before the scrolling window's body fields receive focus.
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
            /// Occurs after the scrolling window's body fields receive focus.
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
            /// Gets or sets whether a body field in the scrolling window has changed.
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
            /// Gets the Decimal Places QTYS Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            /// <summary>
            /// Gets the Lot Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lot Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LotNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Lot Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Number"]));
                }
            }
            
            /// <summary>
            /// Gets the QTY Received Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyReceived {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY Received"]));
                }
            }
            
            /// <summary>
            /// Gets the QTY Available Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY Available"]));
                }
            }
            
            /// <summary>
            /// Gets the Date Received Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Received")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateReceived {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Date Received"]));
                }
            }
            
            /// <summary>
            /// Gets the Date SEQ Number Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date SEQ Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> DateSeqNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Date SEQ Number"]));
                }
            }
            
            /// <summary>
            /// Gets the Location Code Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Location Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Description Dexterity field.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_SerialLot_Lookup"].Windows["WIP Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Description"]));
                }
            }
        }
        
        /// <summary>
        /// Represents a wrapper class for HMS_SerialLot_Lookup global procedures.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormProcedures"/> class.
            /// </summary>
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Represents a wrapper class for HMS_SerialLot_Lookup global functions.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormFunctions"/> class.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Represents a wrapper class for HMS_SerialLot_Lookup tables.
        /// </summary>
        public class FormTables {
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvLotMstrTable _IvLotMstr;
            
            private IvSerialMstrTable _IvSerialMstr;
            
            private IvProductionSerialLotWorkTable _IvProductionSerialLotWork;
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormTables"/> class.
            /// </summary>
            protected internal FormTables() {
            }
            
            /// <summary>
            /// Gets the IV_Item_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_SerialLot_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Gets the IV_Lot_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Lot_MSTR")]
            public IvLotMstrTable IvLotMstr {
                get {
                    if ((this._IvLotMstr == null)) {
                        this._IvLotMstr = new IvLotMstrTable("HMS_SerialLot_Lookup");
                    }
                    return this._IvLotMstr;
                }
            }
            
            /// <summary>
            /// Gets the IV_Serial_MSTR table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Serial_MSTR")]
            public IvSerialMstrTable IvSerialMstr {
                get {
                    if ((this._IvSerialMstr == null)) {
                        this._IvSerialMstr = new IvSerialMstrTable("HMS_SerialLot_Lookup");
                    }
                    return this._IvSerialMstr;
                }
            }
            
            /// <summary>
            /// Gets the IV_Production_Serial_Lot_WORK table.
            /// </summary>
            [global::Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_Serial_Lot_WORK")]
            public IvProductionSerialLotWorkTable IvProductionSerialLotWork {
                get {
                    if ((this._IvProductionSerialLotWork == null)) {
                        this._IvProductionSerialLotWork = new IvProductionSerialLotWorkTable("HMS_SerialLot_Lookup");
                    }
                    return this._IvProductionSerialLotWork;
                }
            }
        }
        
        /// <summary>
        /// Represents a wrapper class for HMS_SerialLot_Lookup commands.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// Initializes a new instance of the <see cref="FormCommands"/> class.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
