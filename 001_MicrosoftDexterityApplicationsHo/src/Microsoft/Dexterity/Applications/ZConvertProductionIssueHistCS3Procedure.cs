/*
 * Exposes a dictionary procedure that takes no parameters through a single lazily created wrapper
 * object. Callers run it with Invoke and can attach handlers to run before or after it. Invoke
 * sends an empty argument array, and FireInvokeEvent wraps that same array in InvokeEventArgs,
 * which has nothing to read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications {
    namespace HorizonsManufacturingSuiteDictionary {
        public class ZConvertProductionIssueHistCS3Procedure : ProcedureBase {
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            /// <summary>
            /// Each event passes its own AttachType, which decides whether the handler runs in the
            /// before list or the after list.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
            public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

            /// <summary>
            /// Created by the first read of _Instance and reused afterwards, so UserProperties set
            /// on it are shared by all callers.
            /// </summary>
            static private ZConvertProductionIssueHistCS3Procedure instance;

            private ZConvertProductionIssueHistCS3Procedure() {}

            protected override Script WrappedScript { get { return root.Dictionary.Procedures["zConvert_Production_Issue_HIST_CS3"]; } }

            [CLSCompliant(false)]
            static public ZConvertProductionIssueHistCS3Procedure _Instance { get { if (instance == null) instance = new ZConvertProductionIssueHistCS3Procedure(); return instance; } }

            private Dictionary<string, string> userProperties;
            public Dictionary<string, string> UserProperties { get { if (userProperties == null) userProperties = new Dictionary<string, string>(); return userProperties; } }

            private string documentation;
            public string Documentation { get { if (documentation == null) documentation = ""; return documentation; } }

            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler realHandler = (InvokeEventHandler) handler;
                realHandler(this, new InvokeEventArgs(args));
            }

            public void Invoke() {
                // No slots are needed, since the script has no parameters. Any parameter added
                // later must be placed here and read in InvokeEventArgs as well.
                Argument[] parameters = new Argument[]
                {
                };
                WrappedScript.Invoke(parameters, InvokeOptions.None);
            }

            /// <summary>
            /// Holds nothing beyond the base ProcedureEventArgs, because the argument array it
            /// receives is empty.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                internal InvokeEventArgs(Argument[] args) : base(args) {
                }
            }
        }
    }
}
