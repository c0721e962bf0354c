/*
 * Wraps a Dexterity procedure that takes no parameters so .NET code can run it and hook around it.
 * Invoke passes an empty Argument array to the script resolved by WrappedScript. FireInvokeEvent
 * calls before or after handlers with InvokeEventArgs that carry the same empty array. A single
 * instance is created lazily and shared through _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ProductionCostChangesProcedure : ProcedureBase {
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// Adds no typed properties because the procedure has no arguments; only the base class
            /// holds the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // The before event registers with attach type 1 and the after event with type 2.
                AddEventHandler(value, (AttachType)1);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, (AttachType)2);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        private ProductionCostChangesProcedure() {
        }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by dictionary name each time the property is read.
                return root.Dictionary.Procedures["Production_Cost_Changes"];
            }
        }
        private static ProductionCostChangesProcedure instance = null;
        [CLSCompliant(false)]
        public static ProductionCostChangesProcedure _Instance {
            get {
                // Created on first request and then reused; the private constructor prevents other
                // instances.
                if (instance == null) {
                    instance = new ProductionCostChangesProcedure();
                }
                return instance;
            }
        }
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        private string documentation;
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast holds because handlers are only attached through the typed events above.
            InvokeEventHandler descriptiveHandler = (InvokeEventHandler)handler;
            descriptiveHandler((object)this, new InvokeEventArgs(args));
        }
        public void Invoke() {
            // An empty array still has to be passed, and there is nothing to copy back after the
            // script returns.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
