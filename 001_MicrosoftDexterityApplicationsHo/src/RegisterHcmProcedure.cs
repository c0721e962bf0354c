/*
 * Wraps the Dexterity procedure Register_HCM, which takes nine parameters instead of the five of
 * the other registration wrappers. Inputs sit at positions 0, 1, 5, 6 and 7, and outputs at 2, 3,
 * 4 and 8. Callers reach it through one lazily created instance. Invoke fills an Argument array in
 * that order, runs the script found by name, and copies the four outputs back to fields that are
 * not anchored. Handlers attached before or after the script get an InvokeEventArgs that snapshots
 * all nine values and lets them overwrite only the four output slots. The plain-value overload
 * converts to and from Field types around the Field-based one.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// RegisterHcm
    /// </summary>
    public class RegisterHcmProcedure : ProcedureBase {
        /// <summary>
        /// The shared wrapper, left null until _Instance is first read.
        /// </summary>
        private static RegisterHcmProcedure instance;
        
        /// <summary>
        /// Lazily created backing store for UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs before the wrapped script is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attaches the handler with AttachType.Before. The remove accessor below detaches
                // through the same call used by the After event.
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
                // Attaches with AttachType.After instead.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor forces all access through _Instance.
        /// </summary>
        private RegisterHcmProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, so the string must match the Dexterity
                // procedure name exactly.
                return root.Dictionary.Procedures["Register_HCM"];
            }
        }
        
        /// <summary>
        /// Gets a wrapper for the 'RegisterHcm' Dexterity procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RegisterHcmProcedure _Instance {
            get {
                // Created on the first read and reused afterwards, so every caller shares the same
                // event registrations and UserProperties.
                if ((instance == null)) {
                    instance = new RegisterHcmProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a dictionary storing user-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // Allocated only on first use. The same dictionary is returned from then on.
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Turns a null backing field into an empty string, so readers never get null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Casting to InvokeEventHandler throws InvalidCastException for any other delegate
            // type. A new event-args object is built from the given array for each call.
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the 'Register_HCM' procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> RegKey, ref Field<bool> Ok, ref Field<string> Products, ref Field<short> UsersOut, FieldReadOnly<string> RegKey1, FieldReadOnly<string> R3, FieldReadOnly<string> R4, ref Field<short> ProdNumOut) {
            // The nine slots must follow the procedure's parameter order. Outputs are interleaved
            // with inputs: Ok, Products and UsersOut at 2 to 4, then RegKey1, R3 and R4 as inputs
            // at 5 to 7, and ProdNumOut at 8.
            Argument[] arguments = new Argument [9];
            arguments[0] = this.PrimitiveToArgument<string>(CompName);
            arguments[1] = this.PrimitiveToArgument<string>(RegKey);
            arguments[2] = this.PrimitiveToArgument<bool>(Ok);
            arguments[3] = this.PrimitiveToArgument<string>(Products);
            arguments[4] = this.PrimitiveToArgument<short>(UsersOut);
            // RegKey1, R3 and R4 are read-only inputs even though they come after the first group
            // of outputs.
            arguments[5] = this.PrimitiveToArgument<string>(RegKey1);
            arguments[6] = this.PrimitiveToArgument<string>(R3);
            arguments[7] = this.PrimitiveToArgument<string>(R4);
            arguments[8] = this.PrimitiveToArgument<short>(ProdNumOut);
            WrappedScript.Invoke(arguments);
            // Each output is written back only when its field's IsAnchored is false. The unboxing
            // casts require each slot to hold exactly a short, string or bool, or
            // InvalidCastException is thrown.
            if ((ProdNumOut.IsAnchored == false)) {
                ProdNumOut.Value = ((System.Int16)(arguments[8].Value));
            }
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
        /// Invokes the 'Register_HCM' procedure with plain values.
        /// </summary>
        public void Invoke(string CompName, string RegKey, out bool Ok, out string Products, out short UsersOut, string RegKey1, string R3, string R4, out short ProdNumOut) {
            // Inputs are wrapped by explicit conversion. Ok starts as false, Products as an empty
            // string, and UsersOut and ProdNumOut as 0; these starting values go into the output
            // slots.
            FieldReadOnly<string> tmpCompName = ((FieldReadOnly<string>)(CompName));
            FieldReadOnly<string> tmpRegKey = ((FieldReadOnly<string>)(RegKey));
            Field<bool> tmpOk = false;
            Field<string> tmpProducts = string.Empty;
            Field<short> tmpUsersOut = ((System.Int16)(0));
            FieldReadOnly<string> tmpRegKey1 = ((FieldReadOnly<string>)(RegKey1));
            FieldReadOnly<string> tmpR3 = ((FieldReadOnly<string>)(R3));
            FieldReadOnly<string> tmpR4 = ((FieldReadOnly<string>)(R4));
            Field<short> tmpProdNumOut = ((System.Int16)(0));
            // The argument order here must mirror the Field overload's signature, with the three
            // later inputs between UsersOut and ProdNumOut.
            this.Invoke(tmpCompName, tmpRegKey, ref tmpOk, ref tmpProducts, ref tmpUsersOut, tmpRegKey1, tmpR3, tmpR4, ref tmpProdNumOut);
            // Implicit conversions unwrap the results. For example, a script that sets ProdNumOut
            // to 3 gives tmpProdNumOut the value 3 (the field is not anchored) and the caller
            // receives 3.
            Ok = tmpOk;
            Products = tmpProducts;
            UsersOut = tmpUsersOut;
            ProdNumOut = tmpProdNumOut;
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
            private System.String _RegKey1;
            private System.String _R3;
            private System.String _R4;
            private System.Int16 _ProdNumOut;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each of the nine slots is converted once with Convert.ChangeType, so the getters
                // show the values at construction. A null value yields null for the string slots
                // but throws InvalidCastException for the bool and the two short slots.
                this._CompName = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
                this._RegKey = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._Ok = ((System.Boolean)(Convert.ChangeType(args[2].Value, typeof(System.Boolean))));
                this._Products = ((System.String)(Convert.ChangeType(args[3].Value, typeof(System.String))));
                this._UsersOut = ((System.Int16)(Convert.ChangeType(args[4].Value, typeof(System.Int16))));
                this._RegKey1 = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
                this._R3 = ((System.String)(Convert.ChangeType(args[6].Value, typeof(System.String))));
                this._R4 = ((System.String)(Convert.ChangeType(args[7].Value, typeof(System.String))));
                this._ProdNumOut = ((System.Int16)(Convert.ChangeType(args[8].Value, typeof(System.Int16))));
            }
            
            /// <summary>
            /// Getters only, for inputs: a handler cannot change CompName or RegKey through this
            /// class.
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
                // Writes the cached field and slot 2 of the inherited _arguments array together,
                // keeping both in step.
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
                set {
                    this._UsersOut = value;
                    _arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// RegKey1, R3 and R4 are exposed as inParam6 to inParam8, read-only like the first two
            /// inputs.
            /// </summary>
            public virtual System.String inParam6 {
                get {
                    return this._RegKey1;
                }
            }
            
            public virtual System.String inParam7 {
                get {
                    return this._R3;
                }
            }
            
            public virtual System.String inParam8 {
                get {
                    return this._R4;
                }
            }
            
            public virtual System.Int16 outParam9 {
                get {
                    return this._ProdNumOut;
                }
                // The setter for the ninth parameter writes slot 8, the last index in the
                // nine-element array.
                set {
                    this._ProdNumOut = value;
                    _arguments[8].Value = value;
                }
            }
        }
        
        /// <summary>
        /// Represents a method that will handle the 'Invoke' event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
