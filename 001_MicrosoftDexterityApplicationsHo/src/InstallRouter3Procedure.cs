/*
 * Wraps the parameterless dictionary procedure Install_Router3 as a single shared object from
 * _Instance. Invoke passes an empty Argument array and runs the script. Handlers can be attached
 * before or after it through the two events. FireInvokeEvent passes them an InvokeEventArgs that
 * carries no parameter values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class InstallRouter3Procedure : ProcedureBase {
        /// <summary>
        /// Set on the first _Instance read and returned unchanged thereafter.
        /// </summary>
        private static InstallRouter3Procedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  InstallRouter3Procedure() {
        }
        protected override Script WrappedScript {
            get {
                // Looked up by name on every read, not cached.
                return root.Dictionary.Procedures["Install_Router3"];
            }

        }
        [System.CLSCompliant(false)]
        public static InstallRouter3Procedure _Instance {
            get {
                if (null == instance) {
                        instance = new InstallRouter3Procedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        public Dictionary<string, string> UserProperties {
            get {
                if (null == userProperties) {
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        private string documentation ;
        /// <summary>
        /// Defaults to the empty string on first read, so it is never null.
        /// </summary>
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast relies on the two events adding only InvokeEventHandler delegates.
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // The procedure takes no parameters, so the array has zero length.
            Argument[] arguments_ = new Argument[0];
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Only the base constructor runs; there are no parameter getters because the procedure
            /// takes none.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
