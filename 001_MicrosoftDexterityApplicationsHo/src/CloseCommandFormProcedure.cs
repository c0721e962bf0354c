/*
 * Gives .NET code a handle on the Dexterity procedure CloseCommandForm, which takes no parameters.
 * Invoke runs it, and the two events attach handlers with AttachType.Before or AttachType.After.
 * All access goes through one lazily created instance, so handlers and user properties added
 * anywhere land on the same object.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CloseCommandFormProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first _Instance read; the private constructor blocks any other instance.
        /// </summary>
        private static CloseCommandFormProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private CloseCommandFormProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The script is fetched from the dictionary by name each time this is read.
            get { return root.Dictionary.Procedures["CloseCommandForm"]; }
        }

        [System.CLSCompliant(false)]
        public static CloseCommandFormProcedure _Instance
        {
            get
            {
                instance = instance ?? new CloseCommandFormProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                userProperties = userProperties ?? new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                documentation = documentation ?? "";
                return documentation;
            }
        }

        /// <summary>
        /// Carries no fields of its own because the procedure has no parameters; anything it holds
        /// comes from the base class.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, CloseCommandFormProcedure.InvokeEventArgs e);

        public event CloseCommandFormProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Both events remove through this same call, which is given only the delegate and no
            // attach type.
            remove { RemoveEventHandler(value); }
        }

        public event CloseCommandFormProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            CloseCommandFormProcedure.InvokeEventHandler h = (CloseCommandFormProcedure.InvokeEventHandler)handler;
            h(this, new CloseCommandFormProcedure.InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // An empty array, not null, is passed to match the procedure's zero parameters.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(__args);
        }
    }
}
