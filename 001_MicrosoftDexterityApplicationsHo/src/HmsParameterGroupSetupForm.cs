/*
 * Wraps the HMS_Parameter_Group_Setup form from the runtime dictionary in a single, lazily created
 * proxy. It gives typed access to the form's window, fields and buttons, and to the procedure,
 * function, table and command groups declared in the other partial files. The base proxy is built
 * from the form looked up by name, and the window proxy is made on first access to
 * HmsParameterGroupSetup. Field getters look up their field by name on every read, so no field
 * object is cached here. Dispose removes the form from the dictionary's form collection and clears
 * the shared instance, so the next Instance read builds a fresh proxy.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    

    /// <summary>
    ///Parameter Group Setup Maintenance Window
    ///</summary>
    [OriginalName("HMS_Parameter_Group_Setup")]
    public partial class HmsParameterGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Shared proxy behind Instance; Dispose sets it back to null so that a later read of
        /// Instance constructs a new one.
        /// </summary>
        private static HmsParameterGroupSetupForm instance;
        
        /// <summary>
        /// Get the static instance of the proxy.
        /// </summary>
        /// <value>Instance of the proxy.</value>
        internal static HmsParameterGroupSetupForm Instance {
            get {
                // Created on the first read and then reused until Dispose clears the static field.
                if ((instance == null)) {
                    instance = new HmsParameterGroupSetupForm();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Set by Dispose(bool) after the form has been removed, so the removal runs at most once
        /// for each proxy object.
        /// </summary>
        private bool disposed;
        
        private bool Disposed_ {
            get {
                return this.disposed;
            }
            set {
                this.disposed = value;
            }
        }
        
        /// <summary>
        /// Window proxy held per form proxy; it stays null until HmsParameterGroupSetup is first
        /// read.
        /// </summary>
        private HmsParameterGroupSetupWindow _HmsParameterGroupSetup;
        
        /// <summary>
        ///Parameter Group Setup Maintenance Window
        ///</summary>
        [OriginalName("HMS_Parameter_Group_Setup")]
        public HmsParameterGroupSetupWindow HmsParameterGroupSetup {
            get {
                // The window constructor looks up the window named HMS_Parameter_Group_Setup
                // inside the form of the same name, so the wrapper is built only when first needed
                // and then kept.
                if ((this._HmsParameterGroupSetup == null)) {
                    this._HmsParameterGroupSetup = new HmsParameterGroupSetupWindow();
                }
                return this._HmsParameterGroupSetup;
            }
        }
        
        /// <summary>
        ///Dispose of this object.
        ///</summary>
        public void Dispose() {
            // The public entry always passes true, so the removal branch in Dispose(bool) is the
            // one that runs.
            this.Dispose(true);
        }
        
        /// <summary>
        ///Dispose of this object.
        ///</summary>
        /// <param name="managedResources">Whether to dispose of all resources or only unmanaged ones.</param>
        protected virtual void Dispose(bool managedResources) {
            // With false nothing is done, because the only work in this method is removing the
            // dictionary form, which sits in the managed branch.
            if ((managedResources == false)) {
                return;
            }
            // A second call on the same proxy finds the flag already set and skips the removal, so
            // the form is not removed twice.
            if ((this.Disposed_ == false)) {
                // Deactivate dictionary elements that user removed in code.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Parameter_Group_Setup"]);
                // The flag and the static field change only after Remove returns; if Remove
                // throws, this proxy stays not disposed and Instance still returns it.
                this.Disposed_ = true;
                // Lets Instance build a new proxy afterwards; references already held to this
                // object still point at the disposed proxy.
                instance = null;
            }
        }
        
        #region Form procedures.
        /// <summary>Form procedure proxies.</summary>
        private FormProcedures procedures = new FormProcedures();
        
        /// <summary>Form procedure proxies.</summary>
        public FormProcedures Procedures {
            // Each group object is created once in its field initializer when the proxy is
            // constructed, so these getters return the same object for the life of the proxy.
            get {
                return this.procedures;
            }
        }
        
        /// <summary>Form function proxies.</summary>
        private FormFunctions functions = new FormFunctions();
        
        /// <summary>Form function proxies.</summary>
        public FormFunctions Functions {
            get {
                return this.functions;
            }
        }
        
        /// <summary>Form tables proxies.</summary>
        private FormTables tables = new FormTables();
        
        /// <summary>Form tables proxies.</summary>
        public FormTables Tables {
            get {
                return this.tables;
            }
        }
        
        /// <summary>Form commands proxies.</summary>
        private FormCommands commands = new FormCommands();
        
        /// <summary>Form commands proxies.</summary>
        public FormCommands Commands {
            get {
                return this.commands;
            }
        }
        #endregion
        
        /// <summary>
        /// Initializes the window proxy wrapper.
        /// </summary>
        protected HmsParameterGroupSetupForm() : 
                base(root.Dictionary.Forms["HMS_Parameter_Group_Setup"]) {
        }
        

        /// <summary>
        ///Parameter Group Setup Maintenance Window
        ///</summary>
        [OriginalName("HMS_Parameter_Group_Setup")]
        public class HmsParameterGroupSetupWindow : WindowProxy {
            
            /// <summary>
            /// Initializes the window proxy wrapper.
            /// </summary>
            protected internal HmsParameterGroupSetupWindow() : 
                    base(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"]) {
            }

            /// <summary>
            /// HZ_Group_Value
            /// </summary>
            [OriginalName("HZ_Group_Value")]
            public FieldWithEvents<string> HzGroupValue {
                // Resolves form, window and field by name on every read; the direct cast throws
                // InvalidCastException if the dictionary field is not a string field with events.
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_Group_Value"]));
                }
            }

            /// <summary>
            /// HZ_Description_128
            /// </summary>
            [OriginalName("HZ_Description_128")]
            public FieldWithEvents<string> HzDescription128 {
                get {
                    // Same per-read lookup as HzGroupValue, for the description field.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_Description_128"]));
                }
            }

            /// <summary>
            /// Save_Button
            /// </summary>
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    // Buttons are looked up by their dictionary names, which contain spaces, as
                    // given in OriginalName, not by the C# property name.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Button"]));
                }
            }

            /// <summary>
            /// Exit_Button_HZ
            /// </summary>
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Exit Button HZ"]));
                }
            }

            /// <summary>
            /// Rolldown_Button
            /// </summary>
            [OriginalName("Rolldown Button")]
            public PushButton RolldownButton {
                get {
                    // Same name-based lookup and PushButton cast as the other buttons.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Rolldown Button"]));
                }
            }

            /// <summary>
            /// Lookup Button 1
            /// </summary>
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Lookup Button 1"]));
                }
            }

            /// <summary>
            /// Note Present Button - Toolbar
            /// </summary>
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Note Absent Button - Toolbar 
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    // The lookup key ends with a trailing space, matching the OriginalName value
                    // exactly; the key must equal the dictionary name character for character.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }

            /// <summary>
            /// Save Record
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    // Boolean fields use FieldWithEvents<bool>, so the cast fails if the
                    // dictionary field holds another type.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Record"]));
                }
            }

            /// <summary>
            /// Handle Changes
            /// </summary>
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    // Same boolean field lookup as SaveRecord, for Handle Changes.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Handle Changes"]));
                }
            }

            /// <summary>
            /// Display Existing Record
            /// </summary>
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    // Same boolean field lookup, for Display Existing Record.
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Display Existing Record"]));
                }
            }

            /// <summary>
            /// Delete_Button
            /// </summary>
            [OriginalName("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Delete Button"]));
                }
            }

            /// <summary>
            /// Clear_Button
            /// </summary>
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Clear Button"]));
                }
            }

            /// <summary>
            /// BrowseBox
            /// </summary>
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    // Read as a string field with events, like the two text fields above.
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["BrowseBox"]));
                }
            }

            /// <summary>
            /// Top of File Button - Toolbar
            /// </summary>
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    // The four toolbar buttons from here down to End of File follow the same
                    // per-read lookup.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Previous Button - Toolbar
            /// </summary>
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Previous Button - Toolbar"]));
                }
            }

            /// <summary>
            /// Next Button - Toolbar
            /// </summary>
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Next Button - Toolbar"]));
                }
            }

            /// <summary>
            /// End_of_File_Button_-_Toolbar
            /// </summary>
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["End of File Button - Toolbar"]));
                }
            }

            /// <summary>
            /// WindowHelp
            /// </summary>
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    // Looked up by the name WindowHelp, which has no spaces, unlike most other
                    // button names here.
                    return ((PushButton)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["WindowHelp"]));
                }
            }
            /// <summary>
            /// NoteObject
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    // Unlike the other getters, this wraps the composite field in a new
                    // NoteObjectCompositeWithFullEvents on each read, so two reads give two
                    // distinct wrapper objects over the same field.
                    return new NoteObjectCompositeWithFullEvents((CompositeField)(root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["NoteObject"]));
                }
            }
        }
    }
}
