/*
 * Wraps the dictionary procedure Build72b_2R so .NET code can run it and attach handlers that run
 * before or after it. Callers share one instance, which is created on first use. Invoke passes an
 * empty argument list to the script, which is looked up by name. When the bridge raises a
 * registered handler, FireInvokeEvent wraps the raw arguments in InvokeEventArgs.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Build72b2RProcedure : ProcedureBase {
        private static Build72b2RProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Subscribing registers the handler through the base class with the Before attach type.
        /// Both events unsubscribe through the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        private Build72b2RProcedure() {}
        /// <summary>
        /// The script is looked up by name on every access and not stored, so the string must match
        /// the dictionary procedure exactly.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Build72b_2R"]; } }

        [System.CLSCompliant(false)]
        public static Build72b2RProcedure _Instance { get { if (instance == null) { instance = new Build72b2RProcedure(); } return instance; } }

        private System.Collections.Generic.Dictionary<string,string> userProperties;
        public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (this.userProperties == null) { var result = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = result; } return this.userProperties; } }

        private string documentation;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
    }
}
