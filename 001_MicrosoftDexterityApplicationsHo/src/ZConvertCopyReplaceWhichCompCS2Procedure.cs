/*
 * Exposes a dictionary procedure script that takes no parameters as a .NET call, with before and
 * after events. Callers use the single _Instance object and call Invoke, which runs the script
 * with an empty argument list. The event arguments carry no values of their own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
    using Microsoft.Dexterity.Bridge;
    
    
    public class ZConvertCopyReplaceWhichCompCS2Procedure : ProcedureBase {
        
        private static ZConvertCopyReplaceWhichCompCS2Procedure instance;
        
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

        private ZConvertCopyReplaceWhichCompCS2Procedure() {
        }

        protected override Script WrappedScript {
            get {
                // Resolved by this exact name on every read of the property.
                return root.Dictionary.Procedures["zConvert_CopyReplace_Which_Comp_CS2"];
            }
        }

        [CLSCompliant(false)]
        public static ZConvertCopyReplaceWhichCompCS2Procedure _Instance {
            get {
                // The object is created on the first read, and every later read returns that same
                // object.
                if ((instance == null)) {
                    instance = new ZConvertCopyReplaceWhichCompCS2Procedure();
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
        /// Each handler gets a new InvokeEventArgs; with no parameters, it holds only what the base
        /// class keeps.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke() {
            // An empty array, because the script takes no parameters; nothing is read back after
            // the run.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Declares no fields of its own, since there are no parameters to expose to handlers.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
