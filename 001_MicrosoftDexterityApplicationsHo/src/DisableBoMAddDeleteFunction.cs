/*
 * Exposes the dictionary function Disable_BoM_AddDelete as one shared .NET object with a boolean
 * result. Invoke builds an Argument array whose only slot is the return slot, runs the script it
 * looks up by name, and copies that slot back into the value it returns. Handlers added to the two
 * events are registered with the base class as Before or After handlers. FireInvokeEvent hands
 * each handler an InvokeEventArgs, and its result property can read or overwrite the return value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// The generated wrapper function class for <see cref="Disable_BoM_AddDelete"/>.
    /// </summary>
    public class DisableBoMAddDeleteFunction : FunctionBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused after that; the private constructor
        /// keeps any other code from making a second instance.
        /// </summary>
        private static DisableBoMAddDeleteFunction instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Adding a handler registers it with AttachType.Before. Removal calls the same base method
        /// for both events and passes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        
        private DisableBoMAddDeleteFunction() {
        }

        protected override Script WrappedScript {
            // Looked up by name on every access rather than cached, so this string must match the
            // function's name in the dictionary exactly.
            get { return root.Dictionary.Functions["Disable_BoM_AddDelete"]; }
        }
        
        /// <summary>
        /// <see cref="Disable_BoM_AddDelete"/>wrapper function singleton instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DisableBoMAddDeleteFunction _Instance {
            get {
                // Null only until the first access; every later read returns the same object.
                if ((instance == null)) {
                    instance = new DisableBoMAddDeleteFunction();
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
                    // Nothing in this class assigns any other value, so this getter always returns
                    // an empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Call the event handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler.
            // Handlers added through the two events above always pass this cast.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Call the Disable BoM AddDelete.
        /// </summary>
        public bool Invoke() {
            Argument[] args = new Argument[1];
            // Slot 0 is the function's return slot. It is seeded with false so it holds a defined
            // value before the script runs.
            Field<bool> arg1 = ((Field<bool>)(false));
            args[0] = PrimitiveToArgument<bool>(arg1);
            this.WrappedScript.Invoke(args);
            // The script's output in slot 0 is copied into the field only when the field is not
            // anchored. The field is then converted to bool on return.
            if ((arg1.IsAnchored == false)) {
                arg1.Value = ((bool)(args[0].Value));
            }
            return arg1;
        }

        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _Disable;

            internal InvokeEventArgs(Argument[] args, Argument returnValue):
                    base(args, returnValue) {
                // Converts whatever the return argument holds to bool, so a handler sees the
                // script's result as a plain flag.
                this._Disable = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._Disable;
                }
                set {
                    // Also writes the shared return argument, so a handler's change reaches the
                    // value passed back and is not kept only in this copy.
                    this._Disable = value;
                    this._returnValue.Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
