/*
 * Wraps the dictionary form named "HMS_Reject_Code_Lookup" as typed .NET members: its lookup
 * window, the scrolling list inside that window, the form's OPEN procedure and a table accessor.
 * Each window, scroll and field accessor looks its target up by string name through
 * root.Dictionary when it is read, so the wrappers hold almost no state of their own. The form
 * wrapper and the OPEN procedure wrapper are both lazily created singletons, but only the form one
 * is cleared by Dispose. Dispose removes the form from the dictionary's form collection and resets
 * the static instance, so the next Instance read builds a new wrapper with fresh window, procedure
 * and table containers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    [OriginalNameAttribute("HMS_Reject_Code_Lookup")]
    public class HmsRejectCodeLookupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by every caller; set on the first Instance read and reset to null by Dispose,
        /// which is the only way to get a different wrapper.
        /// </summary>
        private static HmsRejectCodeLookupForm instance;
        
        /// <summary>
        /// Guards Dispose so the form is removed from the collection at most once per wrapper
        /// object.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Built on the first RejectCodeLookup read and kept for the life of this form object;
        /// Dispose does not reset it.
        /// </summary>
        private RejectCodeLookupWindow _RejectCodeLookup;
        
        /// <summary>
        /// Protected, so outside code reaches the form through Instance; the base receives the form
        /// found by name in root.Dictionary.Forms.
        /// </summary>
        protected HmsRejectCodeLookupForm() : 
                base(root.Dictionary.Forms["HMS_Reject_Code_Lookup"]) {
        }
        
        /// <summary>
        /// The single instance of the form.
        /// </summary>
        internal static HmsRejectCodeLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsRejectCodeLookupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        #region IDisposable Members
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// With managedResources false nothing happens. A second call finds Disposed_ already true
        /// and skips the removal, so repeated Dispose calls touch the collection only once. Steps
        /// run in order: remove the form, mark this object disposed, then clear the static field.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources)
                return;

            if (!this.Disposed_)
            {
                // Looks the form up by name and passes that object to Remove.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Reject_Code_Lookup"]);
                this.Disposed_ = true;
                // Without this reset Instance would keep handing out this disposed wrapper; after
                // it, the next read runs the constructor again, which looks the form up by name
                // once more.
                instance = null;
            }
        }
        #endregion
        
        /// <summary>
        /// Returns one cached window wrapper per form object, creating it on first read.
        /// </summary>
        [OriginalNameAttribute("Reject Code Lookup")]
        public RejectCodeLookupWindow RejectCodeLookup {
            get {
                if ((this._RejectCodeLookup == null)) {
                    this._RejectCodeLookup = new RejectCodeLookupWindow();
                }
                return this._RejectCodeLookup;
            }
        }
        
        /// <summary>
        /// Window wrapper. Every field property indexes Fields by name on each read and casts the
        /// result, so no field object is cached here; only the RejectScroll wrapper is kept.
        /// </summary>
        [OriginalNameAttribute("Reject Code Lookup")]
        public class RejectCodeLookupWindow : WindowProxy {
            
            /// <summary>
            /// Created on the first RejectScroll read and reused after that.
            /// </summary>
            private RejectScrollScrollingWindow _RejectScroll;
            
            /// <summary>
            /// Resolves the window through two name lookups, first the form by name, then the
            /// window by name within it.
            /// </summary>
            protected internal RejectCodeLookupWindow() : 
                    base(root.Dictionary.Forms["HMS_Reject_Code_Lookup"].Windows["Reject Code Lookup"]) {
            }
            
            [OriginalNameAttribute("RejectScroll")]
            public RejectScrollScrollingWindow RejectScroll {
                get {
                    if ((this._RejectScroll == null)) {
                        this._RejectScroll = new RejectScrollScrollingWindow();
                    }
                    return this._RejectScroll;
                }
            }
            
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // The explicit cast throws InvalidCastException if the named field is not a
                    // PushButton; the other button properties follow the same pattern.
                    return ((PushButton)(this.Fields["Redisplay Button"]));
                }
            }
            
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(this.Fields["Cancel Button"]));
                }
            }
            
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(this.Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Builds a new composite wrapper on every read, so two reads return two distinct
            /// objects around the same field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(this.Fields["Zoom Button"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// This is the window-level field; the scroll wrapper has its own RejectCode, read from
            /// the scroll's Fields under the same name.
            /// </summary>
            [OriginalNameAttribute("Reject_Code")]
            public FieldWithEvents<string> RejectCode {
                get {
                    return ((FieldWithEvents<string>)(this.Fields["Reject_Code"]));
                }
            }
        }
        
        /// <summary>
        /// Holds no state. Every member goes through the scroll property, so the scrolling window
        /// is looked up by form, window and scroll names on each access.
        /// </summary>
        [OriginalNameAttribute("RejectScroll")]
        public class RejectScrollScrollingWindow {
            
            protected internal RejectScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Chains three name lookups: the form, then its window, then the scrolling window
            /// within that window.
            /// </summary>
            private ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["HMS_Reject_Code_Lookup"].Windows["Reject Code Lookup"].ScrollingWindows["RejectScroll"];
                }
            }
            
            [OriginalNameAttribute("Reject_Code")]
            public FieldWithEvents<string> RejectCode {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Reject_Code"]));
                }
            }
            
            [OriginalNameAttribute("Rejection Description")]
            public FieldWithEvents<string> RejectionDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Rejection Description"]));
                }
            }

            /// <summary>
            /// The Before events take CancelEventArgs, so a handler can set Cancel; the After
            /// events use plain EventArgs. Add and remove hand the delegate straight to the
            /// underlying scrolling window, so subscriptions are stored there and not in this
            /// wrapper.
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
            /// Reads and writes pass straight through to the scrolling window's own flag.
            /// </summary>
            public bool IsChanged {
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure. One static object serves every caller through
        /// _Instance, and WrappedScript looks the script up by name on each use.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static OpenProcedure instance;
            
            /// <summary>
            /// Created empty on the first UserProperties read; nothing in this class adds entries.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Returned as an empty string until something else sets it; nothing here does.
            /// </summary>
            private string documentation;
            
            private OpenProcedure() {
            }
            
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Reject_Code_Lookup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Public identifiers that start with an underscore are not CLS-compliant, which the
            /// attribute declares.
            /// </summary>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((this.userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = _localUserProperties;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Attaches with AttachType.Before; removal passes only the delegate, with no attach
            /// type.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// The delegate is cast to InvokeEventHandler, so a handler of any other delegate type
            /// throws InvalidCastException. Each call builds new event args around the same
            /// argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(ref Field<string> RejectCode) {
                // Packs the field into a one-slot argument array and runs the script. Slot 0 is
                // copied back only when the field is not anchored. For example, a non-anchored
                // field holding "A1" whose slot the script sets to "B2" ends up holding "B2".
                Argument[] _localArgs = new Argument[1];
                _localArgs[0] = PrimitiveToArgument(RejectCode);
                this.WrappedScript.Invoke(_localArgs);
                if (!RejectCode.IsAnchored) {
                    RejectCode.Value = ((string)(_localArgs[0].Value));
                }
            }
            
            /// <summary>
            /// Invokes the procedure.
            /// </summary>
            public void Invoke(ref string RejectCode) {
                // Converts the string to a Field<string>, runs the field overload, and then
                // converts back. The caller's string therefore ends up with whatever the temporary
                // field holds after the call.
                Field<string> _localRejectCode = RejectCode;
                this.Invoke(ref _localRejectCode);
                RejectCode = _localRejectCode;
            }
            
            /// <summary>
            /// The signature that InvokeBeforeOriginal and InvokeAfterOriginal handlers must match.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Gives handlers the reject code as a string taken from argument slot 0 when the args
            /// are built.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _RejectCode;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType returns null for a null value and a reference target
                    // type, so a null argument gives a null string here, not an exception.
                    this._RejectCode = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// The setter writes both the cached string and argument slot 0, so later reads of
                /// either see the same value.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._RejectCode;
                    }
                    set {
                        this._RejectCode = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Returns the container created by the field initializer, one per form object.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        /// <summary>
        /// Open returns the static OpenProcedure singleton, so every form object, including one
        /// built after Dispose, shares the same procedure wrapper and its event subscriptions.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }

        /// <summary>
        /// Has no members; it only fills the Functions slot.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }

        /// <summary>
        /// Caches one table wrapper per FormTables object, built on first read.
        /// </summary>
        public class FormTables {
            
            private HmsRejectCodesTable _HmsRejectCodes;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_Reject_Codes")]
            public HmsRejectCodesTable HmsRejectCodes {
                get {
                    if ((this._HmsRejectCodes == null)) {
                        // The table wrapper receives the form's name string, not the form object.
                        this._HmsRejectCodes = new HmsRejectCodesTable("HMS_Reject_Code_Lookup");
                    }
                    return this._HmsRejectCodes;
                }
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Has no members; it only fills the Commands slot.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
        
        /// <summary>
        /// These four containers are created when the form object is constructed. A wrapper built
        /// after Dispose gets new ones, except that the procedure singleton behind Open is shared.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
    }
}
