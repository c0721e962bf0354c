/*
 * Wraps the dictionary procedure Register_HCM2 as a single lazily created object with two ways to
 * call it. The Field-based Invoke packs nine values into an Argument array and runs the script
 * found by name. It then copies the four output slots back into the caller's ref fields, skipping
 * any field that is anchored. The second Invoke, marked for DynamicsScript, turns plain values
 * into fields, seeds the outputs with false, an empty string and zero, calls the first overload
 * and unwraps the results into out parameters. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal receive an InvokeEventArgs whose output properties can write back into the
 * argument array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using Microsoft.Dexterity.Bridge;
    using System.Collections.Generic;
    using System;
    
    
    /// <summary>
    /// Wrapper for procedure: Register_HCM2
    /// </summary>
    public class RegisterHcM2Procedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read; after that, every caller gets this same object and
        /// the handlers registered on it.
        /// </summary>
        private static RegisterHcM2Procedure instance;
        
        /// <summary>
        /// Created empty on demand by UserProperties; this class never adds entries to it.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Use this event to add event handler code that executes before procedure: Register_HCM2
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The Before and After events differ only in the AttachType passed here.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal needs only the delegate, so one call serves both events.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Use this event to add event handler code that executes after procedure: Register_HCM2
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
        /// Private constructor, so instances come only from _Instance.
        /// </summary>
        private RegisterHcM2Procedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every read rather than stored in a field.
                return root.Dictionary.Procedures["Register_HCM2"];
            }
        }
        
        /// <summary>
        /// Returns the singleton instance of this procedure
        /// </summary>
        [CLSCompliant(false)]
        public static RegisterHcM2Procedure _Instance {
            get {
                // Lazy creation: the object is built on the first read only.
                if ((instance == null)) {
                    instance = new RegisterHcM2Procedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _temp_userProperties = new Dictionary<string, string>();
                    this.userProperties = _temp_userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Fires the Invoke event when this procedure is called
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Both add accessors register InvokeEventHandler delegates, which is the type this
            // cast expects.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs from the current contents of args.
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure: Register_HCM2
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> RegKey, ref Field<bool> Ok, ref Field<string> Products, ref Field<short> UsersOut, FieldReadOnly<string> RegKey1, FieldReadOnly<string> R3, FieldReadOnly<string> R4, ref Field<short> ProdNumOut) {
            // Slot order follows the parameter list. The inputs sit at 0, 1, 5, 6 and 7, and the
            // outputs Ok, Products, UsersOut and ProdNumOut sit at 2, 3, 4 and 8. InvokeEventArgs
            // reads the same positions.
            Argument[] args = new Argument[9];
            args[0] = PrimitiveToArgument(CompName);
            args[1] = PrimitiveToArgument(RegKey);
            args[2] = PrimitiveToArgument(Ok);
            args[3] = PrimitiveToArgument(Products);
            args[4] = PrimitiveToArgument(UsersOut);
            args[5] = PrimitiveToArgument(RegKey1);
            args[6] = PrimitiveToArgument(R3);
            args[7] = PrimitiveToArgument(R4);
            args[8] = PrimitiveToArgument(ProdNumOut);
            // The four output slots are read back below, once the script returns.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // An output is copied back only when its field is not anchored, and an anchored field
            // is left untouched by this method. The casts unbox, so slot 8 must hold a boxed short
            // or an InvalidCastException is thrown.
            if ((ProdNumOut.IsAnchored == false)) {
                ProdNumOut.Value = ((short)(args[8].Value));
            }
            if ((UsersOut.IsAnchored == false)) {
                UsersOut.Value = ((short)(args[4].Value));
            }
            if ((Products.IsAnchored == false)) {
                Products.Value = ((string)(args[3].Value));
            }
            // Outputs are copied back in reverse slot order, 8, 4, 3 and 2, but each check is
            // independent, so the order does not change the result.
            if ((Ok.IsAnchored == false)) {
                Ok.Value = ((bool)(args[2].Value));
            }
        }
        
        /// <summary>
        /// Invokes procedure: Register_HCM2
        /// </summary>
        /// <remarks>Should only be called from DynamicsScript</remarks>
        public void Invoke(string CompName, string RegKey, out bool Ok, out string Products, out short UsersOut, string RegKey1, string R3, string R4, out short ProdNumOut) {
            // Plain inputs are converted to FieldReadOnly through explicit casts so they can be
            // passed to the Field-based overload.
            FieldReadOnly<string> _CompName = ((FieldReadOnly<string>)(CompName));
            FieldReadOnly<string> _RegKey = ((FieldReadOnly<string>)(RegKey));
            // Outputs are seeded with false, string.Empty and 0, so each ref field holds a value
            // of its own type before it is packed into the argument array.
            Field<bool> _Ok = ((Field<bool>)(false));
            Field<string> _Products = ((Field<string>)(string.Empty));
            Field<short> _UsersOut = ((Field<short>)(0));
            FieldReadOnly<string> _RegKey1 = ((FieldReadOnly<string>)(RegKey1));
            FieldReadOnly<string> _R3 = ((FieldReadOnly<string>)(R3));
            FieldReadOnly<string> _R4 = ((FieldReadOnly<string>)(R4));
            Field<short> _ProdNumOut = ((Field<short>)(0));
            // The ref locals are updated by the Field-based overload, which is why they are read
            // only after this call.
            this.Invoke(_CompName, _RegKey, ref _Ok, ref _Products, ref _UsersOut, _RegKey1, _R3, _R4, ref _ProdNumOut);
            // Each out parameter is unwrapped through an explicit conversion. For example, if slot
            // 4 holds 5 after the call and _UsersOut is not anchored, _UsersOut.Value becomes 5
            // and UsersOut returns 5.
            Ok = ((bool)(_Ok));
            Products = ((string)(_Products));
            UsersOut = ((short)(_UsersOut));
            ProdNumOut = ((short)(_ProdNumOut));
        }
        
        /// <summary>
        /// Event arguments for the event that is raised when procedure Register_HCM2 is called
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
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Every slot is converted with Convert.ChangeType. A null in a string slot gives
                // null, while a null in the bool or short slots 2, 4 or 8 throws.
                _CompName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _RegKey = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Ok = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                _Products = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _UsersOut = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                _RegKey1 = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _R3 = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _R4 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                _ProdNumOut = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
            }
            
            /// <summary>
            /// Procedure input parameter CompName
            /// </summary>
            public virtual string inParam1 {
                // Each inParam and outParam number is one above the array slot it mirrors; for
                // example, outParam5 is UsersOut from slot 4.
                get {
                    return this._CompName;
                }
            }
            
            /// <summary>
            /// Procedure input parameter RegKey
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._RegKey;
                }
            }
            
            /// <summary>
            /// Procedure output parameter Ok
            /// </summary>
            public virtual bool outParam3 {
                get {
                    return this._Ok;
                }
                // The setter updates both the cached field and _arguments[2], so a handler's new
                // Ok value shows up in later reads of outParam3 and in the argument array.
                set {
                    this._Ok = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Procedure output parameter Products
            /// </summary>
            public virtual string outParam4 {
                get {
                    return this._Products;
                }
                set {
                    this._Products = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Procedure output parameter UsersOut
            /// </summary>
            public virtual short outParam5 {
                get {
                    return this._UsersOut;
                }
                set {
                    // This follows the same pattern as outParam3: slot 4 is written, so the change
                    // travels with the arguments and not only with this object.
                    this._UsersOut = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// Procedure input parameter RegKey1
            /// </summary>
            public virtual string inParam6 {
                // Input properties have no setter, so handlers cannot change CompName, RegKey,
                // RegKey1, R3 or R4.
                get {
                    return this._RegKey1;
                }
            }
            
            /// <summary>
            /// Procedure input parameter R3
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._R3;
                }
            }
            
            /// <summary>
            /// Procedure input parameter R4
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._R4;
                }
            }
            
            /// <summary>
            /// Procedure output parameter ProdNumOut
            /// </summary>
            public virtual short outParam9 {
                get {
                    return this._ProdNumOut;
                }
                set {
                    // Writes slot 8, the last of the nine; this index must stay in step with the
                    // order that Invoke uses.
                    this._ProdNumOut = value;
                    _arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Signature for Before and After handlers; sender is the wrapper passed from
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
