#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="HmsSecurityAddDefaultObjectsProcedure"/> provides a procedure that wraps the HMS_Security_AddDefaultObjects procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="HmsSecurityAddDefaultObjectsProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="HmsSecurityAddDefaultObjectsProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class HmsSecurityAddDefaultObjectsProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="HmsSecurityAddDefaultObjectsProcedure"/> that contains
        /// the event parameters used by the HMS_Security_AddDefaultObjects procedure event handlers.
        /// </summary>
        /// <seealso cref="HmsSecurityAddDefaultObjectsProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _TaskId;
            
            /// <summary>
            /// Slot 0 holds the single task id parameter.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // If the value in slot 0 cannot convert to a string, Convert.ChangeType throws
                // while the event arguments are being built, before the handler runs.
                _TaskId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Gets the input parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _TaskId;
                }
            }
        }
        
        /// <summary>
        /// Defines an event handler used to hook events raised from the <see cref="HmsSecurityAddDefaultObjectsProcedure.InvokeBeforeOriginal"/> and <see cref="HmsSecurityAddDefaultObjectsProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">HMS_Security_AddDefaultObjects procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="HmsSecurityAddDefaultObjectsProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before-handler sees the task id before any default objects are added for it.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// Occurs after invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // An after-handler runs once the defaults for the task are in place.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private, so there is a single shared instance through _Instance.
        /// </summary>
        private HmsSecurityAddDefaultObjectsProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure name here must exactly match the one in the dictionary.
                return (root.Dictionary.Procedures)["HMS_Security_AddDefaultObjects"];
            }
        }
        
        private static HmsSecurityAddDefaultObjectsProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="HmsSecurityAddDefaultObjectsProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsSecurityAddDefaultObjectsProcedure _Instance {
            get {
                // This lazy creation is not synchronized.
                if ((instance == null)) {
                    instance = new HmsSecurityAddDefaultObjectsProcedure();
                }
                return instance;
            }
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets the user properties collection.
        /// </summary>
        /// <value>An empty dictionary that can be used to store custom properties kept in-memory.</value>
        /// <remarks>Use this member to store useful extra property information related to this procedure.</remarks>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    // The local shadows the field, and the stored field is what gets returned.
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the HMS_Security_AddDefaultObjects procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Documentation is always an empty string here.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="HmsSecurityAddDefaultObjectsProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Security_AddDefaultObjects procedure.
        /// </summary>
        /// <param name="TaskId">Input parameter.</param>
        public void Invoke(FieldReadOnly<string> TaskId) {
            // One slot for the task id. The id is input only, so nothing is read back after the
            // call.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(TaskId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
#pragma warning restore 0436
