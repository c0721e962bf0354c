namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Compatibility class for the form, HMS_Instruction_Setup
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
    public class HmsInstructionSetupForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
        
        private static HmsInstructionSetupForm instance;
        
        private bool disposed;
        
        private HmsInstructionSetupWindow _HmsInstructionSetup;
        
        /// <summary>
        /// Releases the resources used by this proxy collection object.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        /// <summary>
        /// Releases the resources for this form and removes it from the collection.
        /// </summary>
        /// <param name="managedResources">true to releases all resources; false to releases none.</param>
        protected virtual void Dispose(bool managedResources) {
            // Only an explicit Dispose call (true) does any work; a false argument returns at
            // once, so there is no finalizer-driven cleanup path to rely on.
            if (false == managedResources) {
                return;
            }
            // The flag makes a second Dispose call a no-op, so the form is removed from the
            // dictionary's collection at most once per instance.
            if ((false == this.Disposed_)) {
                // Removal goes through the same "HMS_Instruction_Setup" key the constructor used,
                // so the name must stay identical in both places or the wrong entry, or none, is
                // removed.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Instruction_Setup"]);
                this.Disposed_ = true;
                // Clearing the static slot lets the next read of Instance build a fresh proxy
                // instead of handing back this disposed one.
                HmsInstructionSetupForm.instance = null;
            }
        }
        
        private FormProcedures procedures = new FormProcedures();

        /// <summary>
        /// Procedures for the HMS_Instruction_Setup form.
        /// </summary>
        public FormProcedures Procedures {
            get {
                return this.procedures;
            }
        }
        
        private FormFunctions functions = new FormFunctions();

        /// <summary>
        /// Functions for the HMS_Instruction_Setup form.
        /// </summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        private FormTables tables = new FormTables();

        /// <summary>
        /// Tables for the HMS_Instruction_Setup form.
        /// </summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }

        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Commands containing this form's windows.
        /// </summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }

        /// <summary>
        /// Prevents a default instance of the HmsInstructionSetupForm class from being created.
        /// </summary>
        protected HmsInstructionSetupForm() : 
                base(root.Dictionary.Forms["HMS_Instruction_Setup"]) {
        }
        
        /// <summary>
        /// Gets the singleton instance of this class.
        /// </summary>
        /// <value>The singleton instance of this class.</value>
        internal static HmsInstructionSetupForm Instance {
            get {
                // Lazily created on first access with no locking, so two threads reading at once
                // can each build a proxy; only the last assignment is kept.
                if ((HmsInstructionSetupForm.instance == null)) {
                    // The protected constructor binds to the live form entry, so this line depends
                    // on the dictionary already holding "HMS_Instruction_Setup" at the time of
                    // first access.
                    HmsInstructionSetupForm.instance = new HmsInstructionSetupForm();
                }
                return HmsInstructionSetupForm.instance;
            }
        }
        
        /// <summary>
        /// Gets or sets a value indicating whether this proxy collection object is disposed.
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
        /// Gets this form's Window, HMS_Instruction_Setup
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
        public HmsInstructionSetupWindow HmsInstructionSetup {
            get {
                // The window proxy is cached per form instance; after Dispose a new form instance
                // starts with a null cache and builds its own window proxy.
                if ((this._HmsInstructionSetup == null)) {
                    this._HmsInstructionSetup = new HmsInstructionSetupWindow();
                }
                return this._HmsInstructionSetup;
            }
        }
        
        /// <summary>
        /// Window compatibility class, corresponding to HMS_Instruction_Setup
        /// </summary>
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
        public class HmsInstructionSetupWindow : Microsoft.Dexterity.Bridge.WindowProxy {
            
            protected internal HmsInstructionSetupWindow() : 
                    base(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"]) {
            }

            /// <summary>
            /// Gets the Instruction Code field
            /// </summary>
            /// <value>The Instruction Code field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Instruction_Code")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzInstructionCode {
                get {
                    // Each field getter performs a fresh lookup by name through the form and
                    // window collections instead of caching, so the value always reflects the
                    // current dictionary entry; the cast fails at run time if the stored field is
                    // not of the expected generic type.
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["HZ_Instruction_Code"]));
                }
            }
            
            /// <summary>
            /// Gets the Instruction Type DDL field
            /// </summary>
            /// <value>The Instruction Type DDL field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Instruction Type DDL")]
            public Microsoft.Dexterity.Bridge.SingleSelectList<short> LocalInstructionTypeDdl {
                get {
                    // The drop-down list is typed by short, so selections are read and written as
                    // short values rather than as the text shown.
                    return ((Microsoft.Dexterity.Bridge.SingleSelectList<short>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["(L) Instruction Type DDL"]));
                }
            }
            
            /// <summary>
            /// Gets the Item Description field
            /// </summary>
            /// <value>The Item Description field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Item Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> ItemDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Item Description"]));
                }
            }

            /// <summary>
            /// Gets the Long Description field
            /// </summary>
            /// <value>The Long Description field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Long_Description")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzLongDescription {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["HZ_Long_Description"]));
                }
            }
            
            /// <summary>
            /// Gets the Text Field field
            /// </summary>
            /// <value>The Text Field field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Text Field")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> TextField {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Text Field"]));
                }
            }
            
            /// <summary>
            /// Gets the Save Button push button
            /// </summary>
            /// <value>The Save Button push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Button")]
            public Microsoft.Dexterity.Bridge.PushButton SaveButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Save Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Exit Button HZ push button
            /// </summary>
            /// <value>The Exit Button HZ push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Present Button - Toolbar push button
            /// </summary>
            /// <value>The Note Present Button - Toolbar push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Note Absent Button - Toolbar  push button
            /// </summary>
            /// <value>The Note Absent Button - Toolbar  push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar ")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar {
                get {
                    // The stored field name ends with a trailing space; it must match exactly,
                    // including that space, or the lookup will not find the button.
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Gets the Save Record field
            /// </summary>
            /// <value>The Save Record field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Save Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> SaveRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Save Record"]));
                }
            }
            
            /// <summary>
            /// Gets the Handle Changes field
            /// </summary>
            /// <value>The Handle Changes field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Handle Changes")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> HandleChanges {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Handle Changes"]));
                }
            }
            
            /// <summary>
            /// Gets the Display Existing Record field
            /// </summary>
            /// <value>The Display Existing Record field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Display Existing Record")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Display Existing Record"]));
                }
            }
            
            /// <summary>
            /// Gets the Delete Button push button
            /// </summary>
            /// <value>The Delete Button push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Delete Button")]
            public Microsoft.Dexterity.Bridge.PushButton DeleteButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Delete Button"]));
                }
            }
            
            /// <summary>
            /// Gets the Clear Button push button
            /// </summary>
            /// <value>The Clear Button push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Clear Button")]
            public Microsoft.Dexterity.Bridge.PushButton ClearButton {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Clear Button"]));
                }
            }
            
            /// <summary>
            /// Gets the BrowseBox field
            /// </summary>
            /// <value>The BrowseBox field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("BrowseBox")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> BrowseBox {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["BrowseBox"]));
                }
            }
            
            /// <summary>
            /// Gets the Top of File Button - Toolbar push button
            /// </summary>
            /// <value>The Top of File Button - Toolbar push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Top of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton TopOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Previous Button - Toolbar push button
            /// </summary>
            /// <value>The Previous Button - Toolbar push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Previous Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton PreviousButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the Next Button - Toolbar push button
            /// </summary>
            /// <value>The Next Button - Toolbar push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Next Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NextButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the End of File Button - Toolbar push button
            /// </summary>
            /// <value>The End of File Button - Toolbar push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End of File Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton EndOfFileButtonToolbar {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// Gets the WindowHelp push button
            /// </summary>
            /// <value>The WindowHelp push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Gets the NoteObject field
            /// </summary>
            /// <value>The NoteObject field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other getters this one wraps the composite field in a new object
                    // on every read, so two reads never return the same instance and handlers
                    // should be attached through one kept reference.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents(((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["NoteObject"])));
                }
            }

            /// <summary>
            /// Gets the Instruction Type field
            /// </summary>
            /// <value>The Instruction Type field</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Instruction_Type")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<string> HzInstructionType {
                get {
                    return ((Microsoft.Dexterity.Bridge.FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["HZ_Instruction_Type"]));
                }
            }
            
            /// <summary>
            /// Gets the Lookup Button 1 push button
            /// </summary>
            /// <value>The Lookup Button 1 push button</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 1")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton1 {
                get {
                    return ((Microsoft.Dexterity.Bridge.PushButton)(root.Dictionary.Forms["HMS_Instruction_Setup"].Windows["HMS_Instruction_Setup"].Fields["Lookup Button 1"]));
                }
            }
        }
        
        /// <summary>
        /// OPEN compatibility class, corresponding to OPEN
        /// </summary>
        public class OpenProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
            
            /// <summary>
            /// Holds the one OpenProcedure wrapper shared by every caller; it is never reset,
            /// including when the form is disposed.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Occurs before this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Handlers added here run before the underlying OPEN script; removal does not
                    // name a phase, so the same delegate is removed whichever event it was
                    // attached to.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Occurs after this procedure is invoked.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // Handlers added here run after the underlying OPEN script has finished.
                    this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Initializes a new instance of the class.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Gets this procedure's corresponding script in the underlying dictionary object model.
            /// </summary>
            /// <value>The script within the underlying dictionary object model.</value>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    // The script is looked up again on every access, so the wrapper holds no stale
                    // reference to it.
                    return root.Dictionary.Forms["HMS_Instruction_Setup"].Procedures["OPEN"];
                }
            }
            
            [System.CLSCompliant(false)]
            public static HmsInstructionSetupForm.OpenProcedure _Instance {
                get {
                    // Lazy creation without locking, in the same way as the form singleton.
                    if ((instance == null)) {
                        instance = new HmsInstructionSetupForm.OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;

            /// <summary>
            /// Gets this procedure's user-defined properties.
            /// </summary>
            /// <value>A collection of property names and values.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // The dictionary is created empty on first read and then returned by
                    // reference, so callers add and change entries directly in the shared
                    // collection.
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = _userProperties;
                    }
                    return userProperties;
                }
            }

            private string documentation;

            /// <summary>
            /// Gets the user-defined documentation for this procedure, or an empty string if none has been defined.
            /// </summary>
            /// <value>The documentation for this procedure.</value>
            public string Documentation {
                get {
                    // Nothing in this class assigns documentation, so this getter always returns
                    // an empty string.
                    if ((this.documentation == null)) {
                        this.documentation = "";
                    }
                    return this.documentation;
                }
            }
            
            /// <summary>
            /// Invokes a handler for this procedure's event.
            /// </summary>
            /// <param name="args">The arguments for the event.</param>
            /// <param name="handler">One of the procedure event handlers that have
            /// previously been added by calling AddEventHandler.</param>
            protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
                // The cast assumes every stored handler is an InvokeEventHandler; the events above
                // are the only public way handlers are added, which keeps that true.
                OpenProcedure.InvokeEventHandler handler2 = ((OpenProcedure.InvokeEventHandler)(handler));
                handler2(this, new OpenProcedure.InvokeEventArgs(args));
            }

            /// <summary>
            /// Invokes this procedure with the specified arguments.
            /// </summary>
            /// <param name="Ref">A reference to an object that uniquely
            /// identifies the window containing the form.</param>
            public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Ref) {
                // OPEN takes exactly one argument, so the array has length one and its sole slot
                // is the Ref parameter.
                Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument [1];
                args[0] = this.PrimitiveToArgument(Ref);
                // InvokeOptions.None runs the script in its default mode; registered before and
                // after handlers are fired by the base class around it.
                this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            }
            
            /// <summary>
            /// Provides data for the InvokeBeforeOriginal and InvokeAfterOriginal events.
            /// </summary>
            public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
                
                private string _Ref;
                
                /// <summary>
                /// Initializes a new instance of the InvokeEventArgs class.
                /// </summary>
                /// <param name="args">The arguments for the procedure.</param>
                internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                        base(args) {
                    // args[0] must exist and convert to string; a missing slot throws an index
                    // error and a value that cannot convert throws from ChangeType.
                    this._Ref = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }

                /// <summary>
                /// Gets a reference to an object that uniquely identifies the
                /// window containing the form.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return this._Ref;
                    }
                }
            }
            
            /// <summary>
            /// Represents the method that will handle the InvokeBeforeOriginal and
            /// InvokeAfterOriginal events.
            /// </summary>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }

        /// <summary>
        /// Procedures for the HMS_Instruction_Setup form.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
                    }
                    
            
            /// <summary>
            /// Gets the proxy object for this procedure.
            /// </summary>
            /// <value>The OpenProcedure procedure.</value>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("OPEN")]
            public HmsInstructionSetupForm.OpenProcedure Open {
                get {
                    // Every FormProcedures instance returns the same static OpenProcedure, so
                    // handlers attached through any form instance are shared.
                    return HmsInstructionSetupForm.OpenProcedure._Instance;
                }
            }
        }

        /// <summary>
        /// Functions for the HMS_Instruction_Setup form.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
                    }
        }

        /// <summary>
        /// Tables for the HMS_Instruction_Setup form
        /// </summary>
        public class FormTables {
            
            protected internal FormTables() {
            }
            
            private HmsInstructionSetupTable _HmsInstructionSetup;
            
            /// <summary>
            /// Compatibility class for the table, HMS_Instruction_Setup
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HMS_Instruction_Setup")]
            public HmsInstructionSetupTable HmsInstructionSetup {
                get {
                    if ((this._HmsInstructionSetup == null)) {
                        // The table proxy is created once per FormTables instance under the
                        // table's stored name, which must match the dictionary entry exactly.
                        this._HmsInstructionSetup = new HmsInstructionSetupTable("HMS_Instruction_Setup");
                    }
                    return this._HmsInstructionSetup;
                }
            }
        }

        /// <summary>
        /// Commands for the HMS_Instruction_Setup form.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
