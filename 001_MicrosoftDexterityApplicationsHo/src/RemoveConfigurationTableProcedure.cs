/*
 * Lets .NET code call Remove_Configuration_Table, a procedure with no parameters. Invoke runs the
 * script, found by name on each access to WrappedScript, with an empty argument array. Handlers
 * attached through the two events receive an InvokeEventArgs that holds nothing beyond what its
 * base class keeps. One instance is created on first use of _Instance and shared by every caller
 * after that.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    [System.CLSCompliant(false)]
    public class RemoveConfigurationTableProcedure : ProcedureBase {
        /// <summary>
        /// Set by _Instance on first access. The private constructor leaves no other way to get an
        /// object.
        /// </summary>
        private static RemoveConfigurationTableProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;
        
        #region Properties
        /// <summary>
        /// Looked up by name each time it is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Remove_Configuration_Table"];
            }
        }

        [System.CLSCompliant(false)]
        public static RemoveConfigurationTableProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new RemoveConfigurationTableProcedure();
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
        /// Only ever assigned here, so this returns an empty string.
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
        
        private RemoveConfigurationTableProcedure() {
        }
        
        /// <summary>
        /// The Before and After events differ only in the AttachType passed to the base class.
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
        /// The cast throws InvalidCastException for a delegate that is not an InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// A zero-length array is passed because the procedure takes no arguments, and nothing is
        /// read back.
        /// </summary>
        public void Invoke() {
            Argument[] arguments = new Argument[0];
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Declares no properties, since there are no argument slots to expose.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
    }
}
