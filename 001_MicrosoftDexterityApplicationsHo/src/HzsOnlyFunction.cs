/*
 * Wraps the dictionary function HZS_Only as one shared object whose Invoke returns a boolean.
 * Invoke fills a one-element Argument array with the return slot, runs the script found by name,
 * and copies the slot back before returning. Handlers subscribed to the two events are attached by
 * the base class before or after the script. Each handler gets an InvokeEventArgs whose result
 * property exposes the return value and can overwrite it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The generated wrapper function class for <see cref="HZS_Only"/>.
    /// </summary>
    public class HzsOnlyFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance. The private constructor makes it the only instance.
        /// </summary>
        private static HzsOnlyFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Attaches with AttachType.Before. Removal shares one base method with the After event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private HzsOnlyFunction() {
        }

        protected override Script WrappedScript {
            // Looked up by name on every access, so this string must match the dictionary's
            // function name.
            get { return root.Dictionary.Functions["HZS_Only"]; }
        }
        
        /// <summary>
        /// <see cref="HZS_Only"/>wrapper function singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HzsOnlyFunction _Instance {
            get {
                // Created once, on first access, and reused by every later read.
                if ((instance == null)) {
                    instance = new HzsOnlyFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User properties for this function.
        /// </summary>
        /// <remarks>
        /// Create the named dictionary object on first access. Returns an empty <see cref="IDictionary"/>
        /// object if this script does not have user properties.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // A new empty dictionary on first access. Any entries added to it remain with
                    // the singleton.
                    Dictionary<string, string> laUserProperties = new Dictionary<string, string>();
                    this.userProperties = laUserProperties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Function documentation.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No other assignment exists in this class, so this returns an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // Any delegate that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the HZS Only.
        /// </summary>
        public bool Invoke() {
            Argument[] args = new Argument[1];
            // The single slot is the return value and starts as false.
            Field<bool> arg1 = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(arg1);
            this.WrappedScript.Invoke(args);
            // The script's value is copied from slot 0 into the field only when the field is not
            // anchored. The field is converted to bool on return.
            if ((arg1.IsAnchored == false)) {
                arg1.Value = ((bool)(args[0].Value));
            }
            return arg1;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Use;

            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // Converts the return argument's value to bool for the handler.
                this._Use = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Use;
                }
                set {
                    this._Use = value;
                    // Writes through to the shared return argument, so the handler's value
                    // replaces the one passed back.
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
