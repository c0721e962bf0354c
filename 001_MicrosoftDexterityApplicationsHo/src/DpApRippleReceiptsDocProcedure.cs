using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wrapper for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
    /// </summary>
    public partial class DpApRippleReceiptsDocProcedure : ProcedureBase {
        
        /// <summary>
        /// Event handler for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// BeforeOriginal event for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// AfterOriginal event for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        

        /// <summary>
        /// Shared by every caller; the instance is created on first use of _Instance and never
        /// replaced.
        /// </summary>
        private static DpApRippleReceiptsDocProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        private DpApRippleReceiptsDocProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this object.
        /// </summary>
        protected override Script WrappedScript {
            // The procedure is looked up by name on each access, so the name must match the
            // dictionary exactly or the lookup fails at call time.
            get { return root.Dictionary.Procedures["DP_AP_Ripple_Receipts_Doc"]; }
        }

        /// <summary>
        /// Gets the singleton instance for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static DpApRippleReceiptsDocProcedure _Instance {
            get {
                // Lazy creation without a lock; two threads racing on first access could each
                // build an instance, and only the last assignment is kept.
                return instance != null ? instance : instance = new DpApRippleReceiptsDocProcedure();
            }
        }

        /// <summary>
        /// Gets the User Properties for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                return this.userProperties != null ? this.userProperties : this.userProperties = new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Gets the Documentation for procedure <c>DP_AP_Ripple_Receipts_Doc</c>.
        /// </summary>
        public string Documentation {
            get {
                return this.documentation != null ? this.documentation : this.documentation = "";
            }
        }

        /// <summary>
        /// The base class calls this once per attached handler with the argument array of the call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        public void Invoke() {
            // The procedure takes no parameters, so an empty array is passed and nothing is read
            // back.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        /// <summary>
        /// There are no parameters to expose; handlers only learn that the procedure ran.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
