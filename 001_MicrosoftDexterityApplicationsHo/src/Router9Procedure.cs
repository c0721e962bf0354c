/*
 * Exposes the dictionary procedure Router9, which takes no parameters, as one shared object
 * obtained from _Instance. Invoke runs the script with an empty Argument array and returns
 * nothing. Code attached to InvokeBeforeOriginal or InvokeAfterOriginal is called through
 * FireInvokeEvent. It receives an InvokeEventArgs that holds no parameter values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Router9Procedure : ProcedureBase {
        /// <summary>
        /// Null until the first _Instance read creates it; the private constructor stops outside
        /// code from making another.
        /// </summary>
        private static Router9Procedure instance ;
        public event InvokeEventHandler InvokeBeforeOriginal {
            add      { AddEventHandler(value, AttachType.Before); }
            remove   { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add      { AddEventHandler(value, AttachType.After); }
            remove   { RemoveEventHandler(value); }
        }
        private  Router9Procedure() {
        }
        protected override Script WrappedScript {
            get {
                // Resolved through the dictionary's procedure collection by name each time.
                return root.Dictionary.Procedures["Router9"];
            }

        }
        [System.CLSCompliant(false)]
        public static Router9Procedure _Instance {
            get {
                if (null == instance) {
                        instance = new Router9Procedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties ;
        /// <summary>
        /// An empty dictionary is made on first access, so the getter never returns null.
        /// </summary>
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
        public string Documentation {
            get {
                if (null == documentation) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = (InvokeEventHandler) handler;
            // Each firing gets a fresh InvokeEventArgs built from the passed arguments.
            specificHandler(this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // Zero slots, matching a procedure with no parameters.
            Argument[] arguments_ = new Argument[0];
            WrappedScript.Invoke(arguments_, InvokeOptions.None);
            
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Nothing to convert, since the argument array is empty for this procedure.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
