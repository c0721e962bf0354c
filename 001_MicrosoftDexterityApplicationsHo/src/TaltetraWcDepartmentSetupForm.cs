/*
 * Exposes a form named "TALTETRA_WC_Department_Setup" as typed .NET objects through the Dexterity
 * bridge. The form proxy is a lazily created singleton reached through Instance, and Dispose
 * removes the form from Dictionary.Forms and clears that singleton. The Work Center Departments
 * window proxy resolves each of its fields by name from Dictionary.Forms on every property read,
 * so it keeps no field references of its own. The OPEN procedure wrapper is a separate singleton:
 * it forwards one string argument to the script and lets callers attach handlers that run before
 * or after that script.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Form proxy whose protected constructor is called only from Instance, so callers share a
    /// single object until Dispose clears it.
    /// </summary>
    [OriginalNameAttribute("TALTETRA_WC_Department_Setup")]
    public class TaltetraWcDepartmentSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared singleton returned by Instance; Dispose sets it back to null so the next read of
        /// Instance builds a new proxy.
        /// </summary>
        private static TaltetraWcDepartmentSetupForm instance;
        
        /// <summary>
        /// Becomes true after the first disposal that removes the form, so later Dispose calls on
        /// this object do nothing.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Cached window proxy built on first read of WorkCenterDepartments; Dispose does not reset
        /// it.
        /// </summary>
        private TaltetraWcDepartmentSetupForm.WorkCenterDepartmentsWindow _WorkCenterDepartments;
        
        #region dispose
        public void Dispose()
        {
            Dispose(true);
        }
        
        /// <summary>
        /// A false argument returns at once without touching any state. The first call with true
        /// removes the form's entry, sets the flag and clears the singleton; a repeat call finds
        /// Disposed_ true and skips all three steps.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            if (!managedResources) { return; }
            if (!Disposed_) {
                // Looks the form up again by its name and removes that entry from the form
                // collection.
                Dictionary.Forms.Remove(Dictionary.Forms["TALTETRA_WC_Department_Setup"]);
                Disposed_ = true;
                // A proxy built later by Instance starts with its own disposed flag set to false,
                // so it can be disposed again.
                instance = null;
            }
        }
        #endregion
        
        #region dispatch
        /// <summary>
        /// Each form instance gets its own four dispatch holders. Procedures.Open still returns the
        /// OpenProcedure singleton, so every form instance shares one procedure wrapper.
        /// </summary>
        private TaltetraWcDepartmentSetupForm.FormProcedures procedures = new TaltetraWcDepartmentSetupForm.FormProcedures();
        
        private TaltetraWcDepartmentSetupForm.FormFunctions functions = new TaltetraWcDepartmentSetupForm.FormFunctions();
        
        private TaltetraWcDepartmentSetupForm.FormTables tables = new TaltetraWcDepartmentSetupForm.FormTables();
        
        private TaltetraWcDepartmentSetupForm.FormCommands commands = new TaltetraWcDepartmentSetupForm.FormCommands();
        
        public TaltetraWcDepartmentSetupForm.FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        public TaltetraWcDepartmentSetupForm.FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        public TaltetraWcDepartmentSetupForm.FormTables Tables {
            get {
                return tables;
            }
        }
        
        public TaltetraWcDepartmentSetupForm.FormCommands Commands {
            get {
                return commands;
            }
        }
        #endregion
        
        /// <summary>
        /// Binds the base proxy to the dictionary form found by the name
        /// "TALTETRA_WC_Department_Setup".
        /// </summary>
        protected TaltetraWcDepartmentSetupForm() : 
                base(
                    Dictionary.Forms["TALTETRA_WC_Department_Setup"])
        {
        }
        
        /// <summary>
        /// Creates the proxy on first access and returns the same object on every later read until
        /// Dispose sets instance to null.
        /// </summary>
        internal static TaltetraWcDepartmentSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraWcDepartmentSetupForm();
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
        
        /// <summary>
        /// Builds the window proxy once per form instance and returns that cached object on later
        /// reads.
        /// </summary>
        [OriginalNameAttribute("Work Center Departments")]
        public TaltetraWcDepartmentSetupForm.WorkCenterDepartmentsWindow WorkCenterDepartments {
            get {
                if ((_WorkCenterDepartments == null)) {
                    _WorkCenterDepartments = new TaltetraWcDepartmentSetupForm.WorkCenterDepartmentsWindow();
                }
                return _WorkCenterDepartments;
            }
        }
        
        /// <summary>
        /// Window proxy in which every field property is a fresh by-name lookup cast to the
        /// expected wrapper type.
        /// </summary>
        [OriginalNameAttribute("Work Center Departments")]
        public class WorkCenterDepartmentsWindow : WindowProxy {
            
            /// <summary>
            /// Binds the base window proxy to the window named "Work Center Departments" on the
            /// same form.
            /// </summary>
            protected internal WorkCenterDepartmentsWindow() : 
                    base(
                        Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"])
            {
            }
            
            #region fields
            /// <summary>
            /// Each read walks form, window and field collections by name, then casts the result.
            /// If the field is not a string field with events, the cast throws
            /// InvalidCastException.
            /// </summary>
            [OriginalNameAttribute("Work Center Department")]
            public FieldWithEvents<string> WorkCenterDepartment {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Work Center Department"]));
                }
            }
            
            [OriginalNameAttribute("Work Center Description")]
            public FieldWithEvents<string> WorkCenterDescription {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Work Center Description"]));
                }
            }
            
            /// <summary>
            /// Button fields are cast to PushButton rather than to typed value fields.
            /// </summary>
            [OriginalNameAttribute("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Lookup Button 1"]));
                }
            }
            
            /// <summary>
            /// BrowseBox is exposed as a string field with events, like the two text fields above.
            /// </summary>
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Wraps the composite field in a new NoteObjectCompositeWithFullEvents on every read,
            /// so two reads return two distinct wrapper objects over the same field.
            /// </summary>
            [OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((CompositeField)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["NoteObject"])));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Note Absent Button - Toolbar")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Note Absent Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Save Record, Handle Changes and Display Existing Record are exposed as boolean
            /// fields with events.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(Dictionary.Forms["TALTETRA_WC_Department_Setup"].Windows["Work Center Departments"].Fields["WindowHelp"]));
                }
            }
            #endregion
        }
        
        /// <summary>
        /// Wraps the form's OPEN script. Its private constructor means _Instance is the only way to
        /// obtain it, so every caller shares one object and one set of attached handlers.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            private static TaltetraWcDepartmentSetupForm.OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are registered with AttachType.Before. Removal calls the same
            /// RemoveEventHandler as the After event.
            /// </summary>
            public event TaltetraWcDepartmentSetupForm.OpenProcedure.InvokeEventHandler InvokeBeforeOriginal {
                add {
                    AddEventHandler(value, AttachType.Before);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Handlers added here are registered with AttachType.After.
            /// </summary>
            public event TaltetraWcDepartmentSetupForm.OpenProcedure.InvokeEventHandler InvokeAfterOriginal {
                add {
                    AddEventHandler(value, AttachType.After);
                }
                remove {
                    RemoveEventHandler(value);
                }
            }
            
            private OpenProcedure()
            {
            }
            
            /// <summary>
            /// Resolves the OPEN procedure by name on each access rather than caching the Script.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return Dictionary.Forms["TALTETRA_WC_Department_Setup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazily creates the singleton. It is not tied to the form's Dispose, so it outlives a
            /// disposed form proxy.
            /// </summary>
            [CLSCompliantAttribute(false)]
            public static TaltetraWcDepartmentSetupForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new TaltetraWcDepartmentSetupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            /// <summary>
            /// Creates an empty dictionary on first read and keeps it for the life of the
            /// singleton, so entries stored here persist across calls.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> localUserProperties;
                        localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = localUserProperties;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// Replaces a null value with an empty string, so callers never receive null.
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
            /// Casts the stored delegate to InvokeEventHandler; a delegate of any other type would
            /// throw InvalidCastException here. It then passes this wrapper as sender together with
            /// event args built from the raw arguments.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler)
            {
                InvokeEventHandler wrappedHandler;
                wrappedHandler = ((InvokeEventHandler)(handler));
                wrappedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single field argument into a one-element array through PrimitiveToArgument
            /// and runs the script with InvokeOptions.None.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Department)
            {
                Argument[] args;
                args = new Argument[1];
                args[0] = PrimitiveToArgument(Department);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            /// <summary>
            /// Event arguments that expose the script's first argument as a string.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Department;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args)
                {
                    // Reads args[0], so an empty argument array throws IndexOutOfRangeException.
                    // Convert.ChangeType turns a null value into null and passes a string through
                    // unchanged.
                    _Department = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the string converted in the constructor, not a live view of the
                /// argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _Department;
                    }
                }
            }
            
            /// <summary>
            /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Holder whose Open property returns the shared OpenProcedure singleton rather than an
        /// object per form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures()
            {
            }
            
            [OriginalNameAttribute("OPEN")]
            public TaltetraWcDepartmentSetupForm.OpenProcedure Open {
                get {
                    return TaltetraWcDepartmentSetupForm.OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Holder with no members; it gives Functions a non-null object.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions()
            {
            }
        }
        
        /// <summary>
        /// Holder for table proxies bound to this form.
        /// </summary>
        public class FormTables {
            
            private TaltetraWcDepartmentsTable _TaltetraWcDepartments;
            
            protected internal FormTables()
            {
            }
            
            [OriginalNameAttribute("TALTETRA_WC_Departments")]
            public TaltetraWcDepartmentsTable TaltetraWcDepartments {
                // Creates the table proxy once, passing the form name, and returns the same object
                // on later reads from this holder.
                get {
                    if ((_TaltetraWcDepartments == null)) {
                        _TaltetraWcDepartments = new TaltetraWcDepartmentsTable("TALTETRA_WC_Department_Setup");
                    }
                    return _TaltetraWcDepartments;
                }
            }
        }
        
        /// <summary>
        /// Holder with no members; it gives Commands a non-null object.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands()
            {
            }
        }
    }
}
