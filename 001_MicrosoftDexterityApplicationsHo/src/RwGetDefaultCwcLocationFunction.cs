/*
 * Calls the dictionary function "RW_Get_Default_CWC_Location" with two strings and returns the
 * location string it produces. Invoke lays out the result and the two inputs in an argument array,
 * runs the script, and takes the result from slot 0 when the field is not anchored. The before and
 * after events hand each handler an InvokeEventArgs with the inputs and a writable result. Access
 * is through one lazily created instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetDefaultCwcLocationFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first _Instance read and never replaced afterward.
        /// </summary>
        private static RwGetDefaultCwcLocationFunction instance;
        
        private RwGetDefaultCwcLocationFunction() {
        }
        
        /// <summary>
        /// Looked up by name in root's dictionary on every read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Get_Default_CWC_Location"];
            }
        }
        
        [CLSCompliant(false)]
        public static RwGetDefaultCwcLocationFunction _Instance {
            // Both Invoke and event subscription go through this single object.
            get {
                if ((instance == null)) {
                    instance = new RwGetDefaultCwcLocationFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Fg and Item are passed in read-only, and the string the script sets comes back.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Fg, FieldReadOnly<string> Item) {
            // Slot order is [location, Fg, Item]. Invoke("A", "B") therefore puts "A" in slot 1
            // and "B" in slot 2.
            Argument[] _args = new Argument[3];
            // Starts as an empty field; the script is expected to fill slot 0 with the
            // location string.
            Field<string> _Location = string.Empty;
            _args[0] = this.PrimitiveToArgument(_Location);
            _args[1] = this.PrimitiveToArgument(Fg);
            _args[2] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise the string cast accepts a null in
            // slot 0 without throwing, but throws if the slot holds a value that is not a string.
            if ((!_Location.IsAnchored)) {
                _Location.Value = ((string)(_args[0].Value));
            }
            return _Location;
        }
        
        /// <summary>
        /// Attaches the handler in the before position. The remove accessor does not distinguish
        /// the two positions.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called by FunctionBase once per handler. The delegate must be an InvokeEventHandler, or
        /// the cast throws.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Starts as a new empty dictionary and then stays the same object.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Returns an empty string if nothing has been stored.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private string _Location;
            
            private string _Fg;
            
            private string _Item;
            
            /// <summary>
            /// The inputs begin at args[0], so Fg is args[0] and Item is args[1]. For a string
            /// target, Convert.ChangeType maps a null to null, so these fields may hold null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _Location = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _Fg = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            /// <summary>
            /// The setter also writes the return argument, keeping the two in agreement.
            /// </summary>
            public virtual string result {
                get {
                    return _Location;
                }
                set {
                    _Location = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Fg as received, with no setter. inParam2 exposes Item the same way.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Fg;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
        }
    }
}
