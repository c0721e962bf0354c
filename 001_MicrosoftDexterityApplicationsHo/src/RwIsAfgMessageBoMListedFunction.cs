/*
 * Calls the dictionary function "RW_IsAFG_MessageBoMListed" and returns the string it produces.
 * Invoke builds three Argument slots: the string output, then the read-only Item and PrintAll
 * inputs. It runs the script looked up by name and reads slot 0 back as the result. One lazily
 * built instance is shared by all callers. Handlers attached through the Before and After events
 * get an InvokeEventArgs from the FireInvokeEvent override, which exposes both inputs as strings
 * and lets a handler replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    public class RwIsAfgMessageBoMListedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwIsAfgMessageBoMListedFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private RwIsAfgMessageBoMListedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary by name on each access.
                return root.Dictionary.Functions["RW_IsAFG_MessageBoMListed"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwIsAfgMessageBoMListedFunction _Instance {
            get {
                // Built on the first read and reused afterward. No other code path can construct
                // one, because the constructor is private.
                if ((instance == null)) {
                    instance = new RwIsAfgMessageBoMListedFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created empty and kept. No member of this class reads it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Its only value is an empty string, so it is never null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is recorded with AttachType.Before. The remove accessor takes only
                // the delegate.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> PrintAll) {
            // Slot 0 is the string result and slots 1 and 2 hold Item and PrintAll, both passed as
            // strings in the script's parameter order.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
			// Starts empty and takes the function's value from arguments[0] only when not anchored.
			Microsoft.Dexterity.Bridge.Field<System.String> IsAfg = System.String.Empty;
			arguments[0] = PrimitiveToArgument(IsAfg);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(PrintAll);
			WrappedScript.Invoke(arguments);
			if (!IsAfg.IsAnchored) {
				IsAfg.Value =((System.String)(arguments[0].Value));
			}
			// If IsAfg is anchored, the return uses the Field's existing content rather than slot
			// 0.
			return ((System.String)(IsAfg)); 
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _IsAfg;
            
            private string _Item;
            
            private string _PrintAll;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, and the inputs shift down one index from
                // Invoke: PrintAll is args[1] here but arguments[2] there. A null value gives null
                // for these string targets instead of throwing.
                this._IsAfg = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._PrintAll = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }
        
            public virtual string result {
                get {
                    return _IsAfg;
                }
                set {
                    // Writes the cached string and the return Argument together. The getter reads
                    // only the cached string.
                    this._IsAfg = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _PrintAll;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
