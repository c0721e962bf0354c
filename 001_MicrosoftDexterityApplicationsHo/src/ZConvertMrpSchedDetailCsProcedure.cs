using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dyn = Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

    /// <summary>
    /// Represents the entry point and API for the zConvert_MRP_Sched_Detail_CS procedure.
    /// </summary>
    public class ZConvertMrpSchedDetailCsProcedure : ProcedureBase {

        /// <summary>
        /// The singleton instance of the ZConvertMrpSchedDetailCsProcedure class.
        /// </summary>
        private static ZConvertMrpSchedDetailCsProcedure instance;

        /// <summary>
        /// The delegate for the InvokeBeforeOriginal and InvokeAfterOriginal events for the zConvert_MRP_Sched_Detail_CS procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The InvokeBeforeOriginal event for the zConvert_MRP_Sched_Detail_CS procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers before the zConvert_MRP_Sched_Detail_CS procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before handlers run ahead of the script; with no arguments they can only react to
            // the call.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The InvokeAfterOriginal event for the zConvert_MRP_Sched_Detail_CS procedure.
        /// </summary>
        /// <remarks>
        /// Allows you to attach your own handlers after the zConvert_MRP_Sched_Detail_CS procedure is invoked on the client.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After handlers run once the script has finished.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Creates the singleton instance of the ZConvertMrpSchedDetailCsProcedure class.
        /// </summary>
        private ZConvertMrpSchedDetailCsProcedure() {
        }

        /// <summary>
        /// The WrappedScript property gets the script (code) associated with this procedure.
        /// </summary>
        protected override Script WrappedScript {
            // Looked up by name each time; the name, including its leading lowercase z, must match
            // the dictionary exactly.
            get { return root.Dictionary.Procedures["zConvert_MRP_Sched_Detail_CS"]; }
        }

        /// <summary>
        /// The _Instance property is the singleton instance of the ZConvertMrpSchedDetailCsProcedure class.
        /// </summary>
        [CLSCompliant(false)]
        public static ZConvertMrpSchedDetailCsProcedure _Instance {
            get {
                // Lazy creation without a lock; under a race the last assignment wins.
                if (instance == null) instance = new ZConvertMrpSchedDetailCsProcedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Gets the UserProperties associated with this procedure.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    // Created on first read, so this never returns null.
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Gets the Documentation associated with this procedure.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    // An unset value reads as an empty string.
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        /// This method fires the InvokeEvent.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            // The cast holds because handlers come only through the typed events.
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The Invoke method runs the zConvert_MRP_Sched_Detail_CS procedure on the client.
        /// </summary>
        public void Invoke() {
            // An empty argument array; nothing is passed in or copied back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Arguments for the InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// No arguments to cache; only the base class keeps the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
