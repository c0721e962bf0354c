/*
 * Wraps the dictionary procedure named "ZZSerialLot_UnApply_Applied", which takes no arguments.
 * Invoke runs the script returned by WrappedScript with an empty argument array. Handlers attached
 * before or after it are called through FireInvokeEvent with an InvokeEventArgs that carries no
 * values of its own.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZzSerialLotUnApplyAppliedProcedure : ProcedureBase {
        private static ZzSerialLotUnApplyAppliedProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;

        private ZzSerialLotUnApplyAppliedProcedure() : base() {
        }

        protected override Script WrappedScript {
            // Resolved by name on every read, not cached; the `as` cast gives null if the entry is
            // not a Script.
            get { return root.Dictionary.Procedures["ZZSerialLot_UnApply_Applied"] as Script; }
        }

        /// <summary>
        /// Created on first access and reused; the private constructor makes _Instance the only way
        /// to obtain it from outside.
        /// </summary>
        [CLSCompliant(false)]
        public static ZzSerialLotUnApplyAppliedProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ZzSerialLotUnApplyAppliedProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = @"";
                }
                return documentation;
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Adds no fields or properties to the base class, since the procedure has no parameters to
        /// expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// The cast expects this class's InvokeEventHandler, the type both events accept.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // A zero-length array, not null, so the script receives an empty argument list.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
