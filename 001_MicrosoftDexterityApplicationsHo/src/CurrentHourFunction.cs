/*
 * Wraps the host function Current_Hour, which takes no parameters and yields one short. Through
 * the shared instance from _Instance, Invoke builds a one-slot argument array holding only the
 * return value. It runs the script and reads the hour back from that slot. Handlers attached to
 * the before and after events get an InvokeEventArgs holding the hour. Setting its result also
 * updates the return argument given to the host.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Microsoft.Dexterity.Bridge;
    using Dyn = Microsoft.Dexterity.Applications;
    
    
    public class CurrentHourFunction : FunctionBase {
        
        /// <summary>
        /// Backing store for _Instance; it is null until the first read.
        /// </summary>
        private static CurrentHourFunction instance;
        
        /// <summary>
        /// Filled lazily by UserProperties on first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handlers added here run before the host function.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Registered with AttachType.Before so the base class calls it ahead of the
                // script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the host function.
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
        /// Private, so every caller uses the single instance from _Instance.
        /// </summary>
        private CurrentHourFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is resolved by name on every access.
                return root.Dictionary.Functions["Current_Hour"];
            }
        }
        
        [CLSCompliantAttribute(false)]
        public static CurrentHourFunction _Instance {
            get {
                // Created on the first access and returned unchanged on later ones.
                if ((instance == null)) {
                    instance = new CurrentHourFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// UserProperties provides a generic container for user created data
        /// that can be associated with a form, window, control, table, method
        /// etc.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> userProperties = new Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The documentation field is general purpose documentation for this script.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // No code in this class sets the field, so the getter always yields an empty
                    // string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The stored Delegate is cast back to this class's handler type, then called with
            // event args built from this call.
            InvokeEventHandler e = ((InvokeEventHandler)(handler));
            e(this, new InvokeEventArgs(args, returnValue));
        }
        
        public short Invoke() {
            // The only slot is the return value, because Current_Hour takes no parameters.
            Argument[] args = new Argument[1];
            // Defaults to 0, which is what comes back if the script leaves the slot unset.
            Field<short> Hour = ((Field<short>)(0));
            args[0] = this.PrimitiveToArgument(Hour);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // The hour is copied back only when the field is not anchored.
            if ((Hour.IsAnchored == false)) {
                Hour.Value = ((short)(args[0].Value));
            }
            return Hour;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _Hour;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The hour is read from returnValue because it is the function's result, not a
                // parameter.
                this._Hour = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
            }
            
            /// <summary>
            /// [Out]  Current_Hour Hour
            /// </summary>
            public virtual short result {
                get {
                    return this._Hour;
                }
                set {
                    this._Hour = value;
                    // The return argument is written as well, so a handler's replacement hour
                    // reaches the host.
                    this._returnValue.Value = value;
                }
            }
        }
    }
}
