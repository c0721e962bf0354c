/*
 * Calls the dictionary function "Router_Item_Exists" and returns its boolean answer. Invoke puts a
 * Found slot first, followed by the read-only Router, Item, RtrSeq and Type inputs. It runs the
 * script fetched by name and then reads Found back from slot 0. A single lazily made instance is
 * shared by all callers. Handlers attached as Before or After through the events get an
 * InvokeEventArgs from the FireInvokeEvent override, which copies the arguments into typed fields
 * and lets a handler replace the boolean result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    public class RouterItemExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RouterItemExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private RouterItemExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Fetched from the dictionary on each access instead of being stored.
                return root.Dictionary.Functions["Router_Item_Exists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RouterItemExistsFunction _Instance {
            get {
                // The first read builds the object and later reads return it unchanged. The
                // private constructor leaves no other way in.
                if ((instance == null)) {
                    instance = new RouterItemExistsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Starts as an empty dictionary on first read and is then reused. Nothing in this
                // class consults it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No other assignment exists, so the property always yields an empty string.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered to run with AttachType.Before. The remove accessor
                // hands over only the delegate.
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
			// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Type) {
            // Index 0 is reserved for Found and indexes 1 to 4 hold the inputs in the script's
            // parameter order. Reordering these lines would feed the script the wrong values.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			// Starts false. If the script leaves true in slot 0 and Found is not anchored, the
			// copy below makes Invoke return true.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> Found = false;
			arguments[0] = PrimitiveToArgument(Found);
			arguments[1] = PrimitiveToArgument(Router);
			arguments[2] = PrimitiveToArgument(Item);
			arguments[3] = PrimitiveToArgument(RtrSeq);
			arguments[4] = PrimitiveToArgument(Type);
			WrappedScript.Invoke(arguments);
			// An anchored Found skips this copy, and the return uses whatever the Field held
			// beforehand.
			if (!Found.IsAnchored) {
				Found.Value =((System.Boolean)(arguments[0].Value));
			}
			return ((System.Boolean)(Found)); 
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Found;
            
            private string _Router;
            
            private string _Item;
            
            private short _RtrSeq;
            
            private short _Type;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Positions shift down by one compared with Invoke, because Found comes in as
                // returnValue: Router is args[0] here but arguments[1] there. Convert.ChangeType
                // throws for a null value when the target is bool or short.
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._Type = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
        
            public virtual bool result {
                get {
                    return _Found;
                }
                // Sets both the cached flag and the return Argument behind it. The getter reads
                // only the cached flag.
                set {
                    this._Found = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Router;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            public virtual short inParam3 {
                get {
                    return _RtrSeq;
                }
            }
            public virtual short inParam4 {
                get {
                    return _Type;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
