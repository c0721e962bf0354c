/*
 * Calls the dictionary function GP_Version_Check through one shared instance and returns the
 * boolean it produces. Invoke takes no parameters: its only argument slot carries the result,
 * which starts as false and is read back after the script runs. Handlers registered before or
 * after the script get an InvokeEventArgs whose only member is that result, and they can overwrite
 * it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class GpVersionCheckFunction : FunctionBase {
        
        /// <summary>
        /// Stays null until _Instance is first read.
        /// </summary>
        private static GpVersionCheckFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Passes the handler to the base class as AttachType.Before; removing it does not depend
        /// on which event it was added to.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Passes the handler to the base class as AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Finds the script by name on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["GP_Version_Check"];
            }
        }
        
        /// <summary>
        /// Private, so the object is obtained only through _Instance.
        /// </summary>
        private GpVersionCheckFunction() {
        }
        
        [System.CLSCompliant(false)]
        public static GpVersionCheckFunction _Instance {
            get {
                // Created on first access and reused after that.
                if ((instance == null)) {
                    instance = new GpVersionCheckFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the property never returns null.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // No code in this class sets documentation, so the getter returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            // Each handler call gets a new InvokeEventArgs; a delegate of another type fails the
            // cast.
            InvokeEventHandler f = ((InvokeEventHandler)(handler));
            f(this, new InvokeEventArgs(args, returnValue));
        }
        
        public bool Invoke() {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[1];
            // Begins as false, so false comes back unless the script writes the slot.
            Microsoft.Dexterity.Bridge.Field<bool> VersionOk = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            _args[0] = this.PrimitiveToArgument<bool>(VersionOk);
            this.WrappedScript.Invoke(_args);
            // The slot value is copied into the field only when the field is not anchored.
            if ((VersionOk.IsAnchored == false)) {
                VersionOk.Value = ((bool)(_args[0].Value));
            }
            return ((bool)(VersionOk));
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _VersionOk;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // With no input parameters, the only value to read is the result in returnValue.
                this._VersionOk = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            /// <summary>
            /// The setter also writes the return value argument, so a handler's value is not kept
            /// only in this object.
            /// </summary>
            public virtual bool result {
                get {
                    return this._VersionOk;
                }
                set {
                    this._VersionOk = value;
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
