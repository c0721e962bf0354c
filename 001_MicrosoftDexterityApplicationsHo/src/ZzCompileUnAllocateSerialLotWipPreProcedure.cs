/*
 * Exposes a dictionary procedure that takes no parameters, found by name through WrappedScript.
 * Invoke passes an empty argument array and returns nothing. Handlers on the before and after
 * events receive an InvokeEventArgs with no members of its own, built fresh each time
 * FireInvokeEvent runs. A single instance is created on the first read of _Instance and then
 * shared.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZzCompileUnAllocateSerialLotWipPreProcedure: ProcedureBase {
        private static ZzCompileUnAllocateSerialLotWipPreProcedure instance;
        private Dictionary<string,string> userProperties;
        private string documentation;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs: ProcedureEventArgs {
            /// <summary>
            /// No values are read here, so anything a handler can see comes from
            /// ProcedureEventArgs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        private ZzCompileUnAllocateSerialLotWipPreProcedure() {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name is looked up in the dictionary on every access to WrappedScript, and
                // nothing is cached.
                return root.Dictionary.Procedures["ZZCompile_UnAllocate_SerialLot_WIP_Pre"];
            }
        }

        [System.CLSCompliant(false)]
        public static ZzCompileUnAllocateSerialLotWipPreProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ZzCompileUnAllocateSerialLotWipPreProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string,string> UserProperties {
            get {
                if (this.userProperties == null) {
                    // The dictionary is created empty on first read and then reused, so entries
                    // persist on the shared instance.
                    Dictionary<string,string> userProps = new Dictionary<string,string>();
                    this.userProperties = userProps;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if (this.documentation == null) {
                    // This is the only assignment to documentation, so the value is always an
                    // empty string.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler invokeDelegate = (InvokeEventHandler)handler;
            invokeDelegate(this, new InvokeEventArgs(args));
        }

        public void Invoke(
        ) {
            // The array is empty, which matches a procedure with no parameters, so nothing needs
            // to be copied back afterwards.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
