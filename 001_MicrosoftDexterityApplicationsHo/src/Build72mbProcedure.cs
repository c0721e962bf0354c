/*
 * Exposes the parameterless dictionary procedure Build72mb to .NET callers through one shared
 * instance. InvokeBeforeOriginal and InvokeAfterOriginal add handlers that the base class attaches
 * before or after the procedure runs. FireInvokeEvent is the callback that hands those handlers a
 * typed sender and arguments, and Invoke runs the script with no arguments.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class Build72mbProcedure : ProcedureBase {
        private static Build72mbProcedure instance;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal { add { this.AddEventHandler(value, AttachType.Before); } remove { this.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { this.AddEventHandler(value, AttachType.After); } remove { this.RemoveEventHandler(value); } }

        private Build72mbProcedure() {}
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Build72mb"]; } }

        /// <summary>
        /// The instance is created on first access and the same one is returned after that. Because
        /// the constructor is private, this property is the only way to get an instance.
        /// </summary>
        [System.CLSCompliant(false)]
        public static Build72mbProcedure _Instance { get { if (instance == null) { instance = new Build72mbProcedure(); } return instance; } }

        private System.Collections.Generic.Dictionary<string,string> userProperties;
        public System.Collections.Generic.Dictionary<string,string> UserProperties { get { if (this.userProperties == null) { var result = new System.Collections.Generic.Dictionary<string, string>(); this.userProperties = result; } return this.userProperties; } }

        private string documentation;
        public string Documentation { get { if (this.documentation == null) { this.documentation = ""; } return this.documentation; } }

        /// <summary>
        /// The stored handler is cast back to this class's delegate type, and the cast throws
        /// InvalidCastException for any other delegate type. Each call builds a new
        /// InvokeEventArgs.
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
