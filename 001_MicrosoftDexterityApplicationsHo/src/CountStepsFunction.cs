/*
 * Calls the dictionary function "Count_Steps" through a typed wrapper. Invoke packs an output
 * count slot and four read-only inputs into an Argument array, runs the script looked up by name,
 * and reads the count back from slot 0. One lazily created instance serves all callers. Handlers
 * added through the two events are registered with the base class as Before or After handlers. The
 * FireInvokeEvent override passes each handler an InvokeEventArgs that exposes the raw arguments
 * as typed values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class CountStepsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static CountStepsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private CountStepsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access rather than cached, so each Invoke runs
                // whatever entry the dictionary holds under "Count_Steps".
                return root.Dictionary.Functions["Count_Steps"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CountStepsFunction _Instance {
            get {
                // The constructor is private, so this is the only way to get an object: the first
                // read creates it and every later read returns the same one.
                if ((instance == null)) {
                    instance = new CountStepsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read and then returned as the same dictionary, so a
                // caller's entries persist on the shared instance. Nothing in this class reads
                // them.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // The only value ever assigned is an empty string, so this returns "" and never
                // null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is stored with AttachType.Before, while removal passes only the
                // delegate and no attach type.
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
			// The cast throws InvalidCastException for a delegate of any other type. Handlers
			// added through the two events above are always of this type.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Int32 Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Variant, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Type) {
            // Slot 0 receives the count. Slots 1 to 4 carry Router, Item, Variant and Type in the
            // order the script's parameters expect.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			// Starts at 0. If the script leaves 7 in slot 0, the copy below sets Count to 7 and
			// Invoke returns 7.
			Microsoft.Dexterity.Bridge.Field<System.Int32> Count = 0;
			arguments[0] = PrimitiveToArgument(Count);
			arguments[1] = PrimitiveToArgument(Router);
			arguments[2] = PrimitiveToArgument(Item);
			arguments[3] = PrimitiveToArgument(Variant);
			arguments[4] = PrimitiveToArgument(Type);
			WrappedScript.Invoke(arguments);
			// When Count is anchored the copy is skipped, and the return reads whatever the Field
			// already holds.
			if (!Count.IsAnchored) {
				Count.Value =((System.Int32)(arguments[0].Value));
			}
			return ((System.Int32)(Count)); 
        }
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private int _Count;
            
            private string _Router;
            
            private string _Item;
            
            private string _Variant;
            
            private short _Type;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The indexes here are one lower than in Invoke: Router is args[0] here but
                // arguments[1] there, and the count arrives separately as returnValue.
                // Convert.ChangeType throws on a null value for the int and short targets.
                this._Count = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Variant = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Type = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
            }
        
            public virtual int result {
                get {
                    return _Count;
                }
                // Writes both the cached copy and the underlying return Argument. The getter reads
                // only the cached copy.
                set {
                    this._Count = value;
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
            public virtual string inParam3 {
                get {
                    return _Variant;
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
