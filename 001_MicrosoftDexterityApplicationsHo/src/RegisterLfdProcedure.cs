/*
 * Wraps the Dexterity procedure Register_LFD for .NET callers and for handlers that run before or
 * after it. Callers share one lazily created instance. Invoke places CompName and RegKey as inputs
 * and Ok, Products and UsersOut as outputs into a five-slot Argument array, runs the script found
 * by name, and copies the outputs back. Event handlers get an InvokeEventArgs that snapshots the
 * five values; it lets them read the inputs and replace the outputs. The plain-value overload only
 * wraps and unwraps Field types around the Field-based overload.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// RegisterLfd
    /// </summary>
    public class RegisterLfdProcedure : ProcedureBase {
        /// <summary>
        /// Holds the shared wrapper. It stays null until _Instance is first read.
        /// </summary>
        private static RegisterLfdProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties, filled in on first access.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches with AttachType.Before. Both events detach through the same
                // RemoveEventHandler call.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Occurs after the wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private RegisterLfdProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name each time the property is read. The string must match the
                // Dexterity procedure exactly.
                return root.Dictionary.Procedures["Register_LFD"];
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the 'RegisterLfd' Dexterity procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RegisterLfdProcedure _Instance {
            get {
                // Creates the wrapper on the first read and returns the same object afterwards, so
                // event registrations are shared by all callers.
                if ((instance == null)) {
                    instance = new RegisterLfdProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary storing user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated on first request. Later reads return the same dictionary with its
                // entries intact.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // A null field becomes an empty string, so this getter never returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler. A
            // separate event-args object is built for each handler call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the 'Register_LFD' procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> RegKey, ref Field<bool> Ok, ref Field<string> Products, ref Field<short> UsersOut) {
            // Slot order must follow the procedure's parameters: the two inputs first, then Ok,
            // Products and UsersOut at 2 to 4.
            Argument[] arguments = new Argument [5];
            arguments[0] = this.PrimitiveToArgument<string>(CompName);
            arguments[1] = this.PrimitiveToArgument<string>(RegKey);
            arguments[2] = this.PrimitiveToArgument<bool>(Ok);
            arguments[3] = this.PrimitiveToArgument<string>(Products);
            arguments[4] = this.PrimitiveToArgument<short>(UsersOut);
            WrappedScript.Invoke(arguments);
            // Outputs are copied back only to fields whose IsAnchored is false. Each unboxing cast
            // throws InvalidCastException if the slot holds a different type.
            if ((UsersOut.IsAnchored == false)) {
                UsersOut.Value = ((System.Int16)(arguments[4].Value));
            }
            if ((Products.IsAnchored == false)) {
                Products.Value = ((System.String)(arguments[3].Value));
            }
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((System.Boolean)(arguments[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes the 'Register_LFD' procedure with plain values.
        /// </summary>
        public void Invoke(string CompName, string RegKey, out bool Ok, out string Products, out short UsersOut) {
            // Input strings are wrapped explicitly. The outputs start as false, an empty string
            // and 0, and those starting values fill the output slots.
            FieldReadOnly<string> tmpCompName = ((FieldReadOnly<string>)(CompName));
            FieldReadOnly<string> tmpRegKey = ((FieldReadOnly<string>)(RegKey));
            Field<bool> tmpOk = false;
            Field<string> tmpProducts = string.Empty;
            Field<short> tmpUsersOut = ((System.Int16)(0));
            this.Invoke(tmpCompName, tmpRegKey, ref tmpOk, ref tmpProducts, ref tmpUsersOut);
            // Unwraps the results. For example, a script result of UsersOut 2 reaches tmpUsersOut
            // (the field is not anchored), and the caller gets 2.
            Ok = tmpOk;
            Products = tmpProducts;
            UsersOut = tmpUsersOut;
        }
        
        /// <summary>
        /// Provides arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private System.String _CompName;
            private System.String _RegKey;
            private System.Boolean _Ok;
            private System.String _Products;
            private System.Int16 _UsersOut;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType runs once per slot here, so the getters return
                // construction-time values. A null value gives null for the strings but throws
                // InvalidCastException for the bool and short.
                this._CompName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._RegKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Ok = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._Products = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._UsersOut = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
            }
            
            /// <summary>
            /// Inputs have no setter, so handlers can only read CompName and RegKey.
            /// </summary>
            public virtual System.String inParam1 {
                get {
                    return this._CompName;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._RegKey;
                }
            }
            
            public virtual System.Boolean outParam3 {
                get {
                    return this._Ok;
                }
                // Sets the cached value and slot 2 of the inherited _arguments array together.
                set {
                    this._Ok = value;
                    _arguments[2].Value = value;
                }
            }
            
            public virtual System.String outParam4 {
                get {
                    return this._Products;
                }
                set {
                    this._Products = value;
                    _arguments[3].Value = value;
                }
            }
            
            public virtual System.Int16 outParam5 {
                get {
                    return this._UsersOut;
                }
                // UsersOut follows the same pattern at slot 4.
                set {
                    this._UsersOut = value;
                    _arguments[4].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the 'Invoke' event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
