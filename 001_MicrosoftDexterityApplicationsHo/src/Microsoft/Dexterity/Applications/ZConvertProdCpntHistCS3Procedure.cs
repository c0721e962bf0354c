/*
 * Wraps a dictionary procedure that takes no parameters, exposing it as a lazily created shared
 * object that can be run through Invoke and hooked with before and after events. Invoke passes an
 * empty argument array to the script. FireInvokeEvent hands that array to InvokeEventArgs, which
 * reads nothing from it.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ZConvertProdCpntHistCS3Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Handlers join the before or after list according to the AttachType passed; removal
            /// is the same for both.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Assigned on the first read of _Instance, so all callers share one wrapper.
            /// </summary>
            static private ZConvertProdCpntHistCS3Procedure instance;

            private ZConvertProdCpntHistCS3Procedure() {}

            protected override Script WrappedScript { get { return root.Dictionary.Procedures["zConvert_Prod_Cpnt_Hist_CS3"]; } }

            [CLSCompliant(false)]
            static public ZConvertProdCpntHistCS3Procedure _Instance { get { if (instance == null) instance = new ZConvertProdCpntHistCS3Procedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // The array is empty because the script has no parameters. Adding a parameter
                // means adding a slot here and a matching read in InvokeEventArgs.
                Argument[] parameters = new Argument[]
                {
                };
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            /// <summary>
            /// Carries no values of its own, so handlers get only what ProcedureEventArgs itself
            /// provides.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
        }
    }
}
