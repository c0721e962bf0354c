/*
 * Exposes the parameterless Dexterity procedure OpenCommandForm. Invoke runs the script found by
 * that name, and InvokeBeforeOriginal and InvokeAfterOriginal attach handlers with
 * AttachType.Before and AttachType.After. The class is a lazily created singleton, so every caller
 * of _Instance shares one object for subscriptions and user properties.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class OpenCommandFormProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read; from then on the same object is returned.
        /// </summary>
        private static OpenCommandFormProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private OpenCommandFormProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get { return root.Dictionary.Procedures["OpenCommandForm"]; }
        }

        [System.CLSCompliant(false)]
        public static OpenCommandFormProcedure _Instance
        {
            get
            {
                instance = instance ?? new OpenCommandFormProcedure();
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
                // Stays an empty string, never null, while no documentation has been stored.
                documentation = documentation ?? "";
                return documentation;
            }
        }

        /// <summary>
        /// Adds nothing to the base because the procedure has no arguments to decode.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args)
                : base(args)
            {
            }
        }

        public delegate void InvokeEventHandler(object sender, OpenCommandFormProcedure.InvokeEventArgs e);

        public event OpenCommandFormProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event OpenCommandFormProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // Casting to the concrete handler type fails with InvalidCastException for any other
            // delegate type.
            OpenCommandFormProcedure.InvokeEventHandler h = (OpenCommandFormProcedure.InvokeEventHandler)handler;
            h(this, new OpenCommandFormProcedure.InvokeEventArgs(args));
        }

        public void Invoke()
        {
            // A zero-length array for a procedure with no parameters; nothing is read back
            // afterwards.
            Microsoft.Dexterity.Bridge.Argument[] __args = new Microsoft.Dexterity.Bridge.Argument[0];
            WrappedScript.Invoke(__args);
        }
    }
}
