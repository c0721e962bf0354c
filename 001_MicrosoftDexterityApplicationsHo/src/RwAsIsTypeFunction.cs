/*
 * Wraps the dictionary function "RW_As_Is_Type", which takes a bool and a short and returns a
 * string. Invoke seeds slot 0 with an empty string as the result holder, adds both inputs after
 * it, runs the script and reads the string back. Handlers on the Before and After events go
 * through the base class to FireInvokeEvent, which gives them the inputs and result as an
 * InvokeEventArgs. A single lazily built instance is reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Represents C# conversion of RW_As_Is_Type function.
    /// </summary>
    public class RwAsIsTypeFunction : FunctionBase {
        
        private static RwAsIsTypeFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private RwAsIsTypeFunction() {
        }
        
        /// <summary>
        /// WrappedScript.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The function is looked up by name on each read of this property; nothing is
                // cached.
                return root.Dictionary.Functions["RW_As_Is_Type"];
            }
        }
        
        /// <summary>
        /// Singleton instance.
        /// </summary>
        [CLSCompliant(false)]
        public static RwAsIsTypeFunction _Instance {
            get {
                // The first read creates the instance and every later read gets the same one.
                if ((instance == null)) {
                    instance = new RwAsIsTypeFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User-defined properties.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The same dictionary is returned after the first read, so callers' entries
                    // persist on the instance.
                    Dictionary<string, string> _ = new Dictionary<string, string>();
                    this.userProperties = _;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation property.
        /// </summary>
        public string Documentation {
            get {
                // No code here sets the field, so this falls back to an empty string and never
                // returns null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
    #region Event defintions

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            // Both events use this one removal call, which needs no attach type.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove { RemoveEventHandler(value); }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast is valid for delegates added through the events above; a delegate of any
            // other type would throw.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// InvokeEventHandler event arguments.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {

            private string _Type;

            private bool _AsIs;

            private short _Scrap;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {

                // The result is read from its own Argument; a null string stays null.
                this._Type = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                // Unlike the string result, the bool and short inputs throw InvalidCastException
                // on null. The short conversion also throws OverflowException outside -32768 to
                // 32767.
                this._AsIs = ((bool)(Convert.ChangeType(args[0].Value, typeof(bool))));
                this._Scrap = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }

            public virtual string result {
                get {
                    return this._Type;
                }
                set {
                    this._Type = value;
                    // The setter also writes to the base's return Argument, so a handler can
                    // substitute the string the call returns.
                    this._returnValue.Value = value;
                }
            }

            public virtual bool inParam1 {
                get {
                    return this._AsIs;
                }
            }

            public virtual short inParam2 {
                get {
                    return this._Scrap;
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Invoke method.
        /// </summary>
        public string Invoke(FieldReadOnly<bool> AsIs, FieldReadOnly<short> Scrap) {
            Argument[] invokeArgs = new Argument[3];
            // The cast builds a Field<string> from the empty string, which serves as the result
            // holder in slot 0 before the script runs.
            Field<string> _ = ((Field<string>)(string.Empty));
            invokeArgs[0] = this.PrimitiveToArgument<string>(_);
            invokeArgs[1] = this.PrimitiveToArgument<bool>(AsIs);
            invokeArgs[2] = this.PrimitiveToArgument<short>(Scrap);
            this.WrappedScript.Invoke(invokeArgs, InvokeOptions.None);
            // The string is copied from slot 0 only if the field is not anchored; otherwise the
            // field is returned unchanged.
            if (!_.IsAnchored) {
                _.Value = ((string)(invokeArgs[0].Value));
            }
            return _;
        }
    }
}
