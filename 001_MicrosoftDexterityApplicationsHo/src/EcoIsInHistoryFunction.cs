namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///<para>ECO_Is_In_History</para>
    ///</summary>
    public class EcoIsInHistoryFunction : FunctionBase {
        
        /// <summary>
        /// Set once by _Instance and handed out to every caller after that.
        /// </summary>
        private static EcoIsInHistoryFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The constructor is private so that every caller shares the one instance from _Instance,
        /// along with its attached handlers.
        /// </summary>
        private EcoIsInHistoryFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is looked up by its exact Dexterity name on each access and is not
                // cached.
                return root.Dictionary.Functions["ECO_Is_In_History"];
            }
        }
        
        /// <summary>
        ///<para>Gets the singleton instance.</para>
        ///<para>Use this instance to wire up event handlers.</para>
        ///</summary>
        [System.CLSCompliant(false)]
        public static EcoIsInHistoryFunction _Instance {
            get {
                // The instance is created on first access, and later reads return the same object.
                if ((instance == null)) {
                    instance = new EcoIsInHistoryFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Handlers attached here run before the Dexterity function body.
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
        /// Handlers attached here run after the body and can change the outcome through result.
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
        ///<para>Gets the dictionary of user-defined properties.</para>
        ///<para>Use these to store custom additional information about the UI control in the Dexterity Dictionary.</para>
        ///</summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and shared by all users of the
                // singleton.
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
            // Only delegates of this nested InvokeEventHandler type can be cast here; any other
            // delegate type throws.
            InvokeEventHandler _typedDelegate = ((InvokeEventHandler)(handler));
            _typedDelegate(this, new InvokeEventArgs(args, returnValue));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _IsInHistory;
            
            private string _EcoItem;
            
            private string _EcoRev;
            
            private string _Item;
            
            private string _ItemRev;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so the inputs start at args[0]: EcoItem,
                // then EcoRev, Item and ItemRev. A null string argument becomes null, but a null
                // return value throws on the bool conversion.
                this._IsInHistory = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._EcoItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._EcoRev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ItemRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            
            public virtual bool result {
                get {
                    return this._IsInHistory;
                }
                set {
                    // Both the copy and the return argument are updated, so a handler's value
                    // reaches the caller.
                    this._IsInHistory = value;
                    _returnValue.Value = (value);
                }
            }
            
            /// <summary>
            /// The input getters return the values copied in the constructor and have no setters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._EcoItem;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._EcoRev;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ItemRev;
                }
            }
        }
        
        /// <summary>
        ///<para>Invokes the original function.</para>
        ///<para>Execute the original function code.</para>
        ///</summary>
        public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> EcoRev, FieldReadOnly<string> Item, FieldReadOnly<string> ItemRev) {
            // Slot 0 is the result and the four inputs follow in declared order, so the length is
            // 4 + 1 = 5.
            Argument[] _args = new Argument[5];
            // The result starts as false, so false is returned unless the script writes slot 0.
            Field<bool> __IsInHistory = ((Field<bool>)(false));
            _args[0] = (PrimitiveToArgument(__IsInHistory));
            _args[1] = (PrimitiveToArgument(EcoItem));
            _args[2] = (PrimitiveToArgument(EcoRev));
            _args[3] = (PrimitiveToArgument(Item));
            _args[4] = (PrimitiveToArgument(ItemRev));
            WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field is left untouched. Otherwise the result is unboxed from slot 0,
            // which must hold a boxed bool.
            if (!__IsInHistory.IsAnchored) {
                __IsInHistory.Value = ((bool)(_args[0].Value));
            }
            return (Field<bool>)(__IsInHistory);
        }
    }
}
