/*
 * Wraps the Dexterity function Is_A_Production_Cpnt, which takes two strings and returns a
 * boolean, behind a singleton created on first use. Invoke puts a false result slot at index 0 and
 * the two strings after it, runs the script found by name, and returns the boolean left in slot 0.
 * Handlers attached before or after the script receive an InvokeEventArgs carrying the two strings
 * and the result, and they can overwrite the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dexterity.Bridge;
    
    
    public class IsAProductionCpntFunction : FunctionBase {
        
        /// <summary>
        /// Shared instance, filled on the first read of _Instance. The constructor is private.
        /// </summary>
        private static IsAProductionCpntFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private IsAProductionCpntFunction() {
        }
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. The After event differs only
        /// in its attach type.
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
        
        /// <summary>
        /// The function is fetched by name from the dictionary each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["Is_A_Production_Cpnt"];
            }
        }
        
        [CLSCompliant(false)]
        public static IsAProductionCpntFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new IsAProductionCpntFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _dictionary = new Dictionary<string, string>();
                    this.userProperties = _dictionary;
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
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Argument layout is 0 for the result, 1 for WoNum and 2 for Cpnt.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt) {
            Argument[] _arguments = new Argument[3];
            // Starts at false. If the result field is anchored, the read-back is skipped and false
            // is returned.
            Field<bool> __result = ((Field<bool>)(false));
            _arguments[0] = this.PrimitiveToArgument(__result);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            _arguments[2] = this.PrimitiveToArgument(Cpnt);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);
            if ((__result.IsAnchored == false)) {
                __result.Value = ((bool)(_arguments[0].Value));
            }
            return ((bool)(__result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Found;
            
            private string _WoNum;
            
            private string _Cpnt;
            
            /// <summary>
            /// Parameter indices here are one lower than in Invoke because the return value is
            /// passed separately: Cpnt is args[1] here but _arguments[2] there.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// Setting result also writes the base return argument, so a handler's value replaces
            /// the function's boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return this._Found;
                }
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
        }
    }
}
