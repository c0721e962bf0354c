/*
 * Wraps the dictionary function Next_Final_WO, which takes no inputs and returns a string. Invoke
 * builds a one-slot argument array holding only the result, runs the script looked up by name, and
 * reads slot 0 back into the result field. Before and After handlers receive an InvokeEventArgs
 * that holds just the string result, which they can read or replace. The wrapper is a singleton
 * created on first access through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Dex = Microsoft.Dexterity.Bridge;
    
    
    // BEGIN FUNCTION WRAPPER
    public class NextFinalWoFunction : Dex.FunctionBase {
        
        /// <summary>
        /// Set by the first read of _Instance.
        /// </summary>
        private static NextFinalWoFunction instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        [System.CLSCompliant(false)]
        public static NextFinalWoFunction _Instance {
            get {
                // The first call uses the private constructor; every later call returns the same
                // object.
                if ((instance == null)) {
                    instance = new NextFinalWoFunction();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first access and shared from then on.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Set lazily, so this getter never returns null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registers the handler with the Before attach type.
                this.AddEventHandler(value, Dex.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Registers the handler with the After attach type.
                this.AddEventHandler(value, Dex.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        private NextFinalWoFunction() {
        }
        
        protected override Dex.Script WrappedScript {
            get {
                return root.Dictionary.Functions["Next_Final_WO"];
            }
        }
        
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the delegate is not an InvokeEventHandler.
            InvokeEventHandler handlerCast = ((InvokeEventHandler)(handler));
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }
        
        public string Invoke() {
            // There are no inputs, so the array holds only the result slot.
            Dex.Argument[] mainArgs = new Dex.Argument[1];
            // The result field starts as null, not an empty string.
            Dex.Field<string> WoNum = ((string)(null));
            mainArgs[0] = this.PrimitiveToArgument(WoNum);
            this.WrappedScript.Invoke(mainArgs);
            if ((WoNum.IsAnchored == false)) {
                // Copied back only when the field is not anchored. A null slot value passes the
                // string cast as null instead of throwing.
                WoNum.Value = ((string)(mainArgs[0].Value));
            }
            return WoNum;
        }
        
        public class InvokeEventArgs : Dex.FunctionEventArgs {
            
            private string _WoNum;
            
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null result to string gives null, so this constructor does not
                // throw on a missing value.
                this._WoNum = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._WoNum;
                }
                // The setter updates both the cached string and the base class's return argument.
                set {
                    this._WoNum = value;
                    this._returnValue.Value = value;
                }
            }
        }
        
        /// <summary>
        /// Every Before and After handler for this function must match this signature.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    // END FUNCTION WRAPPER
}
