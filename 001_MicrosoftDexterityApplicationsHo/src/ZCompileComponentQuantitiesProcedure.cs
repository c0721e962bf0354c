/*
 * Wraps the Dexterity procedure Z_Compile_Component_Quantities so .NET code can run it and hook
 * handlers around its execution. The single shared _Instance is the entry point. Its Invoke passes
 * a zero-length Argument array to the script looked up by name. FireInvokeEvent gives each
 * registered handler a new InvokeEventArgs with no typed values.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class ZCompileComponentQuantitiesProcedure : ProcedureBase {
        /// <summary>
        /// The wrapper is created on the first read of _Instance and reused afterward; the
        /// constructor is private.
        /// </summary>
        private static ZCompileComponentQuantitiesProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// The two events differ only in the AttachType passed on add; both remove accessors pass
        /// just the delegate.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private ZCompileComponentQuantitiesProcedure() {}
        protected override Script WrappedScript {
            get {
                // The script is looked up by this exact name each time the property is read, with
                // no caching.
                return root.Dictionary.Procedures["Z_Compile_Component_Quantities"];
            }
        }
        [System.CLSCompliant(false)]
        public static ZCompileComponentQuantitiesProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new ZCompileComponentQuantitiesProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The dictionary is created lazily, and all callers share it through the single instance.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Only this getter sets the field, so the value returned is always an empty string.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException unless the delegate is an InvokeEventHandler; a new
        /// args object is made per handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // The script receives a zero-length array because no values are passed.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            /// <summary>
            /// This class holds no values of its own, since there are no argument slots to read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
            }
        }
    }
}
