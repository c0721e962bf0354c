/*
 * Exposes the Dexterity form "HMS_CWO_Select" to .NET code through a lazily created singleton
 * proxy, which gives access to the form's main window, its WOScroll scrolling window, its OPEN
 * procedure and seven form tables. Window, scrolling-window and table wrappers are built on first
 * access and then cached. Each field property looks the field up again by name through
 * root.Dictionary on every read. Calls to OPEN pack four values into an Argument array in
 * parameter order, and Before/After handlers get those arguments back as typed properties. Dispose
 * removes the form from the dictionary's form collection and clears the static instance, so the
 * next Instance read builds a new proxy.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Proxy for the form. Outside code reaches it through Instance, because the constructor is
    /// protected. The nested classes group the form's windows, procedures, tables and commands
    /// under one object.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CWO_Select")]
    public class HmsCwoSelectForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        /// <summary>
        /// Shared singleton that Instance creates on demand and Dispose sets back to null. Every
        /// caller of Instance gets this one object until that happens.
        /// </summary>
        private static HmsCwoSelectForm instance;
        /// <summary>
        /// Set once Dispose has run, so a second Dispose call skips the form removal instead of
        /// removing it again.
        /// </summary>
        private bool disposed;
        /// <summary>
        /// These four helper objects are created together with the proxy and returned unchanged by
        /// their properties. FormFunctions and FormCommands have no members here.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();
        /// <summary>
        /// Null until HmsCwoSelect is first read. After that, the same window wrapper is returned
        /// on every read.
        /// </summary>
        private HmsCwoSelectWindow _HmsCwoSelect;
        
        /// <summary>
        /// Passes true so that the cleanup branch of Dispose(bool) runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With false, nothing happens. With true, the first call removes the form from
        /// root.Dictionary.Forms, marks the proxy disposed and clears the static instance. Later
        /// calls find Disposed_ set and do nothing.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return ;
            }
            if (!this.Disposed_) {
                // Looks the form up by name and passes that same object to Remove, so the name
                // here must match the one the constructor binds to.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_CWO_Select"]);
                this.Disposed_ = true;
                // Clearing the static field makes the next Instance read construct a fresh proxy
                // instead of returning this disposed one.
                instance = null;
            }
        }
        
        /// <summary>
        /// Always returns the FormProcedures object created with this proxy. Its Open property
        /// leads to the shared OpenProcedure singleton.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Returns this proxy's FormTables. The table wrappers inside it are cached per FormTables
        /// object, so a new proxy after Dispose starts with new table wrappers.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        
        /// <summary>
        /// Binds the base FormProxy to the dictionary form named HMS_CWO_Select, resolved when the
        /// constructor runs.
        /// </summary>
        protected HmsCwoSelectForm() : 
                base(root.Dictionary.Forms["HMS_CWO_Select"]) {
        }
        
        /// <summary>
        /// The first read constructs the proxy. Later reads return that same object until Dispose
        /// sets the field to null, after which the next read creates a new one.
        /// </summary>
        internal static HmsCwoSelectForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsCwoSelectForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private accessor over the disposed flag. Only Dispose(bool) reads or writes it.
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
        /// Creates the window wrapper on first read and caches it in _HmsCwoSelect. Repeated reads
        /// return the same HmsCwoSelectWindow.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS CWO Select")]
        public HmsCwoSelectWindow HmsCwoSelect {
            get {
                if ((this._HmsCwoSelect == null)) {
                    this._HmsCwoSelect = new HmsCwoSelectWindow();
                }
                return this._HmsCwoSelect;
            }
        }
        
        /// <summary>
        /// Wrapper for the form's main window "HMS CWO Select". Each field property resolves the
        /// field by its Dexterity name on every read and casts it to the typed Bridge class. An
        /// explicit cast like this throws InvalidCastException if the runtime field object is of
        /// another type.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS CWO Select")]
        public class HmsCwoSelectWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            /// <summary>
            /// Cached scrolling-window wrapper, created by the WoScroll getter on first use.
            /// </summary>
            private WoScrollScrollingWindow _WoScroll;

            /// <summary>
            /// Binds the base WindowProxy to the "HMS CWO Select" window of the same form the outer
            /// proxy uses.
            /// </summary>
            protected internal HmsCwoSelectWindow() : 
                    base(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"]) {
            }
            
            /// <summary>
            /// Creates the WoScrollScrollingWindow once per window wrapper and returns it on every
            /// later read.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WOScroll")]
            public WoScrollScrollingWindow WoScroll {
                get {
                    if ((this._WoScroll == null)) {
                        this._WoScroll = new WoScrollScrollingWindow();
                    }
                    return this._WoScroll;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    // The form, window and field lookups are repeated on every property read;
                    // nothing is stored between calls.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Exit Button HZ"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top_Level_WO")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TopLevelWo {
                get {
                    // Typed as a string field, so its value reads and writes as string through
                    // FieldWithEvents<string>.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Top_Level_WO"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    // This field shares its Dexterity name with a field in WOScroll, but it is
                    // resolved from the main window's Fields collection, so it is a separate field
                    // from WoScroll.ItemFinishedItem.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Item Finished_Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Produce All")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> ProduceAll {
                get {
                    // Boolean field; FieldWithEvents<bool> gives it a bool value.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Produce All"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maint Button")]
            public Microsoft.Dexterity.Bridge.PushButton BomMaintButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["BOM Maint Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BOM Maint Button2")]
            public Microsoft.Dexterity.Bridge.PushButton BomMaintButton2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["BOM Maint Button2"]));
                }
            }
            
            /// <summary>
            /// The bracketed Dexterity names are elements of one button array. Each element gets
            /// its own property: this one, ZoomButtons2, 3, 4 and 5.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Zoom Buttons[1]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Zoom Buttons[2]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Zoom Buttons[3]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) BoM Maint button")]
            public Microsoft.Dexterity.Bridge.PushButton LocalBoMMaintButton {
                get {
                    // The property name turns the "(L)" prefix of the Dexterity name into "Local".
                    // The lookup still uses the exact Dexterity name "(L) BoM Maint button".
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["(L) BoM Maint button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Mark All")]
            public Microsoft.Dexterity.Bridge.PushButton MarkAll {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Mark All"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Redisplay Button")]
            public Microsoft.Dexterity.Bridge.PushButton RedisplayButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Redisplay Button"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[4]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons4 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Zoom Buttons[4]"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomItemInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["TALTETRA_Zoom_Item_Inquiry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TALTETRA_Zoom_Item_Inquiry2")]
            public Microsoft.Dexterity.Bridge.PushButton TaltetraZoomItemInquiry2 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["TALTETRA_Zoom_Item_Inquiry2"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Item Inquiry")]
            public Microsoft.Dexterity.Bridge.PushButton LocalItemInquiry {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["(L) Item Inquiry"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Expand Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollExpandSwitch {
                get {
                    // Single-select list whose values are short integers, read through
                    // SingleSelectList<short>.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Scroll Expand Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Scroll Shrink Switch")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> ScrollShrinkSwitch {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Scroll Shrink Switch"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    // A list field of the same name also exists in WOScroll. This one resolves
                    // from the main window, not from the scrolling window.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Decimal Places QTYS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    // Decimal quantity on the main window. Like DecimalPlacesQtys, it shares its
                    // name with a WOScroll field but resolves from the main window's Fields.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Item Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use WIP")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseWip {
                get {
                    // Boolean field on the main window, read through FieldWithEvents<bool>; UseMps
                    // below has the same shape.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Use WIP"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Use MPS")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> UseMps {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Use MPS"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[5]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons5 {
                get {
                    // Last of the five Zoom Buttons elements exposed by this window wrapper.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].Fields["Zoom Buttons[5]"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the WOScroll scrolling window. It does not inherit from a Bridge proxy.
        /// Instead, every event accessor, IsChanged and each field property go through the
        /// scrolling window, looked up by name each time.
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WOScroll")]
        public class WoScrollScrollingWindow {
            protected internal WoScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves the Bridge ScrollingWindow anew on each use. Event add and remove therefore
            /// each act on whatever object the lookup returns at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"];
                }
            }
            
            /// <summary>
            /// Each Before event is a CancelEventHandler and each After event a plain EventHandler.
            /// Add and remove forward straight to the underlying ScrollingWindow event, so no
            /// handler list is kept in this class.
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
            /// After counterpart of LineChangeBeforeOriginal. The pattern is the same for the
            /// Delete, Fill, Insert, Leave and Enter pairs below.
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
            /// Forwards to the scrolling window's LineFillBeforeOriginal. Being a
            /// CancelEventHandler, the handler gets a CancelEventArgs.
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
            /// Enter pair of events, wired the same way as the other Before/After pairs: direct
            /// forwarding with no local state.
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
            /// Pass-through to the scrolling window's IsChanged. Both get and set resolve the
            /// scrolling window again before acting.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> DocumentNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Document Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Finished_Item")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemFinishedItem {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Item Finished_Item"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Parent")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemParent {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Item Parent"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Number")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemNumber {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Item Number"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Line Item Sequence")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<int> LineItemSequence {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<int>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Line Item Sequence"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> Qty {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["QTY"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY On Hand")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyOnHand {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["QTY On Hand"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Allocated")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAllocated {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["QTY Allocated"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Available")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyAvailable {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["QTY Available"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Marked To Post")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> MarkedToPost {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Marked To Post"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Item Description"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("QTY Builds")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<decimal> QtyBuilds {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<decimal>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["QTY Builds"]));
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Decimal Places QTYS")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> DecimalPlacesQtys {
                get {
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_CWO_Select"].Windows["HMS CWO Select"].ScrollingWindows["WOScroll"].Fields["Decimal Places QTYS"]));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form procedure OPEN. The private constructor leaves _Instance as the
        /// only way to get an object, and FormProcedures.Open returns that same object.
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            /// <summary>
            /// Shared by every form proxy. Unlike the form's instance field, nothing here sets it
            /// back to null.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first read of UserProperties; nothing in this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            /// <summary>
            /// Registers the handler through ProcedureBase with AttachType.Before. Remove calls
            /// RemoveEventHandler with no attach type, the same call InvokeAfterOriginal uses.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Same registration as InvokeBeforeOriginal but with AttachType.After.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    base.RemoveEventHandler(value);
                }
            }

            private OpenProcedure() {
            }
            
            /// <summary>
            /// Looks up the OPEN script on every access. Both Invoke and the base class work
            /// through this property.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_CWO_Select"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazily creates the single OpenProcedure and returns it on every later read.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// The first read creates an empty dictionary and stores it. Later reads return that
            /// same object, so entries a caller adds persist for the whole singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> props = new System.Collections.Generic.Dictionary<string, string>();

                        userProperties = props;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null value with an empty string, so callers never receive null here.
            /// </summary>
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler; a delegate of any other type makes
            /// the cast throw InvalidCastException. A new InvokeEventArgs is built for each handler
            /// call, so each handler gets its own unpacked copy of the arguments.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the four parameters by position: index 0 FgItem, 1 the table, 2 WoProduceAll,
            /// 3 Qty. This order must match the parameter order that InvokeEventArgs reads back.
            /// Scalar fields go through PrimitiveToArgument and the table through Table.ToArgument.
            /// The script then runs with InvokeOptions.None.
            /// </summary>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem, HmsCwoItemTempTable HmsCwoItemTemp, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> WoProduceAll, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
                args[0] = base.PrimitiveToArgument<string>(FgItem);
                args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsCwoItemTemp);
                args[2] = base.PrimitiveToArgument<bool>(WoProduceAll);
                args[3] = base.PrimitiveToArgument<decimal>(Qty);
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }

            /// <summary>
            /// Gives Before/After handlers typed access to the OPEN arguments. It reads the
            /// Argument array by the same indexes Invoke writes.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                private string _FgItem;
                private HmsCwoItemTempTable _HmsCwoItemTemp;
                private bool _WoProduceAll;
                private decimal _Qty;

                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns a null value into null for string. For the bool and
                    // decimal conversions below, a null value throws InvalidCastException.
                    this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                    // Casts the second argument's value to TableReferenceValue and clones it
                    // through HmsCwoItemTempTable._Instance. Handlers therefore get a table object
                    // built from that reference rather than the argument value itself.
                    this._HmsCwoItemTemp = ((HmsCwoItemTempTable)(HmsCwoItemTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)))));
                    this._WoProduceAll = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                    this._Qty = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                }
                
                /// <summary>
                /// Positional names: inParam1 is FgItem, inoutParam2 the table, inParam3
                /// WoProduceAll and inParam4 Qty.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._FgItem;
                    }
                }
                
                /// <summary>
                /// The only parameter named in-out. It returns the table object produced by Clone
                /// in the constructor.
                /// </summary>
                public virtual HmsCwoItemTempTable inoutParam2 {
                    get {
                        return this._HmsCwoItemTemp;
                    }
                }
                
                public virtual bool inParam3 {
                    get {
                        return this._WoProduceAll;
                    }
                }
                
                public virtual decimal inParam4 {
                    get {
                        return this._Qty;
                    }
                }
            }
            
            /// <summary>
            /// Handler signature for InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent
            /// casts stored delegates to this type.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holds the form's procedure wrappers. OPEN is the only one exposed.
        /// </summary>
        public class FormProcedures {
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Returns OpenProcedure._Instance, so every FormProcedures object returns the same
            /// wrapper.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Contains no function wrappers; Functions returns this empty object.
        /// </summary>
        public class FormFunctions {
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Lazily creates one wrapper per table the form uses, passing the form name so each
        /// wrapper is tied to this form. Each wrapper is cached in its field after the first read.
        /// </summary>
        public class FormTables {
            private HmsWoUserTempTable _HmsWoUserTemp;
            private IvProductionMstrTable _IvProductionMstr;
            private HmsPrdctnSourcesTable _HmsPrdctnSources;
            private HmsCwoItemTempTable _HmsCwoItemTemp;
            private IvItemMstrTable _IvItemMstr;
            private IvItemMstrQtysTable _IvItemMstrQtys;
            private IvMrpQuantitiesTable _IvMrpQuantities;
            
            protected internal FormTables() {
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_WO_UserTemp")]
            public HmsWoUserTempTable HmsWoUserTemp {
                get {
                    if ((this._HmsWoUserTemp == null)) {
                        // Built with "HMS_CWO_Select", the same name the form proxy uses; the
                        // other six tables below are built the same way.
                        this._HmsWoUserTemp = new HmsWoUserTempTable("HMS_CWO_Select");
                    }
                    return this._HmsWoUserTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Production_MSTR")]
            public IvProductionMstrTable IvProductionMstr {
                get {
                    if ((this._IvProductionMstr == null)) {
                        this._IvProductionMstr = new IvProductionMstrTable("HMS_CWO_Select");
                    }
                    return this._IvProductionMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Prdctn_Sources")]
            public HmsPrdctnSourcesTable HmsPrdctnSources {
                get {
                    if ((this._HmsPrdctnSources == null)) {
                        this._HmsPrdctnSources = new HmsPrdctnSourcesTable("HMS_CWO_Select");
                    }
                    return this._HmsPrdctnSources;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_CWO_Item_Temp")]
            public HmsCwoItemTempTable HmsCwoItemTemp {
                get {
                    if ((this._HmsCwoItemTemp == null)) {
                        // Form-level wrapper for the same table type that the OPEN procedure
                        // passes as its second argument.
                        this._HmsCwoItemTemp = new HmsCwoItemTempTable("HMS_CWO_Select");
                    }
                    return this._HmsCwoItemTemp;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("HMS_CWO_Select");
                    }
                    return this._IvItemMstr;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_Item_MSTR_QTYS")]
            public IvItemMstrQtysTable IvItemMstrQtys {
                get {
                    if ((this._IvItemMstrQtys == null)) {
                        this._IvItemMstrQtys = new IvItemMstrQtysTable("HMS_CWO_Select");
                    }
                    return this._IvItemMstrQtys;
                }
            }
            
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("IV_MRP_Quantities")]
            public IvMrpQuantitiesTable IvMrpQuantities {
                get {
                    if ((this._IvMrpQuantities == null)) {
                        this._IvMrpQuantities = new IvMrpQuantitiesTable("HMS_CWO_Select");
                    }
                    return this._IvMrpQuantities;
                }
            }
        }
        
        /// <summary>
        /// Contains no command wrappers; Commands returns this empty object.
        /// </summary>
        public class FormCommands {
            protected internal FormCommands() {
            }
        }
    }
}

#pragma warning restore 1591
