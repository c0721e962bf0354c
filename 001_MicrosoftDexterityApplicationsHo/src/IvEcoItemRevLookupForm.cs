/*
 * Wraps one form from the dictionary in typed .NET objects: a singleton form proxy, its main
 * lookup window, a scrolling window inside it, one form procedure and two table buffers. Each
 * field property looks up its control by form, window and field name through root.Dictionary on
 * every read, so these proxies cache only wrapper objects and never field values. Window and table
 * wrappers are created on first access and kept by the form instance, while the procedure wrapper
 * is a static singleton of its own. Dispose removes the form entry from the dictionary's Forms
 * collection and clears the static instance, so the next Instance read builds a new proxy. Event
 * subscriptions on the scrolling window and the procedure are passed straight through to the
 * dictionary objects and are not stored here.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    // Original class name: IV_ECO_ItemRev_Lookup
    [OriginalName("IV_ECO_ItemRev_Lookup")]
    public class IvEcoItemRevLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Single shared form proxy. Instance sets it on first read and Dispose sets it back to
        /// null, so only one live proxy is handed out between disposals.
        /// </summary>
        private static IvEcoItemRevLookupForm instance;
        
        /// <summary>
        /// Set once Dispose has run for this object, so a second Dispose call on the same object
        /// skips the removal step. A proxy built after disposal starts with this flag false.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached main-window wrapper, filled by the first EcoItemLookup read and kept for the life
        /// of this form object.
        /// </summary>
        private EcoItemLookupWindow _EcoItemLookup;

        /// <summary>
        /// Public entry point; it always passes true, so the removal branch in the overload runs
        /// unless this object was already disposed.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }

        /// <summary>
        /// A false argument returns at once with no effect. With true and not yet disposed, it
        /// removes the form entry looked up by name, then sets the flag, then clears the singleton.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if (!Disposed_) {
                // Removal comes before the flag is set, so if Remove throws, the flag stays false
                // and the singleton is kept, and a later Dispose call tries the removal again.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"]);
                Disposed_ = true;
                // Clearing the static field keeps Instance from returning this disposed object.
                // For example, Instance, then Dispose, then Instance yields a second, distinct
                // proxy.
                instance = null;
            }
        }
        
        /// <summary>
        /// Created together with the form object. Its Open property returns the static
        /// OpenProcedure singleton, which Dispose does not reset, so every form proxy sees the same
        /// procedure wrapper.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>
        /// Holder for the table buffers. Each buffer inside it is built lazily on first access and
        /// stays tied to this holder.
        /// </summary>
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Protected so that outside code goes through Instance. The base proxy is bound to the
        /// form found by name in the dictionary when the constructor runs.
        /// </summary>
        protected IvEcoItemRevLookupForm() : 
                base(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"]) {
        }

        /// <summary>
        /// Lazy singleton accessor. The first read constructs the proxy, and later reads return
        /// that same object until Dispose clears it.
        /// </summary>
        internal static IvEcoItemRevLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new IvEcoItemRevLookupForm();
                }
                return instance;
            }
        }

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
        /// Private wrapper over the disposed field, used only by Dispose to test and set the flag.
        /// </summary>
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                disposed = value;
            }
        }

        // Original class name: IV_ECO_ItemRev_Lookup::ECO Item Lookup
        [OriginalName("ECO Item Lookup")]
        public EcoItemLookupWindow EcoItemLookup {
            // Builds the window wrapper on first read. Later reads return the cached object, whose
            // constructor binds it to the window by form and window name.
            get {
                if ((this._EcoItemLookup == null)) {
                    this._EcoItemLookup = new EcoItemLookupWindow();
                }
                return this._EcoItemLookup;
            }
        }
        
        // Original class name: IV_ECO_ItemRev_Lookup::ECO Item Lookup
        [OriginalName("ECO Item Lookup")]
        public class EcoItemLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper, created by the first RevScroll read and reused
            /// after that.
            /// </summary>
            private RevScrollScrollingWindow _RevScroll;

            /// <summary>
            /// Binds the base WindowProxy to the window named under this form. Only code in this
            /// assembly or in derived types can construct it, and the form's EcoItemLookup property
            /// does so.
            /// </summary>
            protected internal EcoItemLookupWindow() : 
                    base(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"]) {
            }

            [OriginalName("Rev_Scroll")]
            public RevScrollScrollingWindow RevScroll {
                // Lazily creates the scrolling-window wrapper. That wrapper keeps no state,
                // because each of its members looks up the dictionary scrolling window again.
                get {
                    if ((this._RevScroll == null)) {
                        this._RevScroll = new RevScrollScrollingWindow();
                    }
                    return this._RevScroll;
                }
            }

            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                // Original field name: Item Number
                get {
                    // Every field getter in this window follows the same pattern: a fresh lookup
                    // by name on each read, then a cast through object to the typed wrapper. The
                    // cast fails at run time with InvalidCastException if the field's actual type
                    // differs from the one named here.
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Item Number"]))));
                }
            }
            
            [OriginalName("Select Button")]
            public PushButton SelectButton {
                // Original field name: Select Button
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Select Button"]))));
                }
            }
            
            [OriginalName("Cancel Button")]
            public PushButton CancelButton {
                // Original field name: Cancel Button
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Cancel Button"]))));
                }
            }
            
            [OriginalName("Redisplay Button")]
            public PushButton RedisplayButton {
                // Original field name: Redisplay Button
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Redisplay Button"]))));
                }
            }
            
            /// <summary>
            /// This field is reached through the window's Fields collection, so it is a different
            /// object from the scrolling window's field of the same name, which is reached through
            /// ScrollingWindows.
            /// </summary>
            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber {
                // Original field name: ECO Number
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["ECO Number"]))));
                }
            }
            
            [OriginalName("Effective Date")]
            public FieldWithEvents<System.DateTime> EffectiveDate {
                // Original field name: Effective Date
                get {
                    return ((FieldWithEvents<System.DateTime>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Effective Date"]))));
                }
            }
            
            /// <summary>
            /// Exposed as a single-select list whose value type is short, so reads and writes of
            /// the selection use a short value.
            /// </summary>
            [OriginalName("Sort By")]
            public SingleSelectList<short> SortBy {
                // Original field name: Sort By
                get {
                    return ((SingleSelectList<short>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Sort By"]))));
                }
            }
            
            [OriginalName("(L) Other Field")]
            public FieldWithEvents<string> LocalOtherField {
                // Original field name: (L) Other Field
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["(L) Other Field"]))));
                }
            }
            
            [OriginalName("Lookup Button 2")]
            public PushButton LookupButton2 {
                // Original field name: Lookup Button 2
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Lookup Button 2"]))));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                // Original field name: Lookup Button 1
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Lookup Button 1"]))));
                }
            }
            
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                // Original field name: Item Revision Number
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Item Revision Number"]))));
                }
            }
            
            /// <summary>
            /// Typed as a short-valued single-select list, like SortBy. The expand switch below
            /// uses the same type.
            /// </summary>
            [OriginalName("Scroll Shrink Switch")]
            public SingleSelectList<short> ScrollShrinkSwitch {
                // Original field name: Scroll Shrink Switch
                get {
                    return ((SingleSelectList<short>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Scroll Shrink Switch"]))));
                }
            }
            
            [OriginalName("Scroll Expand Switch")]
            public SingleSelectList<short> ScrollExpandSwitch {
                // Original field name: Scroll Expand Switch
                get {
                    return ((SingleSelectList<short>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Scroll Expand Switch"]))));
                }
            }
            
            [OriginalName("Scroll Shrink Button")]
            public PushButton ScrollShrinkButton {
                // Original field name: Scroll Shrink Button
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Scroll Shrink Button"]))));
                }
            }
            
            [OriginalName("Scroll Expand Button")]
            public PushButton ScrollExpandButton {
                // Original field name: Scroll Expand Button
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["Scroll Expand Button"]))));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                // Original field name: WindowHelp
                get {
                    return ((PushButton)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["WindowHelp"]))));
                }
            }
            
            [OriginalName("New Parent Revision")]
            public FieldWithEvents<string> NewParentRevision {
                // Original field name: New Parent Revision
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].Fields["New Parent Revision"]))));
                }
            }
        }
        
        // Original class name: IV_ECO_ItemRev_Lookup::ECO Item Lookup::Rev_Scroll
        [OriginalName("Rev_Scroll")]
        public class RevScrollScrollingWindow {

            /// <summary>
            /// Has no base proxy class, unlike the window wrapper. Every member goes through the
            /// scroll property or a named lookup, so building it costs nothing.
            /// </summary>
            protected internal RevScrollScrollingWindow() {
            }

            /// <summary>
            /// Looks up the dictionary scrolling window on every access. Each add and remove below
            /// is therefore applied to whatever object that lookup returns at the time of the call.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"];
                }
            }

            /// <summary>
            /// The Before events use CancelEventHandler, so subscribers receive args with a Cancel
            /// flag they can set. The matching After events use a plain EventHandler. All twelve
            /// accessors only forward += and -= to the dictionary scrolling window.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event System.EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes the dictionary scrolling window's IsChanged flag directly. Setting
            /// it here changes that flag and nothing else in this wrapper.
            /// </summary>
            public bool IsChanged {
                get {
                    return scroll.IsChanged;
                }
                set {
                    scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Row fields are resolved through the ScrollingWindows path, so they are separate from
            /// the window-level fields that have the same names, such as EcoNumber and ItemNumber.
            /// </summary>
            [OriginalName("Effective Date")]
            public FieldWithEvents<System.DateTime> EffectiveDate {
                // Original field name: Effective Date
                get {
                    return ((FieldWithEvents<System.DateTime>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Effective Date"]))));
                }
            }
            
            [OriginalName("ECO Number")]
            public FieldWithEvents<string> EcoNumber {
                // Original field name: ECO Number
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["ECO Number"]))));
                }
            }
            
            [OriginalName("BOM Plan ID")]
            public FieldWithEvents<string> BomPlanId {
                // Original field name: BOM Plan ID
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["BOM Plan ID"]))));
                }
            }
            
            /// <summary>
            /// The only boolean field in the scrolling window. It uses the same lookup-and-cast
            /// pattern, with bool as the value type.
            /// </summary>
            [OriginalName("Approved TALTETRA")]
            public FieldWithEvents<bool> ApprovedTaltetra {
                // Original field name: Approved TALTETRA
                get {
                    return ((FieldWithEvents<bool>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Approved TALTETRA"]))));
                }
            }
            
            [OriginalName("Item Number")]
            public FieldWithEvents<string> ItemNumber {
                // Original field name: Item Number
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Item Number"]))));
                }
            }
            
            [OriginalName("Item Description")]
            public FieldWithEvents<string> ItemDescription {
                // Original field name: Item Description
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Item Description"]))));
                }
            }
            
            [OriginalName("ECO Change Request")]
            public FieldWithEvents<string> EcoChangeRequest {
                // Original field name: ECO Change Request
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["ECO Change Request"]))));
                }
            }
            
            [OriginalName("(L) Priority")]
            public FieldWithEvents<string> LocalPriority {
                // Original field name: (L) Priority
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["(L) Priority"]))));
                }
            }
            
            [OriginalName("Item Revision Number")]
            public FieldWithEvents<string> ItemRevisionNumber {
                // Original field name: Item Revision Number
                get {
                    return ((FieldWithEvents<string>)(((object)(root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Windows["ECO Item Lookup"].ScrollingWindows["Rev_Scroll"].Fields["Item Revision Number"]))));
                }
            }
        }
        
        // Original class name: IV_ECO_ItemRev_Lookup::OPEN
        public class OpenProcedure : ProcedureBase {

            /// <summary>
            /// Static singleton returned by _Instance. It is not cleared when the form is disposed,
            /// so it outlives any single form proxy.
            /// </summary>
            private static OpenProcedure instance;
            /// <summary>
            /// Created empty on first UserProperties read and kept with the singleton. Entries
            /// callers add remain for as long as the singleton exists.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;
            
            /// <summary>
            /// Registers the handler with AttachType.Before. Both remove accessors pass only the
            /// delegate to RemoveEventHandler, without an attach type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Resolves the form procedure by name on every access. Invoke calls the script through
            /// this property, and the base class also uses it.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["IV_ECO_ItemRev_Lookup"].Procedures["OPEN"];
                }
            }
            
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
            /// Lazily creates an empty string-to-string dictionary. The same dictionary is returned
            /// on every later read.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> newProps = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = newProps;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = @"";
                    }
                    return documentation;
                }
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Item;

                /// <summary>
                /// Converts the first argument's value to string using the current culture. An
                /// empty args array throws IndexOutOfRangeException, and a null value converts to a
                /// null string.
                /// </summary>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    _Item = ((string)Convert.ChangeType(args[0].Value, typeof(string), System.Globalization.CultureInfo.CurrentCulture));                }

                /// <summary>
                /// The setter updates both the cached string and the base class's argument slot 0,
                /// so a value assigned by a handler reaches the argument array the script works
                /// with.
                /// </summary>
                virtual public string inoutParam1 {
                    get {
                        return _Item;
                    }
                    set {
                        this._Item = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            /// <summary>
            /// Signature for Invoke handlers; the procedure passes itself as sender.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Builds a new InvokeEventArgs from the same argument array for each handler call,
            /// then casts the stored delegate to this handler type before calling it.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                ((InvokeEventHandler)(handler))(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Wraps Item as a single argument, runs the script, then copies slot 0 back into Item
            /// unless the field is anchored. An anchored field gets no write-back here.
            /// </summary>
            public void Invoke(ref Field<string> Item) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = PrimitiveToArgument<string>(Item);
                WrappedScript.Invoke(args);
                if (!Item.IsAnchored) {
                    ((FieldReadWrite<string>)(Item)).Value = ((string)(args[0].Value));
                }
            }

            /// <summary>
            /// Convenience overload for a plain string. For example, passing "A" wraps it in a
            /// local field; if the script sets the argument to "B" and the local field is not
            /// anchored, Item comes back as "B".
            /// </summary>
            public void Invoke(ref string Item) {
                Field<string> localArg = Item;
                Invoke(ref localArg);
                Item = ((string)(localArg));
            }
        }
        
        /// <summary>
        /// Procedure container for the form, built once per form proxy; it exposes the OPEN
        /// procedure wrapper.
        /// </summary>
        public class FormProcedures {

            protected internal FormProcedures() {
            }
            
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the static singleton, so every FormProcedures object yields the same
                    // OpenProcedure.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        public class FormFunctions {

            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Cached table buffers, one per table, each created on first property read and reused
            /// after that.
            /// </summary>
            private IvEcoMstrTable _IvEcoMstr;
            
            private IvItemMstrTable _IvItemMstr;

            protected internal FormTables() {
            }

            [OriginalName("IV_ECO_MSTR")]
            public IvEcoMstrTable IvEcoMstr {
                get {
                    if ((this._IvEcoMstr == null)) {
                        // Passes the form's name to the table constructor, which ties the buffer
                        // to this form.
                        this._IvEcoMstr = new IvEcoMstrTable("IV_ECO_ItemRev_Lookup");
                    }
                    return this._IvEcoMstr;
                }
            }
            
            [OriginalName("IV_Item_MSTR")]
            public IvItemMstrTable IvItemMstr {
                get {
                    if ((this._IvItemMstr == null)) {
                        this._IvItemMstr = new IvItemMstrTable("IV_ECO_ItemRev_Lookup");
                    }
                    return this._IvItemMstr;
                }
            }
        }
        
        public class FormCommands {

            protected internal FormCommands() {
            }
        }
    }
}
