/*
 * Exposes a single dictionary form, "IV_ECO_Select", to managed code as a set of typed proxies.
 * Code gets the form through the static Instance property, which builds it on first use and reuses
 * it until Dispose clears it. From the form it reaches the "ECO Select" window, that window's
 * "SelectScroll" scrolling window, and a FormTables object whose table wrappers are created on
 * first use. Every field property looks its field up again by form, window and field name on each
 * read and casts it to a typed wrapper. Dispose removes the form from the dictionary's form
 * collection and resets the shared instance, so the next Instance read builds a new proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    /// The string in OriginalNameAttribute is the same resource name used in every lookup below, so
    /// renaming the form in one place means changing every literal as well.
    /// </summary>
    [OriginalNameAttribute("IV_ECO_Select")]
    public class IvEcoSelectForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared by all callers: Instance sets it on first read and Dispose sets it back to null,
        /// so at most one proxy is held here at a time.
        /// </summary>
        static IvEcoSelectForm instance;

        #region IDispose Members

        /// <summary>
        /// Backing flag for Disposed_; it belongs to each proxy, so a proxy built after a dispose
        /// starts with it false.
        /// </summary>
        bool disposed;
        /// <summary>
        /// Removes this form from the dictionary's form collection.
        /// </summary>
        public void Dispose() {
            // This is the only shown call that passes true, and Dispose(false) does nothing, so
            // removing the form happens only through this public method.
            Dispose(true);
        }

        /// <summary>
        /// Removes the form from the dictionary once, when called for managed resources,
        ///   and clears the shared instance.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            // process only if mananged and unmanaged resources have
            // not been disposed
            if (managedResources) {
                // Makes a second Dispose call a no-op, so the name lookup and Remove run at most
                // once for each proxy.
                if (Disposed_ == false) {
                    // The form is fetched by name and then removed; the flag and the static reset
                    // come after, so they are not set if the lookup or removal throws.
                    root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_Select"]);
                    Disposed_ = true;
                    // With the static cleared, a later Instance read constructs a fresh proxy,
                    // while callers still holding the old one keep a disposed object.
                    instance = null;
                }
            }
        }

        #endregion

        /// <summary>
        /// Proxy for the "ECO Select" window; apart from SelectScroll, no property caches anything,
        /// so each read resolves form, window and field by name again.
        /// </summary>
        [OriginalNameAttribute("ECO Select")]
        public class EcoSelectWindow : WindowProxy {
            /// <summary>
            /// Only code in this assembly or a derived type can build it; in the shown code the
            /// form's EcoSelect property does this once for each form proxy.
            /// </summary>
            protected internal EcoSelectWindow()
                 : 
                    base(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"]) {
            }

            /// <summary>
            /// Cache for the scrolling-window proxy, filled on the first SelectScroll read.
            /// </summary>
            private SelectScrollScrollingWindow _SelectScroll;
            [OriginalNameAttribute("SelectScroll")]
            public SelectScrollScrollingWindow SelectScroll {
                get {
                    // Created on the first read and returned on later reads, so every caller of
                    // one window proxy shares the same scrolling-window object.
                    if(( (object) (this._SelectScroll) == null)) {
                        this._SelectScroll = new SelectScrollScrollingWindow();
                    }
                    return this._SelectScroll;
                }
            }

            /// <summary>
            /// Boolean field; the generic argument decides the value type the wrapper hands back.
            /// </summary>
            [OriginalNameAttribute("(L) Cpnts CB")]
            public FieldWithEvents<bool> LocalCpntsCb {
                get {
                    // Casting through object makes the cast a runtime check, so a field whose
                    // wrapper is not FieldWithEvents<bool> throws InvalidCastException here rather
                    // than failing to compile.
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) Cpnts CB"]));
                }
            }

            [OriginalNameAttribute("(L) Parents CB")]
            public FieldWithEvents<bool> LocalParentsCb {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) Parents CB"]));
                }
            }

            [OriginalNameAttribute("(L) All Items CB")]
            public FieldWithEvents<bool> LocalAllItemsCb {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) All Items CB"]));
                }
            }

            /// <summary>
            /// This is the window-level "Item Number"; SelectScroll has its own field with the same
            /// name, and the two properties reach different fields.
            /// </summary>
            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Item Number"]));
                }
            }

            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // A new composite wrapper is built around the looked-up CompositeField on
                    // every read, so two reads return two distinct objects and reference
                    // comparison between them is false.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["NoteObject"])));
                }
            }

            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    // Buttons use the same lookup-and-cast pattern as the typed fields, but return
                    // PushButton.
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Note Present Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Note Absent Button - Toolbar"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["WindowHelp"]));
                }
            }

            [OriginalNameAttribute("Process Button P")]
            public PushButton ProcessButtonP {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Process Button P"]));
                }
            }

            [OriginalNameAttribute("View Marked Button")]
            public PushButton ViewMarkedButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["View Marked Button"]));
                }
            }

            [OriginalNameAttribute("View All Button")]
            public PushButton ViewAllButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["View All Button"]));
                }
            }

            [OriginalNameAttribute("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    // The expand switch below uses the same type and lookup, under a different
                    // field name.
                    return (SingleSelectList<short>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Scroll Shrink Switch"]));
                }
            }

            [OriginalNameAttribute("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                get {
                    return (SingleSelectList<short>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Scroll Expand Switch"]));
                }
            }

            [OriginalNameAttribute("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Scroll Shrink Button"]));
                }
            }

            [OriginalNameAttribute("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Scroll Expand Button"]));
                }
            }

            [OriginalNameAttribute("ECO Number")]
            public FieldWithEvents<string> EcoNumber {
                get {
                    // String-typed field read through the same name lookup as the other window
                    // fields.
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["ECO Number"]));
                }
            }

            [OriginalNameAttribute("Item Parent")]
            public FieldWithEvents<string> ItemParent {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Item Parent"]));
                }
            }

            [OriginalNameAttribute("(L) Type")]
            public FieldWithEvents<string> LocalType {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) Type"]));
                }
            }

            [OriginalNameAttribute("(L) View Marked")]
            public FieldWithEvents<bool> LocalViewMarked {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) View Marked"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_Replace_Item")]
            public FieldWithEvents<string> TaltetraReplaceItem {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_Replace_Item"]));
                }
            }

            [OriginalNameAttribute("Effective Date")]
            public FieldWithEvents<global::System.DateTime> EffectiveDate {
                get {
                    // A date field, wrapped as FieldWithEvents<DateTime> by the same
                    // runtime-checked cast.
                    return (FieldWithEvents<global::System.DateTime>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Effective Date"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_ECO_Maint_Button")]
            public PushButton TaltetraEcoMaintButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_ECO_Maint_Button"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_Zoom_BoM2")]
            public PushButton TaltetraZoomBoM2 {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_Zoom_BoM2"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_Zoom_Cpnt_Inquiry2")]
            public PushButton TaltetraZoomCpntInquiry2 {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_Zoom_Cpnt_Inquiry2"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_Zoom_BoM")]
            public PushButton TaltetraZoomBoM {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_Zoom_BoM"]));
                }
            }

            [OriginalNameAttribute("TALTETRA_Zoom_Cpnt_Inquiry")]
            public PushButton TaltetraZoomCpntInquiry {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["TALTETRA_Zoom_Cpnt_Inquiry"]));
                }
            }

            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Zoom Button"]));
                }
            }

            [OriginalNameAttribute("Zoom Button 2")]
            public PushButton ZoomButton2 {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Zoom Button 2"]));
                }
            }

            [OriginalNameAttribute("Mark All")]
            public PushButton MarkAll {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Mark All"]));
                }
            }

            [OriginalNameAttribute("Mark None")]
            public PushButton MarkNone {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Mark None"]));
                }
            }

            [OriginalNameAttribute("(L) Do Not Ask")]
            public FieldWithEvents<bool> LocalDoNotAsk {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) Do Not Ask"]));
                }
            }

            [OriginalNameAttribute("(L) Redisplay")]
            public FieldWithEvents<bool> LocalRedisplay {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["(L) Redisplay"]));
                }
            }

            [OriginalNameAttribute("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    // Button proxy fetched anew on every read; nothing is cached between reads.
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Exit Button HZ"]));
                }
            }

            [OriginalNameAttribute("Item Class Code")]
            public FieldWithEvents<string> ItemClassCode {
                get {
                    // Last string field on the window; it follows the same pattern as ItemNumber
                    // and EcoNumber.
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Item Class Code"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 2")]
            public PushButton LookupButton2 {
                get {
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].Fields["Lookup Button 2"]));
                }
            }
        }

        /// <summary>
        /// Proxy for the "SelectScroll" scrolling window; it has no base class and holds no state
        /// of its own, so every event, flag and field it exposes goes through a fresh name lookup.
        /// </summary>
        [OriginalNameAttribute("SelectScroll")]
        public class SelectScrollScrollingWindow {
            /// <summary>
            /// Built only by EcoSelectWindow.SelectScroll in the shown code, which caches the
            /// result.
            /// </summary>
            protected internal SelectScrollScrollingWindow() {
            }

            /// <summary>
            /// Resolves form, window and scrolling window by name on every access; each event
            /// accessor and IsChanged calls it once.
            /// </summary>
            ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"];
                }
            }

            /// <summary>
            /// Before events take a CancelEventHandler, so a handler receives CancelEventArgs and
            /// can set Cancel for the line change.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    // Subscribing here adds the handler straight to the dictionary's scrolling
                    // window; this proxy keeps no list of its own.
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    // Removal goes through a new lookup as well, so it acts on whatever object the
                    // dictionary returns at that moment.
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }

            /// <summary>
            /// After events use a plain EventHandler and so cannot cancel; this pairing repeats for
            /// delete, fill, insert, leave and enter.
            /// </summary>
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

            /// <summary>
            /// Fill events use the same forwarding as the other line events.
            /// </summary>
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

            /// <summary>
            /// Enter events forward like the others: the cancellable Before form first, the plain
            /// After form next.
            /// </summary>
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
            /// Reads and writes the scrolling window's own change flag directly, with no copy held
            /// here.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }

            [OriginalNameAttribute("Marked To Process")]
            public FieldWithEvents<bool> MarkedToProcess {
                get {
                    // Scroll fields go through ScrollingWindows["SelectScroll"] before Fields,
                    // which keeps them apart from window fields with the same names.
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Marked To Process"]));
                }
            }

            [OriginalNameAttribute("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                get {
                    // This "Item Number" belongs to the scrolling window and differs from
                    // EcoSelectWindow.ItemNumber.
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Item Number"]));
                }
            }

            [OriginalNameAttribute("QTY")]
            public FieldWithEvents<decimal> Qty {
                get {
                    // Quantity wrapped as decimal; a field of another type fails the runtime cast.
                    return (FieldWithEvents<decimal>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["QTY"]));
                }
            }

            [OriginalNameAttribute("U Of M")]
            public FieldWithEvents<string> UOfM {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["U Of M"]));
                }
            }

            [OriginalNameAttribute("HZ_ScrapPercent")]
            public FieldWithEvents<int> HzScrapPercent {
                get {
                    // Wrapped as an int field, not decimal, unlike the quantity field above.
                    return (FieldWithEvents<int>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["HZ_ScrapPercent"]));
                }
            }

            [OriginalNameAttribute("Add CB")]
            public FieldWithEvents<bool> AddCb {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Add CB"]));
                }
            }

            [OriginalNameAttribute("Change CB")]
            public FieldWithEvents<bool> ChangeCb {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Change CB"]));
                }
            }

            [OriginalNameAttribute("Delete CB")]
            public FieldWithEvents<bool> DeleteCb {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Delete CB"]));
                }
            }

            [OriginalNameAttribute("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                get {
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Item Description"]));
                }
            }

            [OriginalNameAttribute("Decimal Places QTYS")]
            public SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // List selection returned as short, like the window's scroll switches.
                    return (SingleSelectList<short>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Decimal Places QTYS"]));
                }
            }

            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    // Different from the window-level LookupButton1, because the lookup goes
                    // through the scrolling window.
                    return (PushButton)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Lookup Button 1"]));
                }
            }

            [OriginalNameAttribute("Add To Parent")]
            public FieldWithEvents<bool> AddToParent {
                get {
                    return (FieldWithEvents<bool>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Add To Parent"]));
                }
            }

            [OriginalNameAttribute("Cpnt FG or Sub")]
            public FieldWithEvents<string> CpntFgOrSub {
                get {
                    // Last scroll field; it uses the same lookup-and-cast pattern as the rest.
                    return (FieldWithEvents<string>)((object)(root.Dictionary.Forms["IV_ECO_Select"].Windows["ECO Select"].ScrollingWindows["SelectScroll"].Fields["Cpnt FG or Sub"]));
                }
            }
        }

        /// <summary>
        /// The four containers are made once for each form proxy by field initializers and handed
        /// out by the read-only properties below, so callers always get the same objects.
        /// </summary>
        IvEcoSelectForm.FormProcedures procedures = new FormProcedures();
        IvEcoSelectForm.FormFunctions functions = new FormFunctions();
        IvEcoSelectForm.FormTables tables = new FormTables();
        IvEcoSelectForm.FormCommands commands = new FormCommands();
        /// <summary>
        /// Private wrapper over disposed; Dispose reads and sets the flag only through it.
        /// </summary>
        bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }

        /// <summary>
        /// Protected, so outside code reaches the proxy through Instance; the base class gets the
        /// form looked up by name at construction.
        /// </summary>
        protected IvEcoSelectForm()
                     : 
                    base(root.Dictionary.Forms["IV_ECO_Select"]) {
        }
        /// <summary>
        /// For example, the first read finds instance null and builds a proxy; a second read
        /// returns that same object. After Dispose sets instance to null, the next read builds a
        /// new proxy and runs the base lookup again.
        /// </summary>
        internal static IvEcoSelectForm Instance {
            get {
                if (instance == null) {
                    instance = new IvEcoSelectForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Has no members here; Procedures returns this one empty object.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }
        }

        /// <summary>
        /// Has no members here; Functions returns this one empty object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }

        /// <summary>
        /// Holds one lazily built wrapper for each table the form uses; each wrapper gets the
        /// form's name "IV_ECO_Select" in its constructor.
        /// </summary>
        public class FormTables {
            /// <summary>
            /// Each backing field stays null until its property is first read, then holds that
            /// wrapper for the life of this FormTables object.
            /// </summary>
            private TaltetraEcoSelectTempTable _TaltetraEcoSelectTemp;
            private TaltetraEcoDtlTable _TaltetraEcoDtl;
            private TaltetraEcOsTable _TaltetraEcOs;
            private IvItemMstrTable _IvItemMstr;
            private IvEcoMstrTable _IvEcoMstr;
            private IvFinishedGoodsBomTable _IvFinishedGoodsBom;
            private IvItemMstrCpntBomTable _IvItemMstrCpntBom;
            private IvUofMSetpDtlTable _IvUofMSetpDtl;
            private IvUofMSetpHdrTable _IvUofMSetpHdr;
            protected internal FormTables() {
            }

            [OriginalNameAttribute("TALTETRA_ECO_Select_TEMP")]
            public TaltetraEcoSelectTempTable TaltetraEcoSelectTemp {
                get {
                    if(( (object) (this._TaltetraEcoSelectTemp) == null)) {
                        // Built on the first read and reused after that; every table property
                        // below follows this pattern.
                        this._TaltetraEcoSelectTemp = new TaltetraEcoSelectTempTable("IV_ECO_Select");
                    }
                    return this._TaltetraEcoSelectTemp;
                }
            }

            [OriginalNameAttribute("TALTETRA_ECO_DTL")]
            public TaltetraEcoDtlTable TaltetraEcoDtl {
                get {
                    if(( (object) (this._TaltetraEcoDtl) == null)) {
                        this._TaltetraEcoDtl = new TaltetraEcoDtlTable("IV_ECO_Select");
                    }
                    return this._TaltetraEcoDtl;
                }
            }

            [OriginalNameAttribute("TALTETRA_ECOs")]
            public TaltetraEcOsTable TaltetraEcOs {
                get {
                    if(( (object) (this._TaltetraEcOs) == null)) {
                        this._TaltetraEcOs = new TaltetraEcOsTable("IV_ECO_Select");
                    }
                    return this._TaltetraEcOs;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if(( (object) (this._IvItemMstr) == null)) {
                        // Like the others, it receives the form name, not a table name; the
                        // table's own name is only in the attribute.
                        this._IvItemMstr = new IvItemMstrTable("IV_ECO_Select");
                    }
                    return this._IvItemMstr;
                }
            }

            [OriginalNameAttribute("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if(( (object) (this._IvEcoMstr) == null)) {
                        this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_Select");
                    }
                    return this._IvEcoMstr;
                }
            }

            [OriginalNameAttribute("IV_Finished_Goods_BOM")]
            public IvFinishedGoodsBomTable IvFinishedGoodsBom {
                get {
                    if(( (object) (this._IvFinishedGoodsBom) == null)) {
                        this._IvFinishedGoodsBom = new IvFinishedGoodsBomTable("IV_ECO_Select");
                    }
                    return this._IvFinishedGoodsBom;
                }
            }

            [OriginalNameAttribute("IV_Item_MSTR_CPNT_BOM")]
            public IvItemMstrCpntBomTable IvItemMstrCpntBom {
                get {
                    if(( (object) (this._IvItemMstrCpntBom) == null)) {
                        this._IvItemMstrCpntBom = new IvItemMstrCpntBomTable("IV_ECO_Select");
                    }
                    return this._IvItemMstrCpntBom;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_DTL")]
            public IvUofMSetpDtlTable IvUofMSetpDtl {
                get {
                    if(( (object) (this._IvUofMSetpDtl) == null)) {
                        this._IvUofMSetpDtl = new IvUofMSetpDtlTable("IV_ECO_Select");
                    }
                    return this._IvUofMSetpDtl;
                }
            }

            [OriginalNameAttribute("IV_UofM_SETP_HDR")]
            public IvUofMSetpHdrTable IvUofMSetpHdr {
                get {
                    if(( (object) (this._IvUofMSetpHdr) == null)) {
                        // Last table wrapper, built on first read like the rest.
                        this._IvUofMSetpHdr = new IvUofMSetpHdrTable("IV_ECO_Select");
                    }
                    return this._IvUofMSetpHdr;
                }
            }
        }

        /// <summary>
        /// Has no members here; Commands returns this one empty object.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }

        /// <summary>
        /// Cache for the window proxy, kept per form proxy, so a form built after Dispose starts
        /// with its own window and scroll proxies.
        /// </summary>
        private EcoSelectWindow _EcoSelect;
        [OriginalNameAttribute("ECO Select")]
        public EcoSelectWindow EcoSelect {
            get {
                if(( (object) (this._EcoSelect) == null)) {
                    // Created on the first EcoSelect read; after that, the window and its cached
                    // SelectScroll are shared by every caller of this form proxy.
                    this._EcoSelect = new EcoSelectWindow();
                }
                return this._EcoSelect;
            }
        }

        /// <summary>
        /// Returns the object made by the field initializer; it is never replaced.
        /// </summary>
        public IvEcoSelectForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }

        public IvEcoSelectForm.FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Always the same FormTables object, so table wrappers built through it are shared for the
        /// life of this form proxy.
        /// </summary>
        public IvEcoSelectForm.FormTables Tables {
            get {
                return tables;
            }
        }

        public IvEcoSelectForm.FormCommands Commands {
            get {
                return commands;
            }
        }
    }
}
