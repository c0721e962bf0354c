/*
 * Wraps one dictionary form in typed .NET proxies. A lazily created static instance of the form
 * proxy exposes one window, whose properties look up a named control and cast it to a typed field
 * or button on every read. It also exposes a wrapper for the form's OPEN procedure with before and
 * after event hooks, and a lazily created table proxy. Callers start at Instance and go through
 * Procedures, Tables or the window property. Dispose removes the form from the dictionary's form
 * collection and clears the static instance, so the next Instance read builds a new proxy.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications {
    using HorizonsManufacturingSuiteDictionary;
    
    
    

/// <summary>
///Provides convenient access to "HMS_Product_Type_Setup" object in the dictionary.
///</summary>
namespace HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Binds to the form named "HMS_Product_Type_Setup"; every lookup below uses that exact string,
    /// so renaming it in one place but not the others breaks those lookups.
    /// </summary>
    [OriginalName("HMS_Product_Type_Setup")]
    public class HmsProductTypeSetupForm : FormProxy, IDisposable {
        
        /// <summary>
        /// Shared by all callers; set on the first Instance read and set back to null by Dispose.
        /// </summary>
        private static HmsProductTypeSetupForm instance;
        /// <summary>
        /// Window proxy created on the first HmsParameterGroupSetup read and then reused for the
        /// life of this form object.
        /// </summary>
        private HmsParameterGroupSetupWindow _HmsParameterGroupSetup;
        
        /// <summary>
        /// Each member container is created once with the form object, and its property returns
        /// that same object on every read.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        
        private FormFunctions functions = new FormFunctions();
        
        private FormTables tables = new FormTables();
        
        private FormCommands commands = new FormCommands();
        
        /// <summary>
        /// Backing field for Disposed, so that a second Dispose call skips the removal.
        /// </summary>
        private bool disposed;
        
        /// <summary>
        /// Passes true so the cleanup branch in Dispose(bool) actually runs.
        /// </summary>
        public void Dispose() {
            Dispose(true);
        }
        
        protected virtual void Dispose(bool managedResources) {
            // A call with false does nothing at all, not even set the flag.
            if (managedResources == false) {
                return;
            }
            if (Disposed == false) {
                // Looks the form up again by name and removes that object from the dictionary's
                // form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["HMS_Product_Type_Setup"]);
                Disposed = true;
                // Clearing the static reference makes the next Instance read construct a new proxy
                // instead of handing back this disposed one.
                instance = null;
            }
        }
        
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
        /// Protected, so outside code reaches the form through Instance; the base proxy is bound to
        /// the form object found by name at construction time.
        /// </summary>
        protected HmsProductTypeSetupForm() : 
                base(root.Dictionary.Forms["HMS_Product_Type_Setup"]) {
        }
        
        /// <summary>
        /// Creates the proxy on the first read and returns that same object until Dispose clears
        /// it.
        /// </summary>
        internal static HmsProductTypeSetupForm Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsProductTypeSetupForm();
                }
                return instance;
            }
        }
        
        private bool Disposed {
            get {
                return disposed;
            }
            set {
                disposed = value;
            }
        }
        
        [OriginalName("HMS_Parameter_Group_Setup")]
        public HmsParameterGroupSetupWindow HmsParameterGroupSetup {
            get {
                if ((_HmsParameterGroupSetup == null)) {
                    _HmsParameterGroupSetup = new HmsParameterGroupSetupWindow();
                }
                return _HmsParameterGroupSetup;
            }
        }
        
        [OriginalName("HMS_Parameter_Group_Setup")]
        public class HmsParameterGroupSetupWindow : WindowProxy {
            
            /// <summary>
            /// Binds the window proxy to the named window on the named form when it is constructed.
            /// </summary>
            protected internal HmsParameterGroupSetupWindow() : 
                    base(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"]) {
            }
            
            /// <summary>
            /// Like every field property below, this repeats the form, window and field lookup on
            /// each read and casts the result; nothing is cached, and an explicit cast to a
            /// mismatched type throws InvalidCastException.
            /// </summary>
            [OriginalName("HZ_Product_Type")]
            public FieldWithEvents<string> HzProductType {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_Product_Type"]));
                }
            }
            
            [OriginalName("HZ_Description_128")]
            public FieldWithEvents<string> HzDescription128 {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["HZ_Description_128"]));
                }
            }
            
            [OriginalName("Save Button")]
            public PushButton SaveButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Button"]));
                }
            }
            
            [OriginalName("Exit Button HZ")]
            public PushButton ExitButtonHz {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Exit Button HZ"]));
                }
            }
            
            [OriginalName("Rolldown Button")]
            public PushButton RolldownButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Rolldown Button"]));
                }
            }
            
            [OriginalName("Lookup Button 1")]
            public PushButton LookupButton1 {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Lookup Button 1"]));
                }
            }
            
            [OriginalName("Note Present Button - Toolbar")]
            public PushButton NotePresentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Present Button - Toolbar"]));
                }
            }
            
            /// <summary>
            /// The lookup key ends with a trailing space, and it has to be kept exactly as written
            /// for the name to match.
            /// </summary>
            [OriginalName("Note Absent Button - Toolbar ")]
            public PushButton NoteAbsentButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Note Absent Button - Toolbar "]));
                }
            }
            
            /// <summary>
            /// Save Record, Handle Changes and Display Existing Record are exposed as boolean
            /// fields, not as buttons.
            /// </summary>
            [OriginalName("Save Record")]
            public FieldWithEvents<bool> SaveRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Save Record"]));
                }
            }
            
            [OriginalName("Handle Changes")]
            public FieldWithEvents<bool> HandleChanges {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Handle Changes"]));
                }
            }
            
            [OriginalName("Display Existing Record")]
            public FieldWithEvents<bool> DisplayExistingRecord {
                get {
                    return ((FieldWithEvents<bool>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Display Existing Record"]));
                }
            }
            
            [OriginalName("Delete Button")]
            public PushButton DeleteButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Delete Button"]));
                }
            }
            
            [OriginalName("Clear Button")]
            public PushButton ClearButton {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Clear Button"]));
                }
            }
            
            [OriginalName("BrowseBox")]
            public FieldWithEvents<string> BrowseBox {
                get {
                    return ((FieldWithEvents<string>)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["BrowseBox"]));
                }
            }
            
            [OriginalName("Top of File Button - Toolbar")]
            public PushButton TopOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Top of File Button - Toolbar"]));
                }
            }
            
            [OriginalName("Previous Button - Toolbar")]
            public PushButton PreviousButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Previous Button - Toolbar"]));
                }
            }
            
            [OriginalName("Next Button - Toolbar")]
            public PushButton NextButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["Next Button - Toolbar"]));
                }
            }
            
            [OriginalName("End of File Button - Toolbar")]
            public PushButton EndOfFileButtonToolbar {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["End of File Button - Toolbar"]));
                }
            }
            
            [OriginalName("WindowHelp")]
            public PushButton WindowHelp {
                get {
                    return ((PushButton)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["WindowHelp"]));
                }
            }
            
            /// <summary>
            /// Builds a new NoteObjectCompositeWithFullEvents around the composite field on every
            /// read, so two reads give two different wrapper objects.
            /// </summary>
            [OriginalName("NoteObject")]
            public NoteObjectCompositeWithFullEvents NoteObject {
                get {
                    return new NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)(root.Dictionary.Forms["HMS_Product_Type_Setup"].Windows["HMS_Parameter_Group_Setup"].Fields["NoteObject"]));
                }
            }
        }
        
        /// <summary>
        /// Wraps the form's OPEN procedure so callers can invoke it or attach handlers that run
        /// before or after it.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            
            /// <summary>
            /// This procedure wrapper has its own static instance, and the form's Dispose does not
            /// clear it.
            /// </summary>
            private static OpenProcedure instance;
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            private string documentation;
            
            /// <summary>
            /// Handlers added here are attached with AttachType.Before; removal calls
            /// RemoveEventHandler without an attach type, for this event and for
            /// InvokeAfterOriginal alike.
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
            /// Looks up the OPEN script by form and procedure name on every use rather than holding
            /// a reference.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    return root.Dictionary.Forms["HMS_Product_Type_Setup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Lazily creates the only OpenProcedure object; the constructor is private, so this
            /// property is the only way to get one.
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
            
            /// <summary>
            /// Created empty on the first read and kept for the life of the singleton; this class
            /// never reads its entries.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = tmp;
                    }
                    return userProperties;
                }
            }
            
            /// <summary>
            /// The backing field is assigned only here, so every read returns an empty string.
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
            /// Casts the stored delegate back to InvokeEventHandler and calls it with this wrapper
            /// as sender and a new InvokeEventArgs built from the argument array.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler tmp = ((InvokeEventHandler)(handler));
                tmp(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Packs the single field into slot 0 of a one-element argument array, which matches
            /// the one value that InvokeEventArgs reads back.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Ref) {
                Argument[] args = new Argument[1];
                args[0] = PrimitiveToArgument(Ref);
                WrappedScript.Invoke(args, InvokeOptions.None);
            }
            
            public class InvokeEventArgs : ProcedureEventArgs {
                
                private string _Ref;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // Convert.ChangeType turns the first argument's value into a string. For
                    // example, an int value of 5 becomes "5", and a null value stays null.
                    _Ref = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                }
                
                /// <summary>
                /// Returns the string captured when the event arguments were built; later changes
                /// to the argument array are not reflected.
                /// </summary>
                public virtual string inParam1 {
                    get {
                        return _Ref;
                    }
                }
            }
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
        
        /// <summary>
        /// Groups the form's procedures; Open returns the shared OpenProcedure singleton, not a new
        /// object for each form instance.
        /// </summary>
        public class FormProcedures {
            
            protected internal FormProcedures() {
            }
            
            [OriginalName("OPEN")]
            public OpenProcedure Open {
                get {
                    return OpenProcedure._Instance;
                }
            }
        }
        
        /// <summary>
        /// Has no members in this form, so it only fills the Functions slot.
        /// </summary>
        public class FormFunctions {
            
            protected internal FormFunctions() {
            }
        }
        
        public class FormTables {
            
            /// <summary>
            /// Created on the first HmsProductTypeSetup read and reused afterwards.
            /// </summary>
            private HmsProductTypeSetupTable _HmsProductTypeSetup;
            
            protected internal FormTables() {
            }
            
            [OriginalName("HMS_Product_Type_Setup")]
            public HmsProductTypeSetupTable HmsProductTypeSetup {
                get {
                    if ((_HmsProductTypeSetup == null)) {
                        // The table proxy is constructed with the table name
                        // "HMS_Product_Type_Setup", the same string the form uses.
                        _HmsProductTypeSetup = new HmsProductTypeSetupTable("HMS_Product_Type_Setup");
                    }
                    return _HmsProductTypeSetup;
                }
            }
        }
        
        /// <summary>
        /// Has no members in this form, so it only fills the Commands slot.
        /// </summary>
        public class FormCommands {
            
            protected internal FormCommands() {
            }
        }
    }
}
}
