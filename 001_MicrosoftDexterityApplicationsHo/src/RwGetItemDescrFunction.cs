/*
 * Calls the dictionary function "RW_Get_Item_Descr" and returns the string it produces for one
 * item. Invoke builds two Argument slots, the description output and the read-only Item, then runs
 * the script looked up by name and reads the description from slot 0. One lazily created instance
 * serves every caller. Handlers attached through the Before and After events receive an
 * InvokeEventArgs from the FireInvokeEvent override, which exposes Item and a writable description
 * result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    public class RwGetItemDescrFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RwGetItemDescrFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private RwGetItemDescrFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access, not cached.
                return root.Dictionary.Functions["RW_Get_Item_Descr"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RwGetItemDescrFunction _Instance {
            get {
                // Created once on first read; the private constructor makes this the only path.
                if ((instance == null)) {
                    instance = new RwGetItemDescrFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Empty on first read and then reused. Nothing here reads it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only ever assigned an empty string.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Stored with AttachType.Before. Removal supplies only the delegate.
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
			// The cast throws InvalidCastException for any other delegate type.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.String Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item) {
            // Slot 0 receives the description and slot 1 carries Item.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts empty; if the field is anchored the copy below is skipped and the returned
			// string depends on the anchored field.
			Microsoft.Dexterity.Bridge.Field<System.String> Description = System.String.Empty;
			arguments[0] = PrimitiveToArgument(Description);
			arguments[1] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(arguments);
			if (!Description.IsAnchored) {
				// For example, if the script leaves a description string in slot 0, Invoke returns
				// that same string.
				Description.Value =((System.String)(arguments[0].Value));
			}
			return ((System.String)(Description)); 
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _Description;
            
            private string _Item;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The description comes from returnValue and Item from args[0], which is
                // arguments[1] in Invoke. Convert.ChangeType returns null for a null value when
                // the target is string, so either field may be null.
                this._Description = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
        
            public virtual string result {
                get {
                    return _Description;
                }
                // Updates both the cached description and the underlying return Argument. The
                // getter reads only the cached one.
                set {
                    this._Description = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
