/*
 * Gives .NET code typed access to one form in the application dictionary, keyed everywhere by the
 * string IV_MRP_Purchase_Order_Lookup: its main window, the scrolling window inside that window,
 * the tables the form uses, and empty procedure, function and command holders. Code in the same
 * assembly reaches the form through the static Instance property, which builds the proxy on first
 * read and returns that same object until Dispose clears it. Window and table wrappers are created
 * lazily and cached on their parent. Every field getter and event accessor, by contrast, resolves
 * its target again by walking Forms, Windows, ScrollingWindows and Fields by name. Those lookups
 * work only while the literal names match the dictionary exactly, so renaming the form, a window
 * or a field means changing every copy of that string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    /// <summary>
    /// The attribute text repeats the form key used in every lookup below, and the two must stay
    /// identical.
    /// </summary>
    [OriginalNameAttribute("IV_MRP_Purchase_Order_Lookup")]
    public class IvMrpPurchaseOrderLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// The single shared proxy handed out by Instance. It stays null until the first Instance
        /// read, and Dispose sets it back to null so that a later read builds a fresh proxy.
        /// </summary>
        private static IvMrpPurchaseOrderLookupForm instance = null;
        
        /// <summary>
        /// Set only by Dispose(true). Once true, further Dispose calls on this object do nothing.
        /// </summary>
        private bool disposed = false;
        
        /// <summary>
        /// The public disposal entry always takes the managed path, so calling it is what removes
        /// the form entry and releases the shared instance.
        /// </summary>
        public void Dispose() {
            this.Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // With false, nothing is touched, so removal happens only on the managed path.
            if ((managedResources == false)) {
                return;
            }
            // This guard makes a second Dispose on the same object a no-op, so this proxy removes
            // the form from the collection at most once.
            if ((this.Disposed_ == false)) {
                // Looks the form up by its key again, rather than using a stored reference, and
                // removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"]);
                // The flag is set before returning, so any later call stops at the guard above.
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a new proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// The four holders returned by these getters are assigned in field initializers and never
        /// reassigned, so each getter returns the same non-null object for the life of this proxy.
        /// </summary>
        public IvMrpPurchaseOrderLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public IvMrpPurchaseOrderLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// The holder itself exists at once, but the table wrappers inside it are built only when
        /// their properties are first read.
        /// </summary>
        public IvMrpPurchaseOrderLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public IvMrpPurchaseOrderLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// The constructor is protected, so outside code obtains the form through Instance. The
        /// base proxy is bound to the dictionary form found under the same key that Dispose later
        /// removes.
        /// </summary>
        protected IvMrpPurchaseOrderLookupForm() : 
                base(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"]) {
        }
        
        /// <summary>
        /// A lazy check-then-create accessor: the first read constructs the proxy, and later reads
        /// return it until Dispose resets the field to null. It is internal, so only this assembly
        /// reaches it.
        /// </summary>
        internal static IvMrpPurchaseOrderLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvMrpPurchaseOrderLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// A private wrapper over disposed. Only Dispose reads and writes it.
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
        /// Cached window wrapper. It is null until PurchaseOrderLookup is first read.
        /// </summary>
        private IvMrpPurchaseOrderLookupForm.PurchaseOrderLookupWindow _PurchaseOrderLookup;
        
        /// <summary>
        /// In C#, instance field initializers like these run before the base constructor, so each
        /// holder exists as soon as the proxy does, one of each per proxy.
        /// </summary>
        private IvMrpPurchaseOrderLookupForm.FormProcedures procedures = new IvMrpPurchaseOrderLookupForm.FormProcedures();
        
        private IvMrpPurchaseOrderLookupForm.FormFunctions functions = new IvMrpPurchaseOrderLookupForm.FormFunctions();
        
        private IvMrpPurchaseOrderLookupForm.FormTables tables = new IvMrpPurchaseOrderLookupForm.FormTables();
        
        private IvMrpPurchaseOrderLookupForm.FormCommands commands = new IvMrpPurchaseOrderLookupForm.FormCommands();
        
        /// <summary>
        /// The attribute text matches the window key used in PurchaseOrderLookupWindow's
        /// constructor.
        /// </summary>
        [OriginalNameAttribute("Purchase Order Lookup")]
        public IvMrpPurchaseOrderLookupForm.PurchaseOrderLookupWindow PurchaseOrderLookup {
            get {
                // The window wrapper is created once per form proxy and reused. A new form proxy,
                // built after Dispose, gets a new wrapper.
                if ((this._PurchaseOrderLookup == null)) {
                    this._PurchaseOrderLookup = new IvMrpPurchaseOrderLookupForm.PurchaseOrderLookupWindow();
                }
                return this._PurchaseOrderLookup;
            }
        }
        
        /// <summary>
        /// Wraps the main window. The base proxy is bound at construction, but each field getter
        /// below resolves its field afresh by name on every read, so no field object is cached
        /// here.
        /// </summary>
        [OriginalNameAttribute("Purchase Order Lookup")]
        public class PurchaseOrderLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cached scroll wrapper, created on the first PoScroll read.
            /// </summary>
            private IvMrpPurchaseOrderLookupForm.PoScrollScrollingWindow _PoScroll;
            
            /// <summary>
            /// Binds the base proxy to the window named Purchase Order Lookup inside the form. The
            /// constructor is protected internal, which lets the outer class build it.
            /// </summary>
            protected internal PurchaseOrderLookupWindow() : 
                    base(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"]) {
            }
            
            [OriginalNameAttribute("PO Scroll")]
            public IvMrpPurchaseOrderLookupForm.PoScrollScrollingWindow PoScroll {
                get {
                    // The scroll wrapper is created once per window wrapper. It holds no
                    // dictionary reference of its own and resolves the scrolling window on each
                    // use.
                    if ((this._PoScroll == null)) {
                        this._PoScroll = new IvMrpPurchaseOrderLookupForm.PoScrollScrollingWindow();
                    }
                    return this._PoScroll;
                }
            }
            
            /// <summary>
            /// Casts the looked-up field to the string-typed field class. If the dictionary field
            /// is of another kind, the cast throws InvalidCastException when this property is read;
            /// the same applies to every typed getter below.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Item Number"]));
                }
            }
            
            [OriginalNameAttribute("Purch_Order_Num")]
            public FieldWithEvents<string> PurchOrderNum {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Purch_Order_Num"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The trailing space in both the attribute and the lookup key is part of the field's
            /// name and must be kept, or the lookup will not match.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            [OriginalNameAttribute("Dummy Note Show Hide")]
            public FieldWithEvents<short> DummyNoteShowHide {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Dummy Note Show Hide"]));
                }
            }
            
            /// <summary>
            /// Typed as a single-select list of short values. The scroll expand and shrink switches
            /// below follow the same pattern.
            /// </summary>
            [OriginalNameAttribute("Sort By")]
            public SingleSelectList<short> SortBy {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Sort By"]));
                }
            }
            
            [OriginalNameAttribute("(L) Item Zoom")]
            public PushButton LocalItemZoom {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["(L) Item Zoom"]));
                }
            }
            
            /// <summary>
            /// This is the window-level Vendor ID. A field with the same name is also exposed by
            /// the scroll wrapper, where it is resolved under ScrollingWindows, so the two are
            /// separate lookups returning separate fields.
            /// </summary>
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Vendor ID"]));
                }
            }
            
            [OriginalNameAttribute("(L) Work/Open GB")]
            public FieldWithEvents<short> LocalWorkOpenGb {
                get {
                    return ((FieldWithEvents<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["(L) Work/Open GB"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            /// <summary>
            /// Typed as a bool field, unlike the string and short fields around it, so the cast
            /// expects a boolean dictionary field.
            /// </summary>
            [OriginalNameAttribute("(L) View Current Item Only")]
            public FieldWithEvents<bool> LocalViewCurrentItemOnly {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["(L) View Current Item Only"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Like every other getter in this window, this resolves the field through the form key
            /// and the window key on each read.
            /// </summary>
            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].Fields["Exit Button HZ"]));
                }
            }
        }
        
        /// <summary>
        /// Unlike the window wrapper, this class has no proxy base. Events, IsChanged and all
        /// fields reach the dictionary's scrolling window through the private scroll property, so
        /// each call acts on whatever that lookup returns at that moment.
        /// </summary>
        [OriginalNameAttribute("PO Scroll")]
        public class PoScrollScrollingWindow {
            
            /// <summary>
            /// The constructor is protected internal; in this code it is built only by
            /// PurchaseOrderLookupWindow.PoScroll.
            /// </summary>
            protected internal PoScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Walks from form to window to scrolling window by name on every access rather than
            /// storing the result.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"];
                }
            }
            
            /// <summary>
            /// Each event here forwards add and remove straight to the same-named event on the
            /// scrolling window, so the wrapper keeps no handler list of its own. Before events use
            /// CancelEventHandler, whose CancelEventArgs carries a Cancel flag the handler can set;
            /// After events use a plain EventHandler.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The delete pair forwards the same way. Unsubscribe with the same delegate that was
            /// added so that -= on the scrolling window finds it.
            /// </summary>
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    this.scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    this.scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    this.scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The fill pair is forwarded unchanged, like the change and delete pairs above.
            /// </summary>
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    this.scroll.LineFillAfterOriginal += value;
                }
                remove {
                    this.scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    this.scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    this.scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    this.scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// The leave and enter pairs complete the set of Before/After events, all forwarded in
            /// the same way.
            /// </summary>
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    this.scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    this.scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    this.scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    this.scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    this.scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes pass straight through to the IsChanged property of the scrolling
            /// window returned by the lookup. This wrapper stores no flag of its own.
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
            /// Scroll fields are resolved one level deeper than window fields, through
            /// ScrollingWindows by the key PO Scroll, on every read.
            /// </summary>
            [OriginalNameAttribute("Req_Num_STR")]
            public FieldWithEvents<string> ReqNumStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Req_Num_STR"]));
                }
            }
            
            [OriginalNameAttribute("Location Code")]
            public FieldWithEvents<string> LocationCode {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Location Code"]));
                }
            }
            
            /// <summary>
            /// A DateTime-typed field. The cast succeeds only if the dictionary field has that
            /// generic type.
            /// </summary>
            [OriginalNameAttribute("Required By Date")]
            public FieldWithEvents<System.DateTime> RequiredByDate {
                get {
                    return ((FieldWithEvents<System.DateTime>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Required By Date"]));
                }
            }
            
            [OriginalNameAttribute("Vendor ID")]
            public FieldWithEvents<string> VendorId {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Vendor ID"]));
                }
            }
            
            /// <summary>
            /// Line totals, costs and quantities in this scroll are typed as decimal; casting one
            /// to another numeric field type would fail.
            /// </summary>
            [OriginalNameAttribute("PO Line Total")]
            public FieldWithEvents<decimal> PoLineTotal {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["PO Line Total"]));
                }
            }
            
            [OriginalNameAttribute("Vendor Address Code - Primary")]
            public FieldWithEvents<string> VendorAddressCodePrimary {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Vendor Address Code - Primary"]));
                }
            }
            
            /// <summary>
            /// Decimal Places Currency and Decimal Places QTYS are exposed as short single-select
            /// lists rather than as plain numeric fields.
            /// </summary>
            [OriginalNameAttribute("Decimal Places Currency")]
            public SingleSelectList<short> DecimalPlacesCurrency {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Decimal Places Currency"]));
                }
            }
            
            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((SingleSelectList<short>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [OriginalNameAttribute("Customer Number")]
            public FieldWithEvents<string> CustomerNumber {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Customer Number"]));
                }
            }
            
            [OriginalNameAttribute("Expected Unit Cost")]
            public FieldWithEvents<decimal> ExpectedUnitCost {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Expected Unit Cost"]));
                }
            }
            
            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Item Description"]));
                }
            }
            
            [OriginalNameAttribute("Disassemble Type")]
            public FieldWithEvents<string> DisassembleType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Disassemble Type"]));
                }
            }
            
            [OriginalNameAttribute("Quantity_Received_DOL")]
            public FieldWithEvents<decimal> QuantityReceivedDol {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Quantity_Received_DOL"]));
                }
            }
            
            [OriginalNameAttribute("Delivery_To_ID_STR")]
            public FieldWithEvents<string> DeliveryToIdStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Delivery_To_ID_STR"]));
                }
            }
            
            [OriginalNameAttribute("Quantity_Ordered_DOL")]
            public FieldWithEvents<decimal> QuantityOrderedDol {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Quantity_Ordered_DOL"]));
                }
            }
            
            /// <summary>
            /// Item_Number_STR in the scroll is a separate field from the window-level Item Number,
            /// resolved under a different parent.
            /// </summary>
            [OriginalNameAttribute("Item_Number_STR")]
            public FieldWithEvents<string> ItemNumberStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Item_Number_STR"]));
                }
            }
            
            [OriginalNameAttribute("Purchase_Order_Number_STR")]
            public FieldWithEvents<string> PurchaseOrderNumberStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Purchase_Order_Number_STR"]));
                }
            }
            
            [OriginalNameAttribute("Unit_Of_Measure_STR")]
            public FieldWithEvents<string> UnitOfMeasureStr {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Unit_Of_Measure_STR"]));
                }
            }
            
            [OriginalNameAttribute("Expected_Unit_Cost_DOL")]
            public FieldWithEvents<decimal> ExpectedUnitCostDol {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Expected_Unit_Cost_DOL"]));
                }
            }
            
            [OriginalNameAttribute("Cost_Per_Unit_UFM_DOL")]
            public FieldWithEvents<decimal> CostPerUnitUfmDol {
                get {
                    return ((FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_MRP_Purchase_Order_Lookup"].Windows["Purchase Order Lookup"].ScrollingWindows["PO Scroll"].Fields["Cost_Per_Unit_UFM_DOL"]));
                }
            }
        }
        
        /// <summary>
        /// Contains only an internal constructor. One instance is created per form proxy and
        /// returned by Procedures.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
        }
        
        /// <summary>
        /// Empty holder returned by Functions, with one instance per form proxy.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Caches one wrapper per table. Each is created on the first read of its property and is
        /// passed the form key, so every table wrapper is tied to this form by that string.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Each backing field stays null until its property is first read, and after that the
            /// same wrapper is returned.
            /// </summary>
            private PoOpenLineFileTable _PoOpenLineFile;
            
            private PoOpenHdrFileTable _PoOpenHdrFile;
            
            private PoWorkLineFileTable _PoWorkLineFile;
            
            private PoWorkHdrFileTable _PoWorkHdrFile;
            
            private IvItemMstrTable _IvItemMstr;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("PO_OPEN_LINE_File")]
            public PoOpenLineFileTable PoOpenLineFile {
                get {
                    if ((this._PoOpenLineFile == null)) {
                        // Passes the form key, the same string used by every lookup in this proxy.
                        this._PoOpenLineFile = new PoOpenLineFileTable("IV_MRP_Purchase_Order_Lookup");
                    }
                    return this._PoOpenLineFile;
                }
            }
            
            [OriginalNameAttribute("PO_OPEN_HDR_File")]
            public PoOpenHdrFileTable PoOpenHdrFile {
                get {
                    if ((this._PoOpenHdrFile == null)) {
                        this._PoOpenHdrFile = new PoOpenHdrFileTable("IV_MRP_Purchase_Order_Lookup");
                    }
                    return this._PoOpenHdrFile;
                }
            }
            
            /// <summary>
            /// The work tables follow the same lazy pattern as the open tables, and each wrapper is
            /// cached independently.
            /// </summary>
            [OriginalNameAttribute("PO_WORK_LINE_File")]
            public PoWorkLineFileTable PoWorkLineFile {
                get {
                    if ((this._PoWorkLineFile == null)) {
                        this._PoWorkLineFile = new PoWorkLineFileTable("IV_MRP_Purchase_Order_Lookup");
                    }
                    return this._PoWorkLineFile;
                }
            }
            
            [OriginalNameAttribute("PO_WORK_HDR_File")]
            public PoWorkHdrFileTable PoWorkHdrFile {
                get {
                    if ((this._PoWorkHdrFile == null)) {
                        this._PoWorkHdrFile = new PoWorkHdrFileTable("IV_MRP_Purchase_Order_Lookup");
                    }
                    return this._PoWorkHdrFile;
                }
            }
            
            /// <summary>
            /// The item table uses the same lazy creation and is keyed by the same form string.
            /// </summary>
            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_MRP_Purchase_Order_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        /// <summary>
        /// Empty holder returned by Commands, created once per form proxy like the procedure and
        /// function holders.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
