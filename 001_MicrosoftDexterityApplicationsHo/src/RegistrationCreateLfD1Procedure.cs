/*
 * Wraps the dictionary procedure "Registration_Create_LFD1", a seven-value call in which Result
 * and Done are returned to the caller. The Field overload of Invoke fills a seven-slot Argument
 * array, runs the script from WrappedScript and copies slots 5 and 6 back. The plain-type overload
 * wraps its values, delegates to the Field overload and unwraps the two results. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal reach FireInvokeEvent, which gives each one
 * an InvokeEventArgs built in the same slot order. Callers reach the single instance through
 * _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class RegistrationCreateLfD1Procedure : ProcedureBase {
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Holds slots 0 to 6 converted to their declared types: three strings, two shorts, then
        /// the Result string and the Done bool. Only the last two can be changed by a handler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            string _CompName;
            string _Product;
            string _Type1;
            short _Users;
            short _ProdNum;
            string _Result;
            bool _Done;
            
            /// <summary>
            /// Slots 3, 4 and 6 must be non-null, or Convert.ChangeType throws
            /// InvalidCastException. A value such as 70000 in slot 3 or 4 throws OverflowException,
            /// while 5 converts to 5.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                this._CompName = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Product = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Type1 = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._Users = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._ProdNum = (short)Convert.ChangeType(args[4].Value, typeof(short));
                this._Result = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._Done = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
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
            /// Writes the new string both to the cached field and to base-class argument slot 5,
            /// keeping the two in step. Slot 5 is where Invoke reads Result after the call.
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
            /// Same write-through for Done in slot 6.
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
        }
        
        private static RegistrationCreateLfD1Procedure instance;
        Dictionary<string, string> userProperties;
        string documentation;
        
        /// <summary>
        /// The handler is registered with AttachType.Before here and with AttachType.After on the
        /// next event. Both events remove handlers through RemoveEventHandler.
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

        private RegistrationCreateLfD1Procedure()
                : 
                base() {
        }
        
        /// <summary>
        /// The script is found by name each time this is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Registration_Create_LFD1"];
            }
        }
        
        /// <summary>
        /// The first read builds the one instance, which the private constructor makes the only way
        /// in, and later reads return it.
        /// </summary>
        [CLSCompliant(false)]
        public static RegistrationCreateLfD1Procedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RegistrationCreateLfD1Procedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// An empty dictionary is made on first use and kept afterwards.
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
        /// Only this getter assigns the field, so the value returned is an empty string.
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
        /// The base class passes each attached delegate here. The cast fails for a delegate that is
        /// not an InvokeEventHandler, and every call builds a fresh InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match InvokeEventArgs: CompName 0, Product 1, Type1 2, Users 3, ProdNum
        /// 4, Result 5, Done 6. Result and Done are by ref so the values after the call can be
        /// copied back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> CompName, FieldReadOnly<string> Product, FieldReadOnly<string> Type1, FieldReadOnly<short> Users, FieldReadOnly<short> ProdNum, ref Field<string> Result, ref Field<bool> Done) {
            Argument[] arguments = new Argument[7];
            arguments[0] = PrimitiveToArgument(CompName);
            arguments[1] = PrimitiveToArgument(Product);
            arguments[2] = PrimitiveToArgument(Type1);
            arguments[3] = PrimitiveToArgument(Users);
            arguments[4] = PrimitiveToArgument(ProdNum);
            arguments[5] = PrimitiveToArgument(Result);
            arguments[6] = PrimitiveToArgument(Done);
            WrappedScript.Invoke(arguments);
            // Each output is copied back only if its field is not anchored. The casts throw if
            // slot 6 is not a bool or slot 5 is not a string.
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
        public void Invoke(string CompName, string Product, string Type1, short Users, short ProdNum, out string Result, out bool Done) {
            // Plain values become fields through implicit conversion. The procedure starts with
            // Result as an empty string and Done as false.
            FieldReadOnly<System.String> tempCompName = CompName;
            FieldReadOnly<System.String> tempProduct = Product;
            FieldReadOnly<System.String> tempType1 = Type1;
            FieldReadOnly<System.Int16> tempUsers = Users;
            FieldReadOnly<System.Int16> tempProdNum = ProdNum;
            Field<System.String> tempResult = string.Empty;
            Field<System.Boolean> tempDone = false;
            Invoke(tempCompName, tempProduct, tempType1, tempUsers, tempProdNum, ref tempResult, ref tempDone);
            // The fields convert back to plain values for the out parameters. For example, if the
            // copy-back left tempResult holding a string, Result receives that string; otherwise
            // it keeps the empty string.
            Result = tempResult;
            Done = tempDone;
        }
    }
}
