/*
 * Lets .NET code call and hook the dictionary function named First_WIP_InitialLoc. Invoke passes
 * two strings, a document number and a component, after a return slot. It runs the script and
 * returns the string the script leaves in slot 0. Handlers on the Before and After events get an
 * InvokeEventArgs carrying both inputs and a replaceable result. Everything goes through the one
 * instance from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    
    public class FirstWipInitialLocFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared instance; it is created on the first read of _Instance.
        /// </summary>
        private static FirstWipInitialLocFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here attach as Before and those on InvokeAfterOriginal as After. Both
        /// events remove handlers through the same call.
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
        
        private FirstWipInitialLocFunction() {
        }
        
        /// <summary>
        /// The script is looked up by its dictionary name each time Invoke needs it.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["First_WIP_InitialLoc"];
            }
        }
        
        /// <summary>
        /// Creates the instance lazily and reuses it; the private constructor blocks outside
        /// construction.
        /// </summary>
        [CLSCompliant (false)]
        public static FirstWipInitialLocFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new FirstWipInitialLocFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    this.userProperties = local;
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
        /// The cast holds for delegates registered through the two InvokeEventHandler events; any
        /// other type throws InvalidCastException.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt) {
            // Slot 0 receives the result, and slots 1 and 2 hold DocNum and Cpnt. For "D1" and
            // "C1", the array starts as [null, "D1", "C1"].
            Argument[] arguments = new Argument [3];
            // The result field starts as null, so a skipped copy-back returns null.
            Field<string> resultLocal = new Field<string>(((string)(null)));
            arguments[0] = PrimitiveToArgument<string>(resultLocal);
            arguments[1] = PrimitiveToArgument<string>(DocNum);
            arguments[2] = PrimitiveToArgument<string>(Cpnt);
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Unless resultLocal is anchored, the string in slot 0 replaces the initial null.
            if ((true == resultLocal.IsAnchored)) {
            }
            else {
                resultLocal.Value = ((string)(arguments[0].Value));
            }
            return resultLocal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Location;
            
            private string _DocNum;
            
            private string _Cpnt;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType returns null for a null value with a reference target type,
                // so a null result passes through here without an exception.
                _Location = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }

            /// <summary>
            /// The setter changes the cached string and the call's return argument together.
            /// </summary>
            public virtual string result {
                get {
                    return this._Location;
                }
                set {
                    this._Location = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
