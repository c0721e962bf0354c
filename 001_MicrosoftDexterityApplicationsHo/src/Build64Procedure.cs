/*
 * Wraps the dictionary procedure named "Build64" in a single shared object that can run it and let
 * callers hook into its invocation. Invoke finds the script through WrappedScript and runs it with
 * an empty argument array. The two events register handlers with ProcedureBase under
 * AttachType.Before or AttachType.After. When a handler is fired, FireInvokeEvent wraps the
 * argument array in an InvokeEventArgs and passes this instance as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Build64Procedure : ProcedureBase {
        private static Build64Procedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        private Build64Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // The lookup runs again on every access and is not cached, so the key must match
                // the procedure's name in the dictionary exactly.
                return root.Dictionary.Procedures["Build64"];
            }
        }

        [System.CLSCompliant(false)]
        public static Build64Procedure _Instance {
            get {
                // Casting to object forces a plain reference comparison, so no overloaded equality
                // operator can interfere. The first access creates the instance and every later
                // access returns it.
                if ((object)instance == null) {
                    instance = new Build64Procedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // This class never adds entries, so any content comes from callers through the
                // returned reference.
                if (userProperties == null) {
                    var temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The stored delegate must be an InvokeEventHandler, or this cast throws
            // InvalidCastException.
            var eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // The procedure takes no parameters, so nothing is read back after the call.
            var args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
