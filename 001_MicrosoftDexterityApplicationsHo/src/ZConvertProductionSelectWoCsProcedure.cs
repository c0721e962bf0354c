/*
 * Exposes a dictionary procedure script that takes no parameters as a .NET call, with before and
 * after events. Callers reach the single shared object through _Instance and call Invoke, which
 * runs the script with an empty argument array. The event arguments add nothing beyond the base
 * class.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZConvertProductionSelectWoCsProcedure : ProcedureBase {
        
        private static ZConvertProductionSelectWoCsProcedure instance;
        
        private Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// Handlers are registered with AttachType.Before and removed by reference alone.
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
        /// Handlers are registered with AttachType.After and removed by reference alone.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private ZConvertProductionSelectWoCsProcedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by this name on every read of the property.
                return root.Dictionary.Procedures["zConvert_Production_Select_WO_CS"];
            }
        }

        [CLSCompliant(false)]
        public static ZConvertProductionSelectWoCsProcedure _Instance {
            get {
                // Created on first access, then the same object is returned on every later read.
                if ((instance == null)) {
                    instance = new ZConvertProductionSelectWoCsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _userProperties = new Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }

        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Builds a new InvokeEventArgs for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array, since the script has no parameters; nothing comes back from the run.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Has no members of its own, because there are no script parameters to expose to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
