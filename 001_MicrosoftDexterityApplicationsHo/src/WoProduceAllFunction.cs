namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>WO_ProduceAll</para>
    ///</summary>
    public class WoProduceAllFunction : FunctionBase {
        
        private static WoProduceAllFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private WoProduceAllFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read; the name must match the host function exactly.
                return root.Dictionary.Functions["WO_ProduceAll"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static WoProduceAllFunction _Instance {
            get {
                // Created on first read with no lock, so concurrent first reads could create two
                // instances.
                if ((instance == null)) {
                    instance = new WoProduceAllFunction();
                }
                return instance;
            }
        }
        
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
        ///<para>Gets the dictionary of user-defined properties.</para>
        ///<para>Use these to store custom additional information about the UI control in the Dexterity Dictionary.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _setFunctionResultToDictionaryHere = new Dictionary<string, string>();
                    this.userProperties = _setFunctionResultToDictionaryHere;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///<para>Gets the documentation string for this function.</para>
        ///<para>This string is added to the set of system XML docs to assist the programmer.</para>
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler _typedDelegate = ((InvokeEventHandler)(handler));
            // Each handler gets its own InvokeEventArgs, built from the same arguments and return
            // value.
            _typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _ProduceAll;
            
            private string _WoNum;
            
            private int _SeqNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Here the return value arrives as its own argument, so the parameters are counted
                // from args[0]: WoNum at 0 and SeqNum at 1.
                this._ProduceAll = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return this._ProduceAll;
                }
                set {
                    this._ProduceAll = value;
                    // Writes through to the return argument as well, so a handler's new result is
                    // not held only in this object's copy.
                    _returnValue.Value = (value);
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._SeqNum;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
            // Slot 0 carries the function's return value and slots 1 and 2 its two parameters, so
            // the array is one longer than the parameter list.
            Argument[] _args = new Argument[3];
            // The result field starts as false and goes in slot 0 so the function can write its
            // result there.
            Field<bool> __ProduceAll = ((Field<bool>)(false));
            _args[0] = (PrimitiveToArgument(__ProduceAll));
            _args[1] = (PrimitiveToArgument(WoNum));
            _args[2] = (PrimitiveToArgument(SeqNum));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // The result is copied out of slot 0 only when the field is unanchored; an anchored
            // field is bound to the host and keeps its own value.
            if (!__ProduceAll.IsAnchored) {
                __ProduceAll.Value = ((bool)(_args[0].Value));
            }
            // The Field<bool> is returned through its conversion to bool.
            return (Field<bool>)(__ProduceAll);
        }
    }
}
