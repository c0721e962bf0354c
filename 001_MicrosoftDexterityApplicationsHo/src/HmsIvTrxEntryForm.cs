/*
 * Gives typed access to one Dexterity form, its windows and the fields of one of those windows.
 * Each proxy is tied to the form by looking it up by name in root.Dictionary.Forms. The form
 * object is a single shared instance, created the first time Instance is read and cleared again by
 * Dispose. Window proxies are created the first time they are read and then reused for as long as
 * that form instance lives. Field properties keep nothing: each read looks the field up again by
 * form, window and field name and casts it to the typed proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    

    [OriginalNameAttribute("HMS_IV_TRX_Entry")]
    public partial class HmsIvTrxEntryForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The four helper objects are built together with the form and never replaced. Each of the
        /// matching properties returns the same object for the whole life of this instance.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// This static field is shared by every caller of Instance. Instance fills it and Dispose
        /// sets it back to null, so the object it holds may change over the life of the process.
        /// </summary>
        private static HmsIvTrxEntryForm instance;
        
        /// <summary>
        /// Once this flag is set, further Dispose calls do nothing. Without it, a second call would
        /// try to remove the form from the dictionary again.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// The window proxy fields below stay null until their property is first read. Because they
        /// are instance fields, a form built after Dispose starts with none of them and creates new
        /// window proxies.
        /// </summary>
        private HmsIvTrxEntryForm.HmsIvTrxTransferEntryWindow _HmsIvTrxTransferEntry;
        
        private HmsIvTrxEntryForm.SelectSerialNumbersWindow _SelectSerialNumbers;
        
        private HmsIvTrxEntryForm.SelectLotNumbersWindow _SelectLotNumbers;
        
        private HmsIvTrxEntryForm.SelectBinsWindow _SelectBins;
        
        private HmsIvTrxEntryForm.HmsReceiptCostChangeUtilityWindow _HmsReceiptCostChangeUtility;
        
        private HmsIvTrxEntryForm.SelectPurchaseReceiptsWindow _SelectPurchaseReceipts;
        
        /// <summary>
        /// Passes true so the removal and reset in Dispose(bool) take place.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        /// <summary>
        /// Only a call with managedResources true has any effect, and then only on the first call.
        /// The form entry is removed first; the flag and the cleared singleton come after it, so if
        /// Remove throws, neither is changed. After a successful call, the next read of Instance
        /// builds a new form proxy.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!Disposed_) {
                    // The form is fetched from the collection by name and that object is passed to
                    // Remove. The string must match the one the constructor uses.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_IV_TRX_Entry"]);
                    this.Disposed_ = true;
                    // Clearing the shared field makes Instance build a fresh object next time
                    // instead of returning this disposed one.
                    instance = null;
                }
            }
        }
        
        public HmsIvTrxEntryForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public HmsIvTrxEntryForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        public HmsIvTrxEntryForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public HmsIvTrxEntryForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so outside code gets the form through Instance. The base
        /// proxy is bound to the form entry found under this name when the object is built.
        /// </summary>
        protected HmsIvTrxEntryForm() : 
                base(root.Dictionary.Forms["HMS_IV_TRX_Entry"]) {
        }
        
        /// <summary>
        /// Lazy singleton: the first read builds the form, and every later read returns that same
        /// object until Dispose clears it.
        /// </summary>
        internal static HmsIvTrxEntryForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsIvTrxEntryForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// This private property wraps the disposed field; Dispose both reads and sets the flag
        /// through it.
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
        /// Built on first read and cached, so every later read on this form instance returns the
        /// same window proxy.
        /// </summary>
        [OriginalNameAttribute("HMS_IV_TrxTransfer_Entry")]
        public HmsIvTrxEntryForm.HmsIvTrxTransferEntryWindow HmsIvTrxTransferEntry {
            get {
                if ((this._HmsIvTrxTransferEntry == null)) {
                    this._HmsIvTrxTransferEntry = new HmsIvTrxEntryForm.HmsIvTrxTransferEntryWindow();
                }
                return this._HmsIvTrxTransferEntry;
            }
        }
        
        /// <summary>
        /// Same create-once-and-cache pattern as HmsIvTrxTransferEntry, bound to its own cached
        /// field.
        /// </summary>
        [OriginalNameAttribute("Select_Serial_Numbers")]
        public HmsIvTrxEntryForm.SelectSerialNumbersWindow SelectSerialNumbers {
            get {
                if ((this._SelectSerialNumbers == null)) {
                    this._SelectSerialNumbers = new HmsIvTrxEntryForm.SelectSerialNumbersWindow();
                }
                return this._SelectSerialNumbers;
            }
        }
        
        [OriginalNameAttribute("Select_Lot_Numbers")]
        public HmsIvTrxEntryForm.SelectLotNumbersWindow SelectLotNumbers {
            get {
                if ((this._SelectLotNumbers == null)) {
                    this._SelectLotNumbers = new HmsIvTrxEntryForm.SelectLotNumbersWindow();
                }
                return this._SelectLotNumbers;
            }
        }
        
        [OriginalNameAttribute("Select_Bins")]
        public HmsIvTrxEntryForm.SelectBinsWindow SelectBins {
            get {
                if ((this._SelectBins == null)) {
                    this._SelectBins = new HmsIvTrxEntryForm.SelectBinsWindow();
                }
                return this._SelectBins;
            }
        }
        
        /// <summary>
        /// Same lazy, cached pattern as the other windows on this form.
        /// </summary>
        [OriginalNameAttribute("HMS_Receipt_Cost_Change_Utility")]
        public HmsIvTrxEntryForm.HmsReceiptCostChangeUtilityWindow HmsReceiptCostChangeUtility {
            get {
                if ((this._HmsReceiptCostChangeUtility == null)) {
                    this._HmsReceiptCostChangeUtility = new HmsIvTrxEntryForm.HmsReceiptCostChangeUtilityWindow();
                }
                return this._HmsReceiptCostChangeUtility;
            }
        }
        
        [OriginalNameAttribute("Select_Purchase_Receipts")]
        public HmsIvTrxEntryForm.SelectPurchaseReceiptsWindow SelectPurchaseReceipts {
            get {
                if ((this._SelectPurchaseReceipts == null)) {
                    this._SelectPurchaseReceipts = new HmsIvTrxEntryForm.SelectPurchaseReceiptsWindow();
                }
                return this._SelectPurchaseReceipts;
            }
        }
        
        [OriginalNameAttribute("HMS_IV_TrxTransfer_Entry")]
        public partial class HmsIvTrxTransferEntryWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling window for this window proxy; it stays null until TrxLiineScroll is
            /// first read.
            /// </summary>
            private HmsIvTrxEntryForm.TrxLiineScrollScrollingWindow _TrxLiineScroll;
            
            /// <summary>
            /// Binds the base window proxy by looking up the form name first and then the window
            /// name. Both strings must match the names used in the field properties of this class.
            /// </summary>
            protected internal HmsIvTrxTransferEntryWindow() : 
                    base(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"]) {
            }
            
            /// <summary>
            /// Created on the first read and reused afterwards. A new HmsIvTrxTransferEntryWindow,
            /// such as one made for a new form after Dispose, gets its own scrolling window.
            /// </summary>
            [OriginalNameAttribute("Trx_Liine_Scroll")]
            public HmsIvTrxEntryForm.TrxLiineScrollScrollingWindow TrxLiineScroll {
                get {
                    if ((this._TrxLiineScroll == null)) {
                        this._TrxLiineScroll = new HmsIvTrxEntryForm.TrxLiineScrollScrollingWindow();
                    }
                    return this._TrxLiineScroll;
                }
            }
            
            /// <summary>
            /// Every read walks Forms, then Windows, then Fields by name and casts the result, and
            /// nothing is cached. The three strings must match the dictionary names exactly. The
            /// explicit cast throws if the field object found is not a
            /// SingleSelectList&lt;short&gt;.
            /// </summary>
            [OriginalNameAttribute("IV Document Type")]
            public SingleSelectList<short> IvDocumentType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["IV Document Type"]));
                }
            }
            
            /// <summary>
            /// Same lookup pattern as IvDocumentType; the selection is typed as short.
            /// </summary>
            [OriginalNameAttribute("(L) HMS Doc Type")]
            public SingleSelectList<short> LocalHmsDocType {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) HMS Doc Type"]));
                }
            }
            
            /// <summary>
            /// Text field proxy, found by name on every read like the other fields of this window.
            /// </summary>
            [OriginalNameAttribute("IV Document Number")]
            public FieldWithEvents<String> IvDocumentNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["IV Document Number"]));
                }
            }
            
            /// <summary>
            /// Text field; the name string is looked up anew on every read.
            /// </summary>
            [OriginalNameAttribute("Batch Number")]
            public FieldWithEvents<String> BatchNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Batch Number"]));
                }
            }
            
            /// <summary>
            /// Date fields are typed as DateTime. A wrong type argument here would make the cast
            /// fail when the property is read.
            /// </summary>
            [OriginalNameAttribute("Document Date")]
            public FieldWithEvents<DateTime> DocumentDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Document Date"]));
                }
            }
            
            /// <summary>
            /// Typed as DateTime like DocumentDate and fetched again on every read.
            /// </summary>
            [OriginalNameAttribute("GL Posting Date")]
            public FieldWithEvents<DateTime> GlPostingDate {
                get {
                    return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["GL Posting Date"]));
                }
            }
            
            [OriginalNameAttribute("Source Reference Number")]
            public FieldWithEvents<String> SourceReferenceNumber {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Source Reference Number"]));
                }
            }
            
            /// <summary>
            /// Text field proxy using the same form and window name strings as the rest of this
            /// class.
            /// </summary>
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<String> LocationCode {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// The field name is passed exactly as it stands, "(L)" prefix included, because the
            /// lookup is by that exact string.
            /// </summary>
            [OriginalNameAttribute("(L) Default Transfer To Site")]
            public FieldWithEvents<String> LocalDefaultTransferToSite {
                get {
                    return ((FieldWithEvents<String>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Default Transfer To Site"]));
                }
            }
            
            /// <summary>
            /// Push button proxies are cast to PushButton rather than FieldWithEvents. Lookup
            /// Buttons 1 to 4 share this pattern, each fetched by its own name.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 2"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 3")]
            public PushButton LookupButton3 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 3"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 4")]
            public PushButton LookupButton4 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 4"]));
                }
            }
            
            /// <summary>
            /// The note buttons are separate fields, each looked up under its own full name string.
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Window Area")]
            public PushButton NotePresentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Note Present Button - Window Area"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Window Area")]
            public PushButton NoteAbsentButtonWindowArea {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Note Absent Button - Window Area"]));
                }
            }
            
            /// <summary>
            /// Typed as decimal; like every field here, the value is not cached, and each read
            /// returns whatever the lookup yields at that moment.
            /// </summary>
            [OriginalNameAttribute("Note Index")]
            public FieldWithEvents<decimal> NoteIndex {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Note Index"]));
                }
            }
            
            /// <summary>
            /// Typed as short; fetched by name on every read.
            /// </summary>
            [OriginalNameAttribute("Dummy Record Note Show Hide")]
            public FieldWithEvents<short> DummyRecordNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Dummy Record Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// The boolean fields from here down share the same form and window path and differ
            /// only in their field name.
            /// </summary>
            [OriginalNameAttribute("(L) Changed")]
            public FieldWithEvents<bool> LocalChanged {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["(L) Changed"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Boolean field read with the same uncached lookup.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Lookup Buttons 5 to 9 repeat the lookup-and-cast pattern of buttons 1 to 4.
            /// </summary>
            [OriginalNameAttribute("Lookup Button 5")]
            public PushButton LookupButton5 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 5"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 6")]
            public PushButton LookupButton6 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 6"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 7")]
            public PushButton LookupButton7 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 7"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 8")]
            public PushButton LookupButton8 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 8"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 9")]
            public PushButton LookupButton9 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Lookup Button 9"]));
                }
            }
            
            /// <summary>
            /// Fetched by its exact name, including the trailing "HZ".
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Save, Clear and Delete buttons use the same uncached lookup by name and cast to
            /// PushButton.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// This is the last field property of the window; like the others, it stores no state
            /// of its own.
            /// </summary>
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_IV_TRX_Entry"].Windows["HMS_IV_TrxTransfer_Entry"].Fields["Delete Button"]));
                }
            }
        }
    }
}
