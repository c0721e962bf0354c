/*
 * Wraps the HMS_Parameter_Setup form of the dictionary that root exposes, so .NET code can reach
 * the form's window, its fields, its OPEN procedure and its table by typed properties instead of
 * string lookups. Callers start at the static Instance, which lazily builds one proxy bound to the
 * form found by name; from there the window, procedures and tables properties lazily build their
 * own wrappers. Dispose removes the form from root's dictionary form collection and clears the
 * shared instance, so the next Instance access builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;

    [OriginalNameAttribute("HMS_Parameter_Setup")]
    public class HmsParameterSetupForm: FormProxy, IDisposable {
        /// <summary>
        /// Guards Dispose so the form is removed from the dictionary collection at most once per
        /// proxy, even if Dispose is called repeatedly.
        /// </summary>
        bool disposed = false;
        
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// With managedResources false nothing is done; with true the form is looked up by name,
        /// removed from root's form collection, the flag is set and the static instance is cleared.
        /// A second call finds the flag set and skips the removal.
        /// </summary>
        protected virtual void Dispose(bool managedResources) {
            if (!managedResources) {
                return;
            }
            if ((Disposed_ == false)) {
                Microsoft.Dexterity.Bridge.DictionaryForm form = root.Dictionary.Forms["HMS_Parameter_Setup"];
                root.Dictionary.Forms.Remove(form);
                Disposed_ = true;
                // Clearing the shared reference means Instance no longer hands out this disposed
                // proxy and creates a new one on its next use.
                instance = null;
            }
        }
        
        /// <summary>
        /// The procedures, functions, tables and commands holders are created once per form proxy
        /// when it is constructed, so each Instance gets its own set.
        /// </summary>
        FormProcedures procedures = new FormProcedures();
        public FormProcedures Procedures {
            get {
                return procedures;
            }
        }
        
        FormFunctions functions = new FormFunctions();
        public FormFunctions Functions {
            get {
                return functions;
            }
        }
        
        FormTables tables = new FormTables();
        public FormTables Tables {
            get {
                return tables;
            }
        }
        
        FormCommands commands = new FormCommands();
        public FormCommands Commands {
            get {
                return commands;
            }
        }
        
        /// <summary>
        /// Protected so callers go through Instance; the base proxy is bound to the form that
        /// root's dictionary returns for the name HMS_Parameter_Setup.
        /// </summary>
        protected HmsParameterSetupForm() :
                base(root.Dictionary.Forms["HMS_Parameter_Setup"]) {
        }

        static HmsParameterSetupForm instance;

        /// <summary>
        /// Creates the proxy on first access and returns the same object afterwards, until Dispose
        /// sets the field back to null.
        /// </summary>
        internal static HmsParameterSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsParameterSetupForm();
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
        /// Built on first access and cached for the life of this form proxy, so repeated reads
        /// return the same window wrapper.
        /// </summary>
        [OriginalNameAttribute("HMS_Parameter_Setup")]
        public HmsParameterSetupWindow HmsParameterSetup {
            get {
                if ((_HmsParameterSetup == null)) {
                    _HmsParameterSetup = new HmsParameterSetupWindow();
                }
                return _HmsParameterSetup;
            }
        }
        private HmsParameterSetupWindow _HmsParameterSetup = null;
        
        [OriginalNameAttribute("HMS_Parameter_Setup")]
        public class HmsParameterSetupWindow: WindowProxy {
            
            protected internal HmsParameterSetupWindow():
                    base(root.Dictionary.Forms["HMS_Parameter_Setup"].Windows["HMS_Parameter_Setup"]) {
            }
            
            [OriginalNameAttribute("HZ_Parameter_ID")]
            public FieldWithEvents<System.String> HzParameterId {
                get {
                    // The cast assumes the dictionary field holds a string; if the field found
                    // under this name has another type the cast throws InvalidCastException.
                    return ((FieldWithEvents<System.String>)(this.Fields["HZ_Parameter_ID"]));
                }
            }
            
            [OriginalNameAttribute("HZ_Description_128")]
            public FieldWithEvents<System.String> HzDescription128 {
                get {
                    return ((FieldWithEvents<System.String>)(this.Fields["HZ_Description_128"]));
                }
            }
            
            [OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((PushButton)(this.Fields["Save Button"]));
                }
            }
            
            [OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((PushButton)(this.Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalNameAttribute("Rolldown Button")]
            public Microsoft.Dexterity.Bridge.PushButton RolldownButton {
                get {
                    return ((PushButton)(this.Fields["Rolldown Button"]));
                }
            }
            
            [OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key includes the trailing space, so the name is matched exactly as
            /// written, space and all.
            /// </summary>
            [OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// This and the next two properties are boolean fields read through the same
            /// cast-on-lookup pattern as the string fields.
            /// </summary>
            [OriginalNameAttribute("Save Record")]
            public FieldWithEvents<System.Boolean> SaveRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["Save Record"]));
                }
            }
            
            [OriginalNameAttribute("Handle Changes")]
            public FieldWithEvents<System.Boolean> HandleChanges {
                get {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["Handle Changes"]));
                }
            }
            
            [OriginalNameAttribute("Display Existing Record")]
            public FieldWithEvents<System.Boolean> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<System.Boolean>)(this.Fields["Display Existing Record"]));
                }
            }
            
            [OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((PushButton)(this.Fields["Delete Button"]));
                }
            }
            
            [OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((PushButton)(this.Fields["Clear Button"]));
                }
            }
            
            [OriginalNameAttribute("BrowseBox")]
            public FieldWithEvents<System.String> BrowseBox {
                get {
                    return ((FieldWithEvents<System.String>)(this.Fields["BrowseBox"]));
                }
            }
            
            [OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(this.Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((PushButton)(this.Fields["WindowHelp"]));
                }
            }
            
            [OriginalNameAttribute("NoteObject")]
            public Dynamics.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new Dynamics.NoteObjectCompositeWithFullEvents(((CompositeField)(this.Fields["NoteObject"])));
                }
            }
        }
        
        /// <summary>
        /// Wrapper for the form's OPEN procedure; it is a single shared object, reached through
        /// _Instance, that lets callers run the procedure and attach handlers before or after it
        /// runs.
        /// </summary>
        public class OpenProcedure: ProcedureBase {

            private OpenProcedure() {
            }
            
            /// <summary>
            /// The script is looked up by form and procedure name on every access rather than
            /// stored.
            /// </summary>
            protected override Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Parameter_Setup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Static, so one OpenProcedure object is shared by every form proxy, including ones
            /// created after a Dispose.
            /// </summary>
            static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterSetupForm.OpenProcedure instance;

            [CLSCompliantAttribute(false)]
            public static Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterSetupForm.OpenProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsParameterSetupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            System.Collections.Generic.Dictionary<string,string> userProperties;
            
            /// <summary>
            /// Created empty on first read and kept afterwards, so entries added by callers persist
            /// on the shared procedure object.
            /// </summary>
            public System.Collections.Generic.Dictionary<string,string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string,string> temp = (userProperties = new System.Collections.Generic.Dictionary<string,string>());
                    }
                    return userProperties;
                }
            }
            
            string documentation;
            
            public string Documentation {
                get {
                    // A null backing field is replaced with an empty string, so readers get a
                    // non-null value.
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }
            
            /// <summary>
            /// Adding a handler attaches it with AttachType.Before and the next event uses
            /// AttachType.After; removal in both events calls RemoveEventHandler with only the
            /// delegate.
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
            /// The base hands over the stored delegate untyped; it is cast back to
            /// InvokeEventHandler and called with this procedure as sender and the raw arguments
            /// wrapped in InvokeEventArgs.
            /// </summary>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
                InvokeEventHandler del = ((InvokeEventHandler)(handler));
                del(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single parameter into a one-element argument array, converting it through
            /// PrimitiveToArgument, and passes that array to the wrapped script's Invoke.
            /// </summary>
            public void Invoke(FieldReadOnly<System.String> Ref) {
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
                args[0] = this.PrimitiveToArgument(Ref);
                this.WrappedScript.Invoke(args, 0);
            }

            /// <summary>
            /// Gives event handlers the procedure's one argument as a string.
            /// </summary>
            public class InvokeEventArgs: ProcedureEventArgs {
                
                string _Ref;
                
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
                    // Convert.ChangeType turns the first argument's value into a string when the
                    // args are wrapped; a null value gives a null string rather than an exception.
                    this._Ref = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the value captured in the constructor, not a live read of the argument.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Ref;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Exposes the form's procedures; Open returns the shared OpenProcedure, so every
        /// FormProcedures object yields the same wrapper.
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
        
        /// <summary>
        /// Holds no members, so the form offers no typed functions through this holder.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        /// <summary>
        /// Holds the tables the form uses, each wrapped lazily on first access.
        /// </summary>
        public class FormTables {
            
            HmsParameterIdSetupTable _HmsParameterIdSetup = null;
            
            protected internal FormTables() {
            }
            
            [OriginalNameAttribute("HMS_Parameter_ID_Setup")]
            public HmsParameterIdSetupTable HmsParameterIdSetup {
                get {
                    if ((this._HmsParameterIdSetup == null)) {
                        // The wrapper is given the owning form's name, HMS_Parameter_Setup, and is
                        // then cached on this holder, so later reads return the same table object.
                        this._HmsParameterIdSetup = new HmsParameterIdSetupTable("HMS_Parameter_Setup");
                    }
                    return this._HmsParameterIdSetup;
                }
            }
        }
        
        /// <summary>
        /// Holds no members, so the form offers no typed commands through this holder.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
