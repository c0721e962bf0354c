using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Typed wrapper around the SL_Trace_Up_Recursive_1backup function script; it takes no
    /// parameters and returns no value, so Invoke passes an empty argument array.
    /// </summary>
    public class SlTraceUpRecursive1backupFunction : FunctionBase {
        
        private static SlTraceUpRecursive1backupFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adds or removes an event handler to be called before the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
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
        /// Adds or removes an event handler to be called after the original rule specified
        /// by the supplied Document/Alias/Script triplet in the InvokeEventArgs parameter is executed.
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
        /// The constructor is private so that callers reach the wrapper only through _Instance.
        /// </summary>
        private SlTraceUpRecursive1backupFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is looked up by its exact name on every access, so a rename in the
                // dictionary breaks this wrapper only when it is used.
                return root.Dictionary.Functions["SL_Trace_Up_Recursive_1backup"];
            }
        }
        
        [CLSCompliant(false)]
        public static SlTraceUpRecursive1backupFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads reaching this at once could each
                // build an instance.
                if ((instance == null)) {
                    instance = new SlTraceUpRecursive1backupFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Provides access to an optional collection of strings that can be assigned to this rule.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to optional documentation that can be assigned to this rule.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            // Handlers registered through either event are stored untyped by the base class and
            // are cast back here before each call.
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public void Invoke() {
            // The function has no return value and no parameters, so no slot is reserved for a
            // result.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides a typed InvokeEventArgs for the SL_Trace_Up_Recursive_1backup rule event.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
