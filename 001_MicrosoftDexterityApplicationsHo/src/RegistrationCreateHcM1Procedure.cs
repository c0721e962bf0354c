/*
 * Wraps the dictionary procedure "Registration_Create_HCM1", which takes ten values, two of which
 * (Result and Done) come back out. The Field-based Invoke packs all ten into an Argument array,
 * runs the script and then copies slots 5 and 6 back into the caller's fields. The plain-type
 * overload wraps its inputs into fields, calls that method and unwraps the two results. Handlers
 * attached through the two events get an InvokeEventArgs that exposes the eight inputs read-only
 * and the two outputs as settable properties. The instance is shared and is created lazily through
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RegistrationCreateHcM1Procedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Slot layout: 0 to 2 are strings, 3 and 4 are shorts, 5 is the Result string, 6 is the
        /// Done bool, and 7 to 9 are strings. The constructor and both Invoke methods depend on
        /// this order.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            string _CompName;
            string _Product;
            string _Type1;
            short _Users;
            short _ProdNum;
            string _Result;
            bool _Done;
            string _RegKey1;
            string _R3;
            string _R4;
            
            /// <summary>
            /// A null in slot 3, 4 or 6 throws InvalidCastException. A numeric value outside
            /// -32768..32767 in slot 3 or 4 throws OverflowException: an int 40000 for Users fails,
            /// while 200 converts to 200.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._CompName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Product = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Type1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Users = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._ProdNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
                this._Result = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                this._RegKey1 = (string)Convert.ChangeType(args[7].Value, typeof(string));
                this._R3 = (string)Convert.ChangeType(args[8].Value, typeof(string));
                this._R4 = (string)Convert.ChangeType(args[9].Value, typeof(string));
            }
            public virtual string inParam1 {
                get {
                    return this._CompName;
                }
            }
            public virtual string inParam2 {
                get {
                    return this._Product;
                }
            }
            public virtual string inParam3 {
                get {
                    return this._Type1;
                }
            }
            public virtual short inParam4 {
                get {
                    return this._Users;
                }
            }
            public virtual short inParam5 {
                get {
                    return this._ProdNum;
                }
            }
            /// <summary>
            /// The setter updates the cached value and also writes base-class argument slot 5, the
            /// index from which Invoke reads Result, so both views hold the new string.
            /// </summary>
            public virtual string outParam6 {
                get {
                    return this._Result;
                }
                set {
                    this._Result = value;
                    this._arguments[5].Value = value;
                }
            }
            /// <summary>
            /// Same write-through as outParam6, for slot 6, where Done is held.
            /// </summary>
            public virtual bool outParam7 {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    this._arguments[6].Value = value;
                }
            }
            public virtual string inParam8 {
                get {
                    return this._RegKey1;
                }
            }
            public virtual string inParam9 {
                get {
                    return this._R3;
                }
            }
            public virtual string inParam10 {
                get {
                    return this._R4;
                }
            }
        }
        
        private static RegistrationCreateHcM1Procedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// Before and After handlers differ only in the AttachType passed to AddEventHandler.
        /// Removal uses one path for both.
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

        private RegistrationCreateHcM1Procedure()
                : 
                base() {
        }
        
        /// <summary>
        /// Resolved by name on every read, so each Invoke looks the script up again.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Registration_Create_HCM1"];
            }
        }
        
        /// <summary>
        /// The private constructor forces callers through here. The first read creates the instance
        /// and later reads reuse it.
        /// </summary>
        [CLSCompliant(false)]
        public static RegistrationCreateHcM1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegistrationCreateHcM1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created lazily and then kept for the life of the shared instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> val = new Dictionary<string, string>();
                    this.userProperties = val;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only this getter assigns the field, so it yields an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Invoked by the base class for each handler. A delegate of another type makes the cast
        /// throw, and each handler gets its own InvokeEventArgs over args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Result and Done are passed by ref so their values after the script can be written back.
        /// The other eight only supply values.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> Product, FieldReadOnly<string> Type1, FieldReadOnly<short> Users, FieldReadOnly<short> ProdNum, ref Field<string> Result, ref Field<bool> Done, FieldReadOnly<string> RegKey1, FieldReadOnly<string> R3, FieldReadOnly<string> R4) {
            Argument[] arguments = new Argument[10];
            arguments[0] = PrimitiveToArgument(CompName);
            arguments[1] = PrimitiveToArgument(Product);
            arguments[2] = PrimitiveToArgument(Type1);
            arguments[3] = PrimitiveToArgument(Users);
            arguments[4] = PrimitiveToArgument(ProdNum);
            arguments[5] = PrimitiveToArgument(Result);
            arguments[6] = PrimitiveToArgument(Done);
            arguments[7] = PrimitiveToArgument(RegKey1);
            arguments[8] = PrimitiveToArgument(R3);
            arguments[9] = PrimitiveToArgument(R4);
            // Runs the script with the filled array. On return, slots 5 and 6 hold what the
            // procedure left there.
            WrappedScript.Invoke(arguments);
            // An anchored field is not overwritten; only a non-anchored one takes the new value.
            // The direct casts throw if slot 6 is not a bool, or if slot 5 is neither a string nor
            // null.
            if ((Done.IsAnchored == false)) {
                Done.Value = ((bool)(arguments[6].Value));
            }
            if ((Result.IsAnchored == false)) {
                Result.Value = ((string)(arguments[5].Value));
            }
        }
        
        /// <summary>
        /// Invoke the Procedure using non-Field&lt;&gt; types.  This is less efficient due 
        /// to necessary conversions.
        /// </summary>
        public void Invoke(string CompName, string Product, string Type1, short Users, short ProdNum, out string Result, out bool Done, string RegKey1, string R3, string R4) {
            // Each assignment relies on implicit conversions from plain values to the field types.
            // Result starts as an empty string and Done as false, and these are the values the
            // procedure receives on entry.
            FieldReadOnly<System.String> tempCompName = CompName;
            FieldReadOnly<System.String> tempProduct = Product;
            FieldReadOnly<System.String> tempType1 = Type1;
            FieldReadOnly<System.Int16> tempUsers = Users;
            FieldReadOnly<System.Int16> tempProdNum = ProdNum;
            Field<System.String> tempResult = string.Empty;
            Field<System.Boolean> tempDone = false;
            FieldReadOnly<System.String> tempRegKey1 = RegKey1;
            FieldReadOnly<System.String> tempR3 = R3;
            FieldReadOnly<System.String> tempR4 = R4;
            Invoke(tempCompName, tempProduct, tempType1, tempUsers, tempProdNum, ref tempResult, ref tempDone, tempRegKey1, tempR3, tempR4);
            // Converts the fields back to plain values for the out parameters. If the copy-back
            // above stored true in tempDone, Done becomes true; otherwise it stays false.
            Result = tempResult;
            Done = tempDone;
        }
    }
}
