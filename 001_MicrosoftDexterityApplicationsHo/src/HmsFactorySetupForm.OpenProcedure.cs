/*
 * Wraps the form's native OPEN procedure as a singleton that runs it with one string argument and
 * raises .NET events before or after the native script. Handlers added to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the matching AttachType through the ProcedureBase
 * helpers. When the base calls FireInvokeEvent, the raw arguments are wrapped in InvokeEventArgs,
 * which converts the first argument to a string.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public partial class HmsFactorySetupForm : FormProxy, IDisposable {
        public class OpenProcedure : ProcedureBase {
            private static OpenProcedure instance;
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            private string documentation;

            public event InvokeEventHandler InvokeBeforeOriginal
            {
                add { AddEventHandler(value, AttachType.Before); }
                remove { RemoveEventHandler(value); }
            }

            public event InvokeEventHandler InvokeAfterOriginal
            {
                add { AddEventHandler(value, AttachType.After); }
                remove { RemoveEventHandler(value); }
            }

            private OpenProcedure() { }
            protected override Script WrappedScript { get { return root.Dictionary.Forms["HMS_Factory_Setup"].Procedures["OPEN"]; } }
            
            [System.CLSCompliant(false)]
            public static OpenProcedure _Instance { get { return instance ?? (instance = new OpenProcedure()); } }

            /// <summary>
            /// Created empty on first access and kept, so entries callers add persist on the
            /// singleton.
            /// </summary>
            public System.Collections.Generic.Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new System.Collections.Generic.Dictionary<string, string> { }); } }
            public string Documentation { get { return documentation ?? (documentation = @""); } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
                typedHandler(this, new InvokeEventArgs(args));
            }
            /// <summary>
            /// Passes the field as the only argument. InvokeEventArgs reads exactly this position,
            /// index zero.
            /// </summary>
            public void Invoke(FieldReadOnly<string> Factory) {
                WrappedScript.Invoke(new Argument[] { PrimitiveToArgument(Factory) });
            }

            public class InvokeEventArgs : ProcedureEventArgs {
                private string _Factory;

                internal InvokeEventArgs(Argument[] args)
                    : base(args) {
                    // Reads args[0] only, so an empty argument array throws. Convert.ChangeType
                    // turns a non-string value into its string form.
                    _Factory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                }
                public virtual string inParam1 { get { return this._Factory; } }
            }
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        }
    }
}
