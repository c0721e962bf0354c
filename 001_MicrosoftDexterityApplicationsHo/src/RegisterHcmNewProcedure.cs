namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Procedure that wraps the call to the script 'Register_HCM_New'.
    /// </summary>
    public class RegisterHcmNewProcedure : ProcedureBase {
        /// <summary>
        /// Shared single instance, created lazily and without locking by _Instance.
        /// </summary>
        private static RegisterHcmNewProcedure instance;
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
        private RegisterHcmNewProcedure() : base() {
        }
        /// <summary>
        /// The underlying script we are wrapping.
        /// </summary>
        override protected Script WrappedScript {
            get {
                // This resolves Register_HCM_New by name on every access, and a missing procedure
                // surfaces only when the script is invoked.
                return root.Dictionary.Procedures["Register_HCM_New"];
            }
        }
    
        /// <summary>The singleton instance of this procedure class.</summary>
        [System.CLSCompliant(false)]
        public static RegisterHcmNewProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new RegisterHcmNewProcedure();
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
    
        /// <summary>Documentation for the Register_HCM_New script.</summary>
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
        /// <param name="RegKey1">The parameter passed to the script as the RegKey1 parameter.</param>
        /// <param name="R3">The parameter passed to the script as the R3 parameter.</param>
        /// <param name="R4">The parameter passed to the script as the R4 parameter.</param>
        /// <param name="ProdNumOut">The parameter passed to the script as the ProdNumOut parameter.</param>
        public void Invoke(
             FieldReadOnly<string> CompName,
             FieldReadOnly<string> RegKey,
             ref Field<bool> Ok,
             ref Field<string> Products,
             ref Field<short> UsersOut,
             FieldReadOnly<string> RegKey1,
             FieldReadOnly<string> R3,
             FieldReadOnly<string> R4,
             ref Field<short> ProdNumOut)
        {
    
            // The inputs and outputs are mixed: slots 2, 3, 4 and 8 are read back, while slots 5
            // to 7 are inputs only. The indexes must stay in line with InvokeEventArgs.
            Argument[] arguments = new Argument[9];
            arguments[0] = PrimitiveToArgument<string>(CompName);
            arguments[1] = PrimitiveToArgument<string>(RegKey);
            arguments[2] = PrimitiveToArgument<bool>(Ok);
            arguments[3] = PrimitiveToArgument<string>(Products);
            arguments[4] = PrimitiveToArgument<short>(UsersOut);
            arguments[5] = PrimitiveToArgument<string>(RegKey1);
            arguments[6] = PrimitiveToArgument<string>(R3);
            arguments[7] = PrimitiveToArgument<string>(R4);
            arguments[8] = PrimitiveToArgument<short>(ProdNumOut);
    
            WrappedScript.Invoke(arguments, 0);
            // Only the four ref parameters are copied back, each one only when it is not anchored,
            // and RegKey1, R3 and R4 are never written.
            if (!ProdNumOut.IsAnchored) {
                // The cast needs the script to leave a short in slot 8, or it throws.
                ProdNumOut.Value= (short)arguments[8].Value;
            }
            if (!UsersOut.IsAnchored) {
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
        /// <param name="RegKey1">A parameter of a standard primitive type.</param>
        /// <param name="R3">A parameter of a standard primitive type.</param>
        /// <param name="R4">A parameter of a standard primitive type.</param>
        /// <param name="ProdNumOut">Output that takes type short.</param>
        public void Invoke(string CompName, string RegKey, out bool Ok, out string Products, out short UsersOut, string RegKey1, string R3, string R4, out short ProdNumOut) {
            // Each output starts at a default, false, empty or 0, and that default is also what
            // the script receives as input.
            Field<bool> okField = (Field<bool>) false;
            Field<string> productsField = (Field<string>) string.Empty;
            Field<short> usersOutField = (Field<short>) (short)0;
            // ProdNumOut also starts at 0 and is read back after the call.
            Field<short> prodNumOutField = (Field<short>) (short)0;
            Invoke(
    	        ((FieldReadOnly<string>) CompName),
    	        ((FieldReadOnly<string>) RegKey),
    	        ref okField,
    	        ref productsField,
    	        ref usersOutField,
    	        ((FieldReadOnly<string>) RegKey1),
    	        ((FieldReadOnly<string>) R3),
    	        ((FieldReadOnly<string>) R4),
    	        ref prodNumOutField);
            // The plain outputs come from the fields that the field overload filled after the
            // script ran.
            Ok = (bool) okField;
            Products = (string) productsField;
            UsersOut = (short) usersOutField;
            ProdNumOut = (short) prodNumOutField;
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
        /// Delegate for event handlers for the RegisterHcmNewProcedure invoke events.
        /// </summary>
        /// <param name="sender">The caller.</param>
        /// <param name="e">Type-safe event arguments.</param>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    
        /// <summary>
        /// Event arguments for the RegisterHcmNewProcedure invoke events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
    
            private string _CompName;
            private string _RegKey;
            private bool _Ok;
            private string _Products;
            private short _UsersOut;
            private string _RegKey1;
            private string _R3;
            private string _R4;
            private short _ProdNumOut;

            internal InvokeEventArgs(Argument[] args)
                : base(args) {
                // Every slot is converted up front, so a value that does not convert in any of the
                // nine makes the event fail before the handler runs.
                this._CompName = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                this._RegKey = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                this._Ok = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                this._Products = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                this._UsersOut = (short)System.Convert.ChangeType(args[4].Value, typeof(short));
                this._RegKey1 = (string)System.Convert.ChangeType(args[5].Value, typeof(string));
                this._R3 = (string)System.Convert.ChangeType(args[6].Value, typeof(string));
                this._R4 = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                this._ProdNumOut = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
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
                // Writing a value also updates the argument slot, and that is how a handler's
                // override reaches the caller through Invoke.
                set { _Ok = value; _arguments[2].Value = value;}
            }
            /// <summary>Call property 'Products'</summary>
            virtual public string outParam4 {
                get { return _Products; }
                set { _Products = value; _arguments[3].Value = value;}
            }
            /// <summary>Call property 'UsersOut'</summary>
            virtual public short outParam5 {
                get { return _UsersOut; }
                set { _UsersOut = value; _arguments[4].Value = value;}
            }
            /// <summary>Call property 'RegKey1'</summary>
            virtual public string inParam6 {
                // RegKey1, R3 and R4 have no setters, because Invoke never reads those slots back.
                get { return _RegKey1; }
            }
            /// <summary>Call property 'R3'</summary>
            virtual public string inParam7 {
                get { return _R3; }
            }
            /// <summary>Call property 'R4'</summary>
            virtual public string inParam8 {
                get { return _R4; }
            }
            /// <summary>Call property 'ProdNumOut'</summary>
            virtual public short outParam9 {
                get { return _ProdNumOut; }
                // The value written here goes to slot 8, which Invoke reads back into ProdNumOut.
                set { _ProdNumOut = value; _arguments[8].Value = value;}
            }
        }
    }
}
