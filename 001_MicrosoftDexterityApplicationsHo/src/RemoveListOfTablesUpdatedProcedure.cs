/*
 * Lets .NET code call Remove_List_Of_Tables_Updated, a procedure that takes no parameters. Invoke
 * runs the script, looked up by name through WrappedScript, with an empty argument array. Handlers
 * attached through the two events are passed an InvokeEventArgs that adds nothing to its base
 * class. The single instance comes from _Instance, which creates it on first access and returns
 * the same object after that.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class RemoveListOfTablesUpdatedProcedure : ProcedureBase {
        /// <summary>
        /// Assigned by _Instance on first access and reused after that.
        /// </summary>
        private static RemoveListOfTablesUpdatedProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name in root.Dictionary.Procedures on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Remove_List_Of_Tables_Updated"];
            }
        }

        [System.CLSCompliant(false)]
        public static RemoveListOfTablesUpdatedProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RemoveListOfTablesUpdatedProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and the same dictionary is returned after that.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// The field is only assigned here, so this returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion
        
        private RemoveListOfTablesUpdatedProcedure() {
        }
        
        /// <summary>
        /// Uses AttachType.Before, while InvokeAfterOriginal uses AttachType.After. Removal names
        /// no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Runs the script with a zero-length argument array, and no result is read back.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Only forwards the argument array to ProcedureEventArgs, because there are no parameters
        /// to decode.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
