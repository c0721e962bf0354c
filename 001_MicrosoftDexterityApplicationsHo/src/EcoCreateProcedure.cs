/*
 * Wraps the parameterless dictionary procedure ECO_Create as a single shared object whose Invoke
 * runs the script with an empty argument array. Handlers attached through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class for the before or after position. Those
 * handlers later receive an InvokeEventArgs that carries no values of its own.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class EcoCreateProcedure : Dex.ProcedureBase {
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { base.AddEventHandler(value, Dex.AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override Dex.Script WrappedScript {
            get {
                // Looked up by name on every read, so each Invoke resolves the script again.
                return root.Dictionary.Procedures["ECO_Create"];
            }
        }
        private static EcoCreateProcedure instance;
        private EcoCreateProcedure() : base() { }
        /// <summary>
        /// Created on first read and then reused. The constructor is private, so all callers share
        /// one instance, its event handlers and its UserProperties.
        /// </summary>
        [CLSCompliant(false)]
        public static EcoCreateProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new EcoCreateProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> local = new Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
            InvokeEventHandler method = ((InvokeEventHandler)(handler));
            method(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// A zero-length array, not null, is passed, matching a procedure that takes no parameters.
        /// </summary>
        public void Invoke() {
            Dex.Argument[] invokeArgs = new Dex.Argument[0];
            this.WrappedScript.Invoke(invokeArgs, Dex.InvokeOptions.None);
        }
        /// <summary>
        /// Gives handlers the same event-args shape as the other procedure wrappers; it adds
        /// nothing beyond what the base class stores.
        /// </summary>
        public class InvokeEventArgs : Dex.ProcedureEventArgs {
            internal InvokeEventArgs(Dex.Argument[] args) : 
                    base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
