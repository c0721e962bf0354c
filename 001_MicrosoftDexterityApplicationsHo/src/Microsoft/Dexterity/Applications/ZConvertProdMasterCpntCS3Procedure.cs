/*
 * Wraps a parameterless dictionary procedure as a shared object created on first use, so callers
 * can run it through Invoke and other code can attach before and after handlers. Invoke runs the
 * script with an empty argument array. FireInvokeEvent wraps that array in event arguments that
 * expose no values.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ZConvertProdMasterCpntCS3Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// The before event registers handlers with AttachType.Before and the after event with
            /// AttachType.After; both remove through RemoveEventHandler.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Null until _Instance is first read; from then on every caller gets this object.
            /// </summary>
            static private ZConvertProdMasterCpntCS3Procedure instance;

            private ZConvertProdMasterCpntCS3Procedure() {}

            protected override Script WrappedScript { get { return root.Dictionary.Procedures["zConvert_Prod_Master_Cpnt_CS3"]; } }

            [CLSCompliant(false)]
            static public ZConvertProdMasterCpntCS3Procedure _Instance { get { if (instance == null) instance = new ZConvertProdMasterCpntCS3Procedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // Left empty because the script takes no arguments, so the parameter count here
                // and in InvokeEventArgs must change together.
                Argument[] parameters = new Argument[]
                {
                };
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            /// <summary>
            /// Has no properties, because there are no argument slots to convert.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
        }
    }
}
