/*
 * Exposes a lookup form from the application dictionary to .NET code as typed members: a singleton
 * form object, its Department Lookup window with buttons and fields, the DeptScroll scrolling
 * window, the form's OPEN procedure and a table buffer. Every accessor finds its target by name
 * through root.Dictionary.Forms, starting from the same form name, and most field accessors repeat
 * that lookup on each read instead of caching. The form, window, scrolling window and table
 * wrappers are created lazily and then reused, while the procedure wrapper is a static singleton
 * that does not belong to any one form instance. Disposing the form removes it from the
 * dictionary's form collection and clears the singleton, so the next Instance read builds a new
 * wrapper.
 */
using System;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    [OriginalNameAttribute("TALTETRA_WC_Department_Lookup")]
    public class TaltetraWcDepartmentLookupForm : FormProxy, System.IDisposable {
        
        /// <summary>
        /// Shared wrapper handed out by Instance; Dispose sets it back to null so a later read
        /// creates a fresh one.
        /// </summary>
        static TaltetraWcDepartmentLookupForm instance;
        
        /// <summary>
        /// Becomes true once Dispose(true) has run, so the form is removed from the dictionary at
        /// most once per wrapper.
        /// </summary>
        bool disposed;
        
        /// <summary>
        /// Protected so that outside code goes through Instance; binds the proxy base to the form
        /// found by name in the dictionary at construction time.
        /// </summary>
        protected TaltetraWcDepartmentLookupForm() : 
                base(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"]) {
        }
        
        internal static TaltetraWcDepartmentLookupForm Instance {
            get {
                // Created on the first read and reused until Dispose clears the static field.
                if ((instance == null)) {
                    instance = new TaltetraWcDepartmentLookupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Passes true, because only the managed path below does the dictionary cleanup.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing happens. With true, the first call removes the form
        /// from root.Dictionary.Forms, marks this wrapper disposed and clears the singleton; any
        /// later call sees Disposed_ already true and returns without touching the dictionary, so
        /// calling Dispose twice is harmless.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if ((managedResources == false)) {
                return;
            }
            if ((Disposed_ == false)) {
                // The form is looked up by the same name the constructor uses, and it is removed
                // before the flag is set.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"]);
                Disposed_ = true;
                // After this, the next Instance read runs the constructor again, which resolves
                // the form by name afresh; the disposed wrapper still holds its own window and
                // container objects.
                instance = null;
            }
        }
        
        /// <summary>
        /// Procedures, Functions, Tables and Commands return the containers built by the field
        /// initializers below, so they are never null on a constructed form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Field initializers run with each construction, so a new singleton created after Dispose
        /// gets fresh containers; the OPEN procedure it reaches is still the shared static one.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        
        FormFunctions functions = new FormFunctions();
        
        FormTables tables = new FormTables();
        
        FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Private pass-through to disposed, read and written only by Dispose.
        /// </summary>
        private bool Disposed_ {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }

        /// <summary>
        /// Window wrapper created on first read and cached for the life of this form instance.
        /// </summary>
        [OriginalNameAttribute("Department Lookup")]
        public DepartmentLookupWindow DepartmentLookup {
            get {
                if ((_DepartmentLookup == null)) {
                    _DepartmentLookup = new DepartmentLookupWindow();
                }
                return _DepartmentLookup;
            }
        }
        
        DepartmentLookupWindow _DepartmentLookup;

        [OriginalNameAttribute("Department Lookup")]
        public class DepartmentLookupWindow : WindowProxy {
            
            /// <summary>
            /// Binds the window proxy to the Department Lookup window of this form, resolved by
            /// name when the wrapper is built.
            /// </summary>
            protected internal DepartmentLookupWindow() : 
                    base(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"]) {
            }
            
            /// <summary>
            /// Cached per window wrapper; the scrolling window wrapper holds no state of its own
            /// and resolves its target on every use.
            /// </summary>
            [OriginalNameAttribute("DeptScroll")]
            public DeptScrollScrollingWindow DeptScroll {
                get {
                    if ((_DeptScroll == null)) {
                        _DeptScroll = new DeptScrollScrollingWindow();
                    }
                    return _DeptScroll;
                }
            }
            
            DeptScrollScrollingWindow _DeptScroll;

            /// <summary>
            /// Each button and field accessor walks form, window and field by name on every read
            /// and casts the result. Nothing is cached, and the cast relies on the dictionary field
            /// having the matching type.
            /// </summary>
            [OriginalNameAttribute("Redisplay Button")]
            public PushButton RedisplayButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Redisplay Button"]));
                }
            }

            [OriginalNameAttribute("Cancel Button")]
            public PushButton CancelButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Cancel Button"]));
                }
            }

            [OriginalNameAttribute("Select Button")]
            public PushButton SelectButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Select Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Unlike the accessors around it, this builds a new composite wrapper around the
            /// NoteObject field on every read, so two reads return two distinct wrapper objects.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents(((CompositeField)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Zoom Button")]
            public PushButton ZoomButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Zoom Button"]));
                }
            }

            /// <summary>
            /// Window-level string field; a separate field with the same name lives inside
            /// DeptScroll and is reached through that scrolling window instead.
            /// </summary>
            [OriginalNameAttribute("Work Center Department")]
            public FieldWithEvents<string> WorkCenterDepartment {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["Work Center Department"]));
                }
            }

            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].Fields["WindowHelp"]));
                }
            }
        }

        [OriginalNameAttribute("DeptScroll")]
        public class DeptScrollScrollingWindow {
            
            /// <summary>
            /// Holds no fields; every member delegates to the scrolling window returned by the
            /// scroll property.
            /// </summary>
            protected internal DeptScrollScrollingWindow() {
            }
            
            /// <summary>
            /// Resolved on each access instead of stored, so every event add or remove and every
            /// IsChanged read or write repeats the name lookup.
            /// </summary>
            ScrollingWindow scroll {
                get {
                    return root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].ScrollingWindows["DeptScroll"];
                }
            }
            
            /// <summary>
            /// Each event forwards add and remove to the same-named event on the scrolling window.
            /// The Before events take CancelEventHandler and the After events take plain
            /// EventHandler, matching the underlying events.
            /// </summary>
            public event CancelEventHandler LineChangeBeforeOriginal {
                add {
                    scroll.LineChangeBeforeOriginal += value;
                }
                remove {
                    scroll.LineChangeBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineChangeAfterOriginal {
                add {
                    scroll.LineChangeAfterOriginal += value;
                }
                remove {
                    scroll.LineChangeAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineDeleteBeforeOriginal {
                add {
                    scroll.LineDeleteBeforeOriginal += value;
                }
                remove {
                    scroll.LineDeleteBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineDeleteAfterOriginal {
                add {
                    scroll.LineDeleteAfterOriginal += value;
                }
                remove {
                    scroll.LineDeleteAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineFillBeforeOriginal {
                add {
                    scroll.LineFillBeforeOriginal += value;
                }
                remove {
                    scroll.LineFillBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineFillAfterOriginal {
                add {
                    scroll.LineFillAfterOriginal += value;
                }
                remove {
                    scroll.LineFillAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineInsertBeforeOriginal {
                add {
                    scroll.LineInsertBeforeOriginal += value;
                }
                remove {
                    scroll.LineInsertBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineInsertAfterOriginal {
                add {
                    scroll.LineInsertAfterOriginal += value;
                }
                remove {
                    scroll.LineInsertAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineLeaveBeforeOriginal {
                add {
                    scroll.LineLeaveBeforeOriginal += value;
                }
                remove {
                    scroll.LineLeaveBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineLeaveAfterOriginal {
                add {
                    scroll.LineLeaveAfterOriginal += value;
                }
                remove {
                    scroll.LineLeaveAfterOriginal -= value;
                }
            }
            
            public event CancelEventHandler LineEnterBeforeOriginal {
                add {
                    scroll.LineEnterBeforeOriginal += value;
                }
                remove {
                    scroll.LineEnterBeforeOriginal -= value;
                }
            }
            
            public event EventHandler LineEnterAfterOriginal {
                add {
                    scroll.LineEnterAfterOriginal += value;
                }
                remove {
                    scroll.LineEnterAfterOriginal -= value;
                }
            }
            
            /// <summary>
            /// Reads and writes go straight through to the scrolling window's changed flag.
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
            /// Fields of the current scroll line, reached through ScrollingWindows rather than the
            /// window's own Fields collection.
            /// </summary>
            [OriginalNameAttribute("Work Center Department")]
            public FieldWithEvents<string> WorkCenterDepartment {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].ScrollingWindows["DeptScroll"].Fields["Work Center Department"]));
                }
            }
            
            [OriginalNameAttribute("Work Center Description")]
            public FieldWithEvents<string> WorkCenterDescription {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Windows["Department Lookup"].ScrollingWindows["DeptScroll"].Fields["Work Center Description"]));
                }
            }
        }

        /// <summary>
        /// Wraps the form's OPEN script. Its instance is static and is not reset by the form's
        /// Dispose, so every form wrapper reaches the same procedure object.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            static OpenProcedure instance;
            
            OpenProcedure() {
            }
            
            /// <summary>
            /// Resolved by name on each access, so invoking and wiring events use whatever script
            /// the dictionary holds at that moment.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["TALTETRA_WC_Department_Lookup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Creates the one wrapper lazily; the private constructor prevents other code from
            /// making more.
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
            
            System.Collections.Generic.Dictionary<string, string> userProperties;
            
            string documentation;
            
            /// <summary>
            /// Created empty on first read and kept. The local variable shadows the field, so the
            /// assignment through this is what stores it.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> userProperties = new System.Collections.Generic.Dictionary<string, string>();

                        this.userProperties = userProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Yields an empty string, since the field is assigned nowhere else in this class.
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
            /// Override hook that runs one attached handler. The cast relies on the handler being
            /// an InvokeEventHandler, which is the only delegate type the Invoke events below
            /// accept.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
                eventHandler(this, new InvokeEventArgs(args));
            }

            /// <summary>
            /// Packs the single in-out argument, runs the script with no options, then copies the
            /// argument's value back into the field. Only an unanchored field gets that write-back.
            /// Example: an unanchored field holding "A" that the script sets to "B" holds "B"
            /// afterwards.
            /// </summary>
            public void Invoke(ref Field<string> Dept) {
                Argument[] arguments = new Argument[1];
                arguments[0] = PrimitiveToArgument<string>(Dept);
                WrappedScript.Invoke(arguments, InvokeOptions.None);
                if ((Dept.IsAnchored == false)) {
                    Dept.Value = ((string)(arguments[0].Value));
                }
            }
            
            /// <summary>
            /// Convenience overload. It converts the string to a field through the explicit
            /// conversion, runs the field overload, then converts back so the caller's variable
            /// receives the script's output.
            /// </summary>
            public void Invoke(ref string Dept) {
                Field<string> DeptAsField = ((Field<string>)(Dept));
                Invoke(ref DeptAsField);
                Dept = ((string)(DeptAsField));
            }

            /// <summary>
            /// Event data for handlers of the OPEN script; captures the Dept argument as a string
            /// when built.
            /// </summary>
            new public class InvokeEventArgs : ProcedureEventArgs {
                
                string _Dept;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the argument value into a string; a null value
                    // stays null.
                    _Dept = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                public virtual string inoutParam1 {
                    get {
                        return _Dept;
                    }
                    // Setting updates both the cached copy and the argument array the event data
                    // was built from, so the new value is written into that argument.
                    set {
                        _Dept = value;
                        _arguments[0].Value = value;
                    }
                }
            }

            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

            /// <summary>
            /// Both events use the InvokeEventHandler type and differ only in the AttachType passed
            /// when adding. Removal passes only the delegate.
            /// </summary>
            new public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }

            new public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
        }

        public class FormProcedures {
            
            protected internal FormProcedures() {
            }

            /// <summary>
            /// Returns the static procedure singleton rather than a per-form object.
            /// </summary>
            [OriginalNameAttribute("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Functions and Commands expose no members; these containers exist so the form's Functions
        /// and Commands properties return non-null objects.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            protected internal FormTables() {
            }

            /// <summary>
            /// Table buffer created on first read with this form's name and cached in this
            /// FormTables instance, so each form wrapper keeps its own buffer.
            /// </summary>
            [OriginalNameAttribute("TALTETRA_WC_Departments")]
            public TaltetraWcDepartmentsTable TaltetraWcDepartments {
                get {
                    if ((_TaltetraWcDepartments == null)) {
                        _TaltetraWcDepartments = new TaltetraWcDepartmentsTable("TALTETRA_WC_Department_Lookup");
                    }
                    return _TaltetraWcDepartments;
                }
            }
            
            TaltetraWcDepartmentsTable _TaltetraWcDepartments;
        }

        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
