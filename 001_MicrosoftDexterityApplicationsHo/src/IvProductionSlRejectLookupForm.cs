/*
 * Wraps one named form of the host dictionary, its single window and that window's scrolling list
 * as typed .NET objects. Other code uses it to read and write fields, hook line events and reach
 * the form's tables. Access starts at the static Instance property, which builds one proxy and
 * hands it out until Dispose clears it. From there RejectLookup gives the window proxy, its
 * WipLookupScroll gives the scroll wrapper, and Tables gives lazily built table objects. Window
 * and scroll proxies are cached per form proxy, but every field property looks its field up again
 * by form, window and field name on each read.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Applications;
using DexBridge = Microsoft.Dexterity.Bridge;
using DynamicsDictionary = Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Derives from the bridge's form proxy and implements IDisposable. The dictionary name in the
    /// attribute is also written out as a literal in every lookup below, so renaming the form means
    /// changing each of them.
    /// </summary>
    [OriginalName("IV_Production_SL_Reject_Lookup")]
    public class IvProductionSlRejectLookupForm : DexBridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared proxy handed out by Instance; null before the first read and again after Dispose.
        /// </summary>
        private static IvProductionSlRejectLookupForm instance;
        /// <summary>
        /// Per-object flag, reached only through Disposed_, so the removal in Dispose runs at most
        /// once for this object.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// The four member groups are created along with the proxy, so each form proxy owns exactly
        /// one of each and their getters never return null.
        /// </summary>
        IvProductionSlRejectLookupForm.FormProcedures procedures = new IvProductionSlRejectLookupForm.FormProcedures();
        IvProductionSlRejectLookupForm.FormFunctions functions = new IvProductionSlRejectLookupForm.FormFunctions();
        IvProductionSlRejectLookupForm.FormTables tables = new IvProductionSlRejectLookupForm.FormTables();
        IvProductionSlRejectLookupForm.FormCommands commands = new IvProductionSlRejectLookupForm.FormCommands();
        /// <summary>
        /// Public entry of the dispose pattern; it always takes the managed branch of
        /// Dispose(bool).
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        /// <summary>
        /// With managedResources false nothing happens, so only the managed call releases the form;
        /// a subclass can override this to add its own cleanup.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (managedResources) {
                if (!this.Disposed_) {
                    // Looks the form up by name again and removes that entry from the dictionary's
                    // form collection before the object is marked disposed.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"]);
                    this.Disposed_ = true;
                    // Clearing the static field makes the next read of Instance build a fresh
                    // proxy. Any reference taken earlier still points at this disposed object,
                    // together with its cached window and table proxies.
                    instance = null;
                }
            }
        }
        /// <summary>
        /// These four getters return the objects made at construction; they never create or replace
        /// them.
        /// </summary>
        public IvProductionSlRejectLookupForm.FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        public IvProductionSlRejectLookupForm.FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        public IvProductionSlRejectLookupForm.FormTables Tables {
            get {
                return this.tables;
            }
        }
        public IvProductionSlRejectLookupForm.FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the base constructor
        /// receives the form fetched by name from the dictionary's form collection.
        /// </summary>
        protected IvProductionSlRejectLookupForm() : 
                base(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"]) {
        }
        /// <summary>
        /// Creates the proxy on first read and returns that same object afterwards. For example,
        /// two reads in a row give one object, while Dispose followed by a read gives a new one.
        /// </summary>
        internal static IvProductionSlRejectLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvProductionSlRejectLookupForm();
                }
                return instance;
            }
        }
        /// <summary>
        /// Private wrapper around disposed; Dispose reads and sets the flag only through it.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        #region Windows
        #region Reject Lookup
        /// <summary>
        /// Window proxy built on first read and cached in _RejectLookup, so repeated reads on this
        /// form proxy return the same wrapper.
        /// </summary>
        [OriginalName("Reject Lookup")]
        public RejectLookupWindow RejectLookup {
            get {
                if ((this._RejectLookup == null)) {
                    this._RejectLookup = new RejectLookupWindow();
                }
                return this._RejectLookup;
            }
        }
        /// <summary>
        /// Backing field for RejectLookup; null until the first read and not reset by Dispose.
        /// </summary>
        private RejectLookupWindow _RejectLookup;
        #region Scrolling Windows
        #region WIPLookup Scroll
        /// <summary>
        /// Wrapper for the window's scrolling list. It keeps no state of its own: the events,
        /// IsChanged and every field go straight to the underlying scrolling window, found by name
        /// each time.
        /// </summary>
        [OriginalName("WIPLookup Scroll")]
        public class WipLookupScrollScrollingWindow {
            #region Events
            /// <summary>
            /// Each add and remove attaches the handler to the object returned by scroll, not to
            /// this wrapper, so a handler stays attached even if this wrapper is dropped. The
            /// Before events use CancelEventHandler, so a handler can set Cancel on its arguments.
            /// The After events carry plain EventArgs.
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
            #endregion Events
            /// <summary>
            /// Only this assembly or a derived class can build the wrapper; RejectLookupWindow does
            /// so on its first WipLookupScroll read.
            /// </summary>
            protected internal WipLookupScrollScrollingWindow() {
            }
            /// <summary>
            /// Resolves the form, then the window, then the scrolling window by name on every call.
            /// Nothing is cached, so each event add or remove and each IsChanged access repeats the
            /// whole chain.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"];
                }
            }
            /// <summary>
            /// Reads and writes the changed flag of the underlying scrolling window; this wrapper
            /// keeps no copy of it.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            #region Fields
            /// <summary>
            /// Each field property fetches the field by its dictionary name and casts it to a typed
            /// bridge field. The generic argument (string, decimal, short or bool) must match the
            /// field object's actual type, or the explicit cast throws InvalidCastException.
            /// </summary>
            [OriginalName("Item Parent")]
            public DexBridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Parent"]));
                }
            }
            [OriginalName("Item Description")]
            public DexBridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Description"]));
                }
            }
            [OriginalName("Item Number")]
            public DexBridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Item Number"]));
                }
            }
            [OriginalName("WIPSeq_QtyUM")]
            public DexBridge.FieldWithEvents<decimal> WipSeqQtyUm {
                get {
                    return ((DexBridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["WIPSeq_QtyUM"]));
                }
            }
            [OriginalName("Location Code")]
            public DexBridge.FieldWithEvents<string> LocationCode {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Location Code"]));
                }
            }
            [OriginalName("QTY Allocated")]
            public DexBridge.FieldWithEvents<decimal> QtyAllocated {
                get {
                    return ((DexBridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY Allocated"]));
                }
            }
            [OriginalName("Serial or Lot Numbers Required")]
            public DexBridge.FieldWithEvents<string> SerialOrLotNumbersRequired {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Serial or Lot Numbers Required"]));
                }
            }
            [OriginalName("QTY Scrapped")]
            public DexBridge.FieldWithEvents<decimal> QtyScrapped {
                get {
                    return ((DexBridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["QTY Scrapped"]));
                }
            }
            /// <summary>
            /// Exposed as a single-select list with short values, unlike the text and quantity
            /// fields beside it.
            /// </summary>
            [OriginalName("Decimal Places QTYS")]
            public DexBridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((DexBridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].ScrollingWindows["WIPLookup Scroll"].Fields["Decimal Places QTYS"]));
                }
            }
            #endregion Fields
        }
        #endregion WIPLookup Scroll
        #endregion Scrolling Windows
        /// <summary>
        /// Proxy for the form's one window. The base constructor gets the window by name inside the
        /// form looked up by name, and the fields below are looked up again on every read.
        /// </summary>
        [OriginalName("Reject Lookup")]
        public class RejectLookupWindow : DexBridge.WindowProxy {
            protected internal RejectLookupWindow() : 
                    base(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"]) {
            }
            /// <summary>
            /// Scroll wrapper created on first read and cached per window proxy; because the
            /// wrapper holds no state, caching only saves the allocation.
            /// </summary>
            [OriginalName("WIPLookup Scroll")]
            public WipLookupScrollScrollingWindow WipLookupScroll {
                get {
                    if ((this._WipLookupScroll == null)) {
                        this._WipLookupScroll = new WipLookupScrollScrollingWindow();
                    }
                    return this._WipLookupScroll;
                }
            }
            /// <summary>
            /// Backing field for WipLookupScroll; set once on first read and kept for the life of
            /// this window proxy.
            /// </summary>
            private WipLookupScrollScrollingWindow _WipLookupScroll;
            #region Fields
            /// <summary>
            /// Buttons are cast to PushButton rather than to a typed value field, so they carry no
            /// value type.
            /// </summary>
            [OriginalName("Select Button")]
            public DexBridge.PushButton SelectButton {
                get {
                    return ((DexBridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Select Button"]));
                }
            }
            [OriginalName("Cancel Button")]
            public DexBridge.PushButton CancelButton {
                get {
                    return ((DexBridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Cancel Button"]));
                }
            }
            [OriginalName("Scroll Shrink Switch")]
            public DexBridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((DexBridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Scroll Shrink Switch"]));
                }
            }
            [OriginalName("Scroll Expand Switch")]
            public DexBridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return ((DexBridge.SingleSelectList<short>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Scroll Expand Switch"]));
                }
            }
            [OriginalName("Document Number")]
            public DexBridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Document Number"]));
                }
            }
            /// <summary>
            /// This field and the two Use flags below are cast as bool fields, so the cast succeeds
            /// only when the dictionary field object is of that type.
            /// </summary>
            [OriginalName("(L) Lookup SerialLot")]
            public DexBridge.FieldWithEvents<bool> LocalLookupSerialLot {
                get {
                    return ((DexBridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["(L) Lookup SerialLot"]));
                }
            }
            [OriginalName("Component Item Number")]
            public DexBridge.FieldWithEvents<string> ComponentItemNumber {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Component Item Number"]));
                }
            }
            [OriginalName("WindowHelp")]
            public DexBridge.PushButton WindowHelp {
                get {
                    return ((DexBridge.PushButton)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["WindowHelp"]));
                }
            }
            [OriginalName("Use_SBF")]
            public DexBridge.FieldWithEvents<bool> UseSbf {
                get {
                    return ((DexBridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Use_SBF"]));
                }
            }
            [OriginalName("(L) Message")]
            public DexBridge.FieldWithEvents<string> LocalMessage {
                get {
                    return ((DexBridge.FieldWithEvents<string>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["(L) Message"]));
                }
            }
            [OriginalName("Use_AdvSL")]
            public DexBridge.FieldWithEvents<bool> UseAdvSl {
                get {
                    return ((DexBridge.FieldWithEvents<bool>)(root.Dictionary.Forms["IV_Production_SL_Reject_Lookup"].Windows["Reject Lookup"].Fields["Use_AdvSL"]));
                }
            }
            #endregion Fields
        }
        #endregion Reject Lookup
        #endregion Windows
        #region Procedures
        /// <summary>
        /// Empty holder whose constructor can be reached only within the assembly or from derived
        /// classes; Procedures returns the one created with the form proxy.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }
        #endregion Procedures
        #region Functions
        /// <summary>
        /// Empty like FormProcedures; Functions returns the instance created with the form proxy.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        #endregion Functions
        #region Tables
        /// <summary>
        /// Holds the form's table proxies; each getter builds its table object on first read and
        /// returns that cached object afterwards.
        /// </summary>
        public class FormTables {
            protected internal FormTables() {
            }
            #region IvProductionSerialLotCompile
            [OriginalName("IV_Production_Serial_Lot_Compile")]
            public IvProductionSerialLotCompileTable IvProductionSerialLotCompile {
                get {
                    if ((this._IvProductionSerialLotCompile == null)) {
                        // Every table here is constructed with this form's dictionary name as its
                        // only argument, the same literal used in the form lookups above.
                        this._IvProductionSerialLotCompile = new IvProductionSerialLotCompileTable("IV_Production_SL_Reject_Lookup");
                    }
                    return this._IvProductionSerialLotCompile;
                }
            }
            private IvProductionSerialLotCompileTable _IvProductionSerialLotCompile;
            #endregion IvProductionSerialLotCompile
            #region IvItemMstr
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_Production_SL_Reject_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
            private IvItemMstrTable _IvItemMstr;
            #endregion IvItemMstr
            #region IvProductionCpntIssue
            [OriginalName("IV_Production_Cpnt_Issue")]
            public IvProductionCpntIssueTable IvProductionCpntIssue {
                get {
                    if ((this._IvProductionCpntIssue == null)) {
                        this._IvProductionCpntIssue = new IvProductionCpntIssueTable("IV_Production_SL_Reject_Lookup");
                    }
                    return this._IvProductionCpntIssue;
                }
            }
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            #endregion IvProductionCpntIssue
            #region IvProductionMstr
            [OriginalName("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("IV_Production_SL_Reject_Lookup");
                    }
                    return this._IvProductionMstr;
                }
            }
            private IvProductionMstrTable _IvProductionMstr;
            #endregion IvProductionMstr
            #region IvProductionMstrCpnt
            /// <summary>
            /// Last of the five tables. Like the others, it is null until first read, and each new
            /// form proxy brings a new FormTables whose tables start unbuilt again.
            /// </summary>
            [OriginalName("IV_Production_MSTR_CPNT")]
            public IvProductionMstrCpntTable IvProductionMstrCpnt {
                get {
                    if ((this._IvProductionMstrCpnt == null)) {
                        this._IvProductionMstrCpnt = new IvProductionMstrCpntTable("IV_Production_SL_Reject_Lookup");
                    }
                    return this._IvProductionMstrCpnt;
                }
            }
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            #endregion IvProductionMstrCpnt
        }
        #endregion Tables
        #region Commands
        /// <summary>
        /// Empty like FormProcedures; Commands returns the instance created with the form proxy.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
        #endregion Commands
    }
}
