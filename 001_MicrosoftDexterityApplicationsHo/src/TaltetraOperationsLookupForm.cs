/*
 * Gives .NET code typed access to a Dexterity form, its "Operation Lookup" window with its
 * buttons, fields and scrolling window, its OPEN procedure and one table. Each accessor finds its
 * target by name through root.Dictionary.Forms when it is called and casts the result to a Bridge
 * type. The form wrapper is a lazily built static singleton; window and table wrappers are cached
 * once built, while most field accessors repeat the lookup on every get. Scrolling-window events
 * and the IsChanged flag pass straight through to the Bridge object. OPEN packs one string into an
 * argument array, runs the script and copies the result back, and disposing the form removes it
 * from the dictionary and clears the singleton.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    /// <summary>
    /// Operation Lookup Form
    /// </summary>
    [OriginalNameAttribute("TALTETRA_Operations_Lookup")]
    public class TaltetraOperationsLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared form wrapper: the Instance getter creates it on first use, and Dispose sets it
        /// back to null so the next Instance get builds a new wrapper.
        /// </summary>
        private static TaltetraOperationsLookupForm instance;
        
        /// <summary>
        /// Becomes true after the first managed Dispose and stays true, so later Dispose calls do
        /// nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Built on the first OperationLookup get and then reused by this form instance; Dispose
        /// does not reset it.
        /// </summary>
        private OperationLookupWindow _OperationLookup;
        
        /// <summary>
        /// Passes true so the removal in Dispose(bool) runs; a call with false only happens when a
        /// subclass or other caller passes it directly.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Only the managedResources == true path does any work; with false the method returns at
        /// once and changes no state.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
	        // This guard makes Dispose idempotent: the first call finds the form, removes it, sets
	        // the flag and clears the singleton, and every later call skips all of these steps.
	        if (Disposed_ == false) {
		        // Resolves the form by name before removal, so it is the entry the dictionary
		        // holds at that moment.
		        DictionaryForm form = root.Dictionary.Forms["TALTETRA_Operations_Lookup"];
		        // After this removal, any later lookup of "TALTETRA_Operations_Lookup" through
		        // root.Dictionary.Forms, including the window, field and procedure accessors here,
		        // can no longer find the form.
		        root.Dictionary.Forms.Remove(form);
		        // Set after the removal, so the guard above blocks a second lookup and Remove on
		        // the same name.
		        Disposed_ = true;
                // Clears only the form singleton; OpenProcedure keeps its own static instance.
                instance = null;
	        }
        }
        
        /// <summary>
        /// Gets procedures contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        /// <summary>
        /// Gets functions contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>
        /// Gets tables contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>
        /// Gets commands contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        /// <summary>
        /// These four container objects are created by field initializers for each form instance,
        /// and the Procedures, Functions, Tables and Commands getters return them without
        /// rebuilding them.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Passes the base class the form found by name at construction time; outside subclasses,
        /// instances come only from the Instance getter.
        /// </summary>
        protected TaltetraOperationsLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_Operations_Lookup"]) {
        }
        
        /// <summary>
        /// The new modifier hides an inherited member of the same name. A null instance, either at
        /// the start or after Dispose, causes a fresh wrapper to be built; otherwise the existing
        /// one is returned.
        /// </summary>
        internal new static TaltetraOperationsLookupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraOperationsLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Private wrapper around the disposed field, read and written only by Dispose(bool).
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
        /// Operation Lookup Window
        /// </summary>
        [OriginalNameAttribute("Operation Lookup")]
        public OperationLookupWindow OperationLookup {
            // Lazy creation: the window's constructor resolves the "Operation Lookup" window on
            // first access, and later calls on this form instance return the cached wrapper.
            get {
                if ((this._OperationLookup == null)) {
                    this._OperationLookup = new OperationLookupWindow();
                }
                return this._OperationLookup;
            }
        }
        
        /// <summary>
        /// Operation Lookup
        /// </summary>
        [OriginalNameAttribute("Operation Lookup")]
        public class OperationLookupWindow : WindowProxy {
            
            /// <summary>
            /// Cached scrolling-window wrapper; it holds no state of its own and looks up the
            /// Bridge object on each use.
            /// </summary>
            private OperationScrollScrollingWindow _OperationScroll;
            
            /// <summary>
            /// Looks up the form and then its "Operation Lookup" window by name; the resolved
            /// window is handed to the WindowProxy base.
            /// </summary>
            protected internal OperationLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"]) {
            }
            
            /// <summary>
            /// OperationScroll
            /// </summary>
            [OriginalNameAttribute("OperationScroll")]
            public OperationScrollScrollingWindow OperationScroll {
                get {
                    // The wrapper is created once per window wrapper; it stays valid because every
                    // member reaches the Bridge scrolling window through a fresh lookup.
                    if ((this._OperationScroll == null)) {
                        this._OperationScroll = new OperationScrollScrollingWindow();
                    }
                    return this._OperationScroll;
                }
            }
            
            /// <summary>
            /// Redisplay Button
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    // Each button accessor walks form, window and Fields by name on every get and
                    // casts the result. Nothing is cached, and a field that is not a PushButton
                    // makes the cast throw InvalidCastException.
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Redisplay Button"]));
                }
            }
            
            /// <summary>
            /// Cancel Button
            /// </summary>
            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Cancel Button"]));
                }
            }
            
            /// <summary>
            /// Select Button
            /// </summary>
            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Select Button"]));
                }
            }
            
            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Note Absent Button - Toolbar
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// NoteObject
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other field accessors, this one builds a new
                    // NoteObjectCompositeWithFullEvents around the CompositeField on every get, so
                    // two reads return two distinct wrapper objects.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["NoteObject"])));
                }
            }
            
            /// <summary>
            /// Zoom Button
            /// </summary>
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Zoom Button"]));
                }
            }
            
            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Operation ID
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    // This is the window-level "Operation ID" field; the scrolling window's field
                    // with the same name is reached through OperationScroll.OperationId.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].Fields["Operation ID"]));
                }
            }
        }
        
        /// <summary>
        /// OperationScroll
        /// </summary>
        [OriginalNameAttribute("OperationScroll")]
        public class OperationScrollScrollingWindow {
            
            /// <summary>
            /// Stores nothing; every member resolves the Bridge scrolling window again through the
            /// scroll property.
            /// </summary>
            protected internal OperationScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolves form, window and the "OperationScroll" scrolling window by name on each
            /// access, so every event add/remove and field get goes to whatever object the
            /// dictionary holds at that moment.
            /// </summary>
            private Microsoft.Dexterity.Bridge.ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Windows["Operation Lookup"].ScrollingWindows["OperationScroll"];
                }
            }
            
            /// <summary>
            /// 'LineChange' event handler with original Before trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineChangeBeforeOriginal {
                // Before-variants take a CancelEventHandler, whose CancelEventArgs carry a Cancel
                // flag; after-variants take a plain EventHandler. To detach a handler, pass the
                // same delegate to remove, because remove forwards -= to the Bridge event.
                add {
                    this.scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// 'LineChange' event handler with original After trigger.
            /// </summary>
            public event System.EventHandler LineChangeAfterOriginal {
                // Add and remove forward to the matching After event on the Bridge scrolling
                // window; this wrapper keeps no list of handlers.
                add {
                    this.scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    this.scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// 'LineDelete' event handler with original Before trigger.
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
            /// 'LineDelete' event handler with original After trigger.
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
            /// 'LineFill' event handler with original Before trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineFillBeforeOriginal {
                // LineFill follows the same pattern as the other line events: one Before
                // (cancellable) and one After event, each forwarded directly.
                add {
                    this.scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// 'LineFill' event handler with original After trigger.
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
            /// 'LineInsert' event handler with original Before trigger.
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
            /// 'LineInsert' event handler with original After trigger.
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
            /// 'LineLeave' event handler with original Before trigger.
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
            /// 'LineLeave' event handler with original After trigger.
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
            /// 'LineReEnter' event handler with original Before trigger.
            /// </summary>
            public event System.ComponentModel.CancelEventHandler LineEnterBeforeOriginal {
                // The summaries name this LineReEnter; the Bridge members actually subscribed are
                // LineEnterBeforeOriginal and LineEnterAfterOriginal.
                add {
                    this.scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    this.scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            /// <summary>
            /// 'LineReEnter' event handler with original After trigger.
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
            /// 'IsChanged' property with original Get and Set triggers.
            /// </summary>
            public bool IsChanged {
                // Pass-through property: reads and writes go straight to the Bridge scrolling
                // window's IsChanged.
                get {
                    return this.scroll.IsChanged;
                }
                set {
                    this.scroll.IsChanged = value;
                }
            }
            
            /// <summary>
            /// Operation ID
            /// </summary>
            [OriginalNameAttribute("Operation ID")]
            public FieldWithEvents<string> OperationId {
                get {
                    // Scroll-line fields come from the scrolling window's own Fields collection,
                    // not the window's, and each is cast to FieldWithEvents<string> on every get.
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Operation ID"]));
                }
            }
            
            /// <summary>
            /// Operation Description
            /// </summary>
            [OriginalNameAttribute("Operation Description")]
            public FieldWithEvents<string> OperationDescription {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Operation Description"]));
                }
            }
            
            /// <summary>
            /// Cost Center ID
            /// </summary>
            [OriginalNameAttribute("Cost Center ID")]
            public FieldWithEvents<string> CostCenterId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Cost Center ID"]));
                }
            }
            
            /// <summary>
            /// Work Center ID
            /// </summary>
            [OriginalNameAttribute("Work Center ID")]
            public FieldWithEvents<string> WorkCenterId {
                get {
                    return ((FieldWithEvents<string>)(this.scroll.Fields["Work Center ID"]));
                }
            }
        }
        
        /// <summary>
        /// OPEN procedure
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// Static singleton for the OPEN procedure wrapper, created by _Instance; the form's
            /// Dispose does not clear it.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Allocated on the first UserProperties get and reused afterwards.
            /// </summary>
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Set to an empty string on the first Documentation get; nothing in this class assigns
            /// another value.
            /// </summary>
            private string documentation;
            
            /// <summary>
            /// Invoke event occurs just before the OPEN procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                // Before-handlers are registered with AttachType.Before. Both remove accessors
                // call RemoveEventHandler with only the delegate, so detaching does not depend on
                // which event a handler was added through.
                add {
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Invoke event occurs just after the OPEN procedure is executed.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                // Same as InvokeBeforeOriginal, except that handlers are attached with
                // AttachType.After.
                add {
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Private constructor, so the only instance comes from _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Finds the OPEN script on the form by name each time it is read; Invoke uses it to
            /// run the procedure.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TALTETRA_Operations_Lookup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Gets a globally unique singleton instance.  This is equivalent to invoking the procedure in Dexterity.
            /// </summary>
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance {
                // Lazy singleton: the first get creates the wrapper and later gets return the same
                // object, including through FormProcedures.Open.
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
                        // Starts empty; entries added by callers persist on the singleton for its
                        // lifetime.
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        this.userProperties = tmp;
                    }
                    return this.userProperties;
                }
            }
            
            public string Documentation {
                get {
                    // Guarantees a non-null return.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Casts the stored delegate to InvokeEventHandler (another delegate type throws
            /// InvalidCastException) and gives each handler a new InvokeEventArgs built from the
            /// current argument array.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args));
            }
        
            /// <summary>
            /// Invokes the underlying procedure in Dexterity, passing any specified arguments and returning control after the procedure completes.
            /// </summary>
            public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> Operation) {
                // One slot because OPEN takes a single parameter; args[0] carries it in and, after
                // the call, out.
                var args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(Operation);
                // Runs the script with the array and returns after the procedure completes, so
                // args[0] then holds the value the procedure left.
                this.WrappedScript.Invoke(args);
                // Copy-back only for unanchored fields. Example: an unanchored field holding
                // "OP10" whose args[0].Value is "OP20" after the call ends with Value "OP20"; an
                // anchored field is not written here.
                if (!Operation.IsAnchored) {
                    Operation.Value = ((string)(args[0].Value));
                }
            }
            
            public void Invoke(ref string Operation) {
            	// Converts the string to a Field<string> through the explicit cast, so the field
            	// overload's argument packing and copy-back logic applies.
            	var _Operation = ((Microsoft.Dexterity.Bridge.Field<string>)(Operation));
                Invoke(ref _Operation);
                // Converts the temporary field back to a string and assigns it, so the caller's
                // variable holds whatever the field overload left in _Operation.
                Operation = ((string)(_Operation));
            }
            
            /// <summary>
            /// Provides data for the 'Invoke' events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                /// <summary>
                /// Cached string copy of the single argument, read and written through inoutParam1.
                /// </summary>
                private string _Operation;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the argument value into a string; a null value
                    // yields null rather than throwing.
                    _Operation = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// The getter returns the cached copy. The setter updates that copy and also writes
                /// _arguments[0], so a handler's change reaches the argument entry and not only
                /// this object.
                /// </summary>
                public virtual string inoutParam1 {
                    get {
                        return this._Operation;
                    }
                    set {
                        this._Operation = value;
                        this._arguments[0].Value = value;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will be called to handle an 'Invoke' event.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Gets procedures contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public class FormProcedures {
            
            /// <summary>
            /// Built once per form instance by the procedures field initializer.
            /// </summary>
            protected internal FormProcedures() {
            }
            
            /// <summary>
            /// OPEN
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    // Returns the static singleton, so every form wrapper's Procedures.Open is the
                    // same OpenProcedure object.
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Gets functions contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public class FormFunctions {
            
            /// <summary>
            /// The form has no functions here, so this container has no members.
            /// </summary>
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Gets tables contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public class FormTables {
            
            /// <summary>
            /// Table wrapper cached on the first TaltetraProductionOperationsSetup get.
            /// </summary>
            private TaltetraProductionOperationsSetupTable _TaltetraProductionOperationsSetup;
            
            protected internal FormTables() {
            }
            
            /// <summary>
            /// TALTETRA_Production_Operations_Setup
            /// </summary>
            [OriginalNameAttribute("TALTETRA_Production_Operations_Setup")]
            public TaltetraProductionOperationsSetupTable TaltetraProductionOperationsSetup {
                get {
                    if ((this._TaltetraProductionOperationsSetup == null)) {
                        // The table wrapper is constructed with the owning form's name; later gets
                        // return the same object.
                        this._TaltetraProductionOperationsSetup = new TaltetraProductionOperationsSetupTable("TALTETRA_Operations_Lookup");
                    }
                    return this._TaltetraProductionOperationsSetup;
                }
            }
        }
        
        /// <summary>
        /// Gets commands contained by the TALTETRA_Operations_Lookup form.
        /// </summary>
        public class FormCommands {
            
            /// <summary>
            /// The form has no commands here, so this container has no members.
            /// </summary>
            protected internal FormCommands() {
            }
        }
    }
}
