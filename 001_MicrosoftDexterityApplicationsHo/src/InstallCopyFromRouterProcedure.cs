/*
 * Lets .NET code run the dictionary procedure Install_CopyFromRouter, which takes no arguments,
 * and attach handlers before or after it. Callers share one lazily created instance, and the
 * script is found by name each time WrappedScript is read. When a handler fires, FireInvokeEvent
 * passes it an InvokeEventArgs that carries no typed values.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class InstallCopyFromRouterProcedure : ProcedureBase {
        private static InstallCopyFromRouterProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        private InstallCopyFromRouterProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Install_CopyFromRouter"]; } }

        [System.CLSCompliant(false)]
        public static InstallCopyFromRouterProcedure _Instance { get { if (instance == null) { instance = new InstallCopyFromRouterProcedure(); } return instance; } }

        private System.Collections.Generic.Dictionary<string,string> userProperties;
        /// <summary>
        /// The dictionary is created empty on first read, and every later read returns that same
        /// dictionary. Entries added by a caller therefore persist for the life of the shared
        /// instance.
        /// </summary>
        public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (this.userProperties == null) { var result = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = result; } return this.userProperties; } }

        private string documentation;
        /// <summary>
        /// The getter is the only code that assigns this field, so it always returns an empty
        /// string.
        /// </summary>
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// A zero-length array is passed because the procedure has no parameters, and
        /// InvokeOptions.None runs it with default options.
        /// </summary>
        public void Invoke() {
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {}
        }
    }
}
