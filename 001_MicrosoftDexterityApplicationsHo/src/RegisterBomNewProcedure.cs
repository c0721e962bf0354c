namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure that wraps the call to the script 'Register_BOM_New'.
    /// </summary>
    public class RegisterBomNewProcedure : ProcedureBase {
        /// <summary>
        /// One shared instance per process, built on first use of _Instance.
        /// </summary>
        private static RegisterBomNewProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        /// <summary>
        /// Event handler that is invoked before the original script. <seealso cref="InvokeEventHandler">Signature of the handler</seealso>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Event handler that is invoked after the original script. <seealso cref="InvokeEventHandler">Signature of the handler</seealso>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
    
        /// <summary>
        /// Constructor.
        /// </summary>
        private RegisterBomNewProcedure() : base() {
        }
        /// <summary>
        /// The underlying script we are wrapping.
        /// </summary>
        override protected Script WrappedScript {
            get {
                // This resolves Register_BOM_New by name on every access, and a missing procedure
                // surfaces only when the script is invoked.
                return root.Dictionary.Procedures["Register_BOM_New"];
            }
        }
    
        /// <summary>The singleton instance of this procedure class.</summary>
        [System.CLSCompliant(false)]
        public static RegisterBomNewProcedure _Instance {
            get {
                // Nothing locks this lazy creation, so two threads calling at once can build two
                // instances.
                if (instance == null) {
                    instance = new RegisterBomNewProcedure();
                }
    
                return instance;
            }
        }
    
        /// <summary>The set of user properties available at this level.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
    
        /// <summary>Documentation for the Register_BOM_New script.</summary>
        public string Documentation {
            get {
                if (documentation == null) documentation = "";
                return documentation;
            }
        }
    
        /// <summary>
        /// This method invokes the wrapped script and copies the out values back into non-anchored fields.
        /// </summary>
        /// <exception cref="DexterityException">Base type for all exceptions thrown by this method.</exception>
        /// <param name="CompName">The parameter passed to the script as the CompName parameter.</param>
        /// <param name="RegKey">The parameter passed to the script as the RegKey parameter.</param>
        /// <param name="Ok">The parameter passed to the script as the Ok parameter.</param>
        /// <param name="Products">The parameter passed to the script as the Products parameter.</param>
        /// <param name="UsersOut">The parameter passed to the script as the UsersOut parameter.</param>
        public void Invoke(
             FieldReadOnly<string> CompName,
             FieldReadOnly<string> RegKey,
             ref Field<bool> Ok,
             ref Field<string> Products,
             ref Field<short> UsersOut)
        {
            // Slots 2 to 4 are sent with the caller's current values and then read back after the
            // call, so they carry both the input and the result.
            Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument<string>(CompName);
            arguments[1] = PrimitiveToArgument<string>(RegKey);
            arguments[2] = PrimitiveToArgument<bool>(Ok);
            arguments[3] = PrimitiveToArgument<string>(Products);
            arguments[4] = PrimitiveToArgument<short>(UsersOut);
    
            WrappedScript.Invoke(arguments, 0);
            // An anchored field is bound to its source directly and takes the value from there, so
            // only unanchored fields need the value copied back.
            if (!UsersOut.IsAnchored) {
                // The cast expects the script to leave a short in slot 4; any other type makes the
                // cast throw.
                UsersOut.Value= (short)arguments[4].Value;
            }
            if (!Products.IsAnchored) {
                Products.Value= (string)arguments[3].Value;
            }
            if (!Ok.IsAnchored) {
                Ok.Value= (bool)arguments[2].Value;
            }
        }
    
        /// <summary>
        /// This method allows 'raw' invocation with parameters of natural types. It wraps the inputs
        /// in fields, calls the script and returns the outputs as natural types.
        /// </summary>
        /// <param name="CompName">A parameter of a standard primitive type.</param>
        /// <param name="RegKey">A parameter of a standard primitive type.</param>
        /// <param name="Ok">Output that takes type bool.</param>
        /// <param name="Products">Output that takes type string.</param>
        /// <param name="UsersOut">Output that takes type short.</param>
        public void Invoke(string CompName, string RegKey, out bool Ok, out string Products, out short UsersOut) {
            // These starting values, false, empty and 0, are what the script sees on input, since
            // the fields are sent before the call.
            Field<bool> okField = (Field<bool>) false;
            Field<string> productsField = (Field<string>) string.Empty;
            Field<short> usersOutField = (Field<short>) (short)0;
            Invoke(
    	        ((FieldReadOnly<string>) CompName),
    	        ((FieldReadOnly<string>) RegKey),
    	        ref okField,
    	        ref productsField,
    	        ref usersOutField);
            // The casts read back the values that the field overload wrote into these fresh,
            // unanchored fields.
            Ok = (bool) okField;
            Products = (string) productsField;
            UsersOut = (short) usersOutField;
        }
    
        /// <summary>
        /// Calls a subscribed event handler with type-safe event arguments.
        /// </summary>
        /// <param name="args">The arguments from the original call to invoke the script</param>
        /// <param name="handler">The delegate that is the event handler to invoke</param>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
    
        /// <summary>
        /// Delegate for event handlers for the RegisterBomNewProcedure invoke events.
        /// </summary>
        /// <param name="sender">The caller.</param>
        /// <param name="e">Type-safe event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Event arguments for the RegisterBomNewProcedure invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
    
            private string _CompName;
            private string _RegKey;
            private bool _Ok;
            private string _Products;
            private short _UsersOut;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // The fields are copied once here, so the getters show the values as they were
                // when the event was raised.
                this._CompName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._RegKey = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._Ok = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._Products = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._UsersOut = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
            }
    
            /// <summary>Call property 'CompName'</summary>
            virtual public string inParam1 {
                get { return _CompName; }
            }
            /// <summary>Call property 'RegKey'</summary>
            virtual public string inParam2 {
                get { return _RegKey; }
            }
            /// <summary>Call property 'Ok'</summary>
            virtual public bool outParam3 {
                get { return _Ok; }
                // The setter updates both the cached copy and the argument slot, so a handler's
                // change goes into the shared arguments and is what Invoke reads back.
                set { _Ok = value; _arguments[2].Value = value;}
            }
            /// <summary>Call property 'Products'</summary>
            virtual public string outParam4 {
                get { return _Products; }
                // The getter returns the cached field and the setter also writes slot 3, so the
                // two always stay in step.
                set { _Products = value; _arguments[3].Value = value;}
            }
            /// <summary>Call property 'UsersOut'</summary>
            virtual public short outParam5 {
                get { return _UsersOut; }
                // The value written here goes to slot 4, the one that Invoke casts back to short.
                set { _UsersOut = value; _arguments[4].Value = value;}
            }
        }
    }
}
