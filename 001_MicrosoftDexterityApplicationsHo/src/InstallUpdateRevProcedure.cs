namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure Install_Update_Rev
    /// </summary>
    public class InstallUpdateRevProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the one wrapper per procedure; created on first read of _Instance without locking.
        /// </summary>
        private static InstallUpdateRevProcedure instance;

        private Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Attach an event handler to be invoked before Install_Update_Rev.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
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
        /// Attach an event handler to be invoked after Install_Update_Rev.
        /// If called multiple times, event handlers will be invoked in the order they are attached.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        private InstallUpdateRevProcedure() {
            
        }
        
        protected override Script WrappedScript {
            get {
                // The name must match the dictionary exactly, since the lookup is repeated on
                // every access.
                return root.Dictionary.Procedures["Install_Update_Rev"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static InstallUpdateRevProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new InstallUpdateRevProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _tmpDictionary = new Dictionary<string, string>();
                    this.userProperties = _tmpDictionary;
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
        /// Handlers get event arguments that carry no procedure values, since the procedure takes
        /// no parameters.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke procedure Install_Update_Rev
        /// </summary>
        public void Invoke() {
            // An empty array, not null, is passed because the procedure has no parameters.
            Argument[] _args = new Argument[0];
            
            WrappedScript.Invoke(_args, InvokeOptions.None);
        }
        
        /// <summary>
        /// Event arguments for the InstallUpdateRevProcedure.InvokeEventHandler event.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Only the base argument array is kept; there are no parameters to expose.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Delegate type for the InstallUpdateRevProcedure.InvokeEventHandler event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
