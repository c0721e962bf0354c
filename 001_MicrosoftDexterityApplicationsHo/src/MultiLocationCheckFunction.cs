/*
 * Wraps the dictionary function Multi_Location_Check and returns its boolean result, SomeFound.
 * Invoke places the result slot and five inputs in an Argument array, runs the wrapped script and
 * reads slot 0 back. Handlers attached before or after the script receive an InvokeEventArgs
 * holding cached copies of the inputs and the result. Only the result can be changed through it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    public class MultiLocationCheckFunction : FunctionBase {
        /// <summary>
        /// Shared instance, created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static MultiLocationCheckFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before; FireInvokeEvent later casts the stored delegate back
        /// to InvokeEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After; removal for both events uses RemoveEventHandler alone,
        /// without an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private MultiLocationCheckFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the dictionary's functions on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Multi_Location_Check"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static MultiLocationCheckFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MultiLocationCheckFunction();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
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
        /// A fresh args object is built for each handler call from the current argument array and
        /// return argument.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the result and slots 1 to 5 hold WoNumber, Cpnt, Parent, Location and
        /// SeqNum in that order, which must match the script's parameters.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<int> SeqNum) {
            Argument[] _parameter = new Argument [6];
            // Starts false before the script runs; the value returned is whatever the script
            // leaves in slot 0, unless the field is anchored.
            Field<bool> SomeFound = false;
            _parameter[0] = this.PrimitiveToArgument(SomeFound);
            _parameter[1] = this.PrimitiveToArgument(WoNumber);
            _parameter[2] = this.PrimitiveToArgument(Cpnt);
            _parameter[3] = this.PrimitiveToArgument(Parent);
            _parameter[4] = this.PrimitiveToArgument(Location);
            _parameter[5] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(_parameter, (InvokeOptions.None));
            if ((SomeFound.IsAnchored == false)) {
                SomeFound.Value = ((bool)(_parameter[0].Value));
            }
            return SomeFound;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _SomeFound;
            private string _WoNumber;
            private string _Cpnt;
            private string _Parent;
            private string _Location;
            private int _SeqNum;
            
            /// <summary>
            /// Reads the result from returnValue and the inputs from args[0] to args[4], one index
            /// lower than in Invoke's array; each value is converted with Convert.ChangeType and
            /// cached.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._SomeFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNumber = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._SeqNum = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting result also writes the return argument, so a handler's value is carried on
            /// the argument object and not only here.
            /// </summary>
            public virtual bool result {
                get {
                    return this._SomeFound;
                }
                set {
                    this._SomeFound = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Inputs are getter-only; handlers read the values cached when the args object was
            /// built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNumber;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._SeqNum;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events; sender is this function object.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
