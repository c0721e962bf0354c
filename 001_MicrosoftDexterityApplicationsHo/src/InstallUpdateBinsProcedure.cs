/*
 * Gives .NET code a wrapper around the dictionary procedure Install_Update_Bins, which takes no
 * arguments. One lazily created instance is shared by all callers. Handlers added through the two
 * events are registered with the base class to run before or after the procedure, and
 * FireInvokeEvent delivers them this instance together with the wrapped arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class InstallUpdateBinsProcedure : ProcedureBase {
        private static InstallUpdateBinsProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        /// <summary>
        /// Registers the handler with the After attach type. Removal uses the same base call as the
        /// Before event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        private InstallUpdateBinsProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Install_Update_Bins"]; } }

        /// <summary>
        /// A null check creates the instance on first read, and every later read returns that same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static InstallUpdateBinsProcedure _Instance { get { if (instance == null) { instance = new InstallUpdateBinsProcedure(); } return instance; } }

        private System.Collections.Generic.Dictionary<string,string> userProperties;
        public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (this.userProperties == null) { var result = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = result; } return this.userProperties; } }

        private string documentation;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

        /// <summary>
        /// Casts the base class's untyped delegate to InvokeEventHandler, which throws for any
        /// other delegate type. The raw arguments are then wrapped for the handler.
        /// </summary>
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
