/*
 * Calls the dictionary function "Router_RefDes_Exists" and returns whether the script reports a
 * match. Invoke fills slot 0 with a Found flag and slots 1 to 4 with the read-only Router, Item,
 * RtrSeq and SeqNum inputs. It runs the script resolved by name and reads Found back from slot 0.
 * All callers share one lazily built instance. Before and After handlers added through the events
 * each receive an InvokeEventArgs built by the FireInvokeEvent override, which gives typed access
 * to the inputs and a writable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    public class RouterRefDesExistsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static RouterRefDesExistsFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private RouterRefDesExistsFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // A fresh name lookup happens on each access.
                return root.Dictionary.Functions["Router_RefDes_Exists"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static RouterRefDesExistsFunction _Instance {
            get {
                // Only the first access constructs the object. The constructor is private, so
                // there is never a second one.
                if ((instance == null)) {
                    instance = new RouterRefDesExistsFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, empty, and then handed back as the same object. Unused by this
                // class's own members.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Assigned nothing but an empty string, so a caller never sees null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The handler is registered with AttachType.Before. The remove accessor takes the
                // delegate only.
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
			// The cast throws InvalidCastException if the delegate has any other type.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SeqNum) {
            // Slot 0 is Found. Slots 1 to 4 carry the inputs in order, and slot 4 holds SeqNum as
            // an Int32, unlike the Int16 RtrSeq in slot 3.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
			// Starts false. It becomes true only if the script writes true to slot 0 and Found is
			// not anchored.
			Microsoft.Dexterity.Bridge.Field<System.Boolean> Found = false;
			arguments[0] = PrimitiveToArgument(Found);
			arguments[1] = PrimitiveToArgument(Router);
			arguments[2] = PrimitiveToArgument(Item);
			arguments[3] = PrimitiveToArgument(RtrSeq);
			arguments[4] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(arguments);
			// When Found is anchored, the copy is skipped and the return value is whatever Found
			// already held.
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
            
            private int _SeqNum;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Each input sits one index lower than in Invoke, because Found arrives as
                // returnValue: SeqNum is args[3] here but arguments[4] there. Convert.ChangeType
                // throws on a null value for the bool, short and int targets.
                this._Found = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Router = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._SeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
        
            public virtual bool result {
                get {
                    return _Found;
                }
                // Writes the cached flag and the return Argument together. The getter reads only
                // the cached flag.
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
            public virtual int inParam4 {
                get {
                    return _SeqNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
