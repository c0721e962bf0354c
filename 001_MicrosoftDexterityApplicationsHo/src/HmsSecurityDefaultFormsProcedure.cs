#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="HmsSecurityDefaultFormsProcedure"/> provides a procedure that wraps the HMS_Security_DefaultForms procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="HmsSecurityDefaultFormsProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="HmsSecurityDefaultFormsProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class HmsSecurityDefaultFormsProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="HmsSecurityDefaultFormsProcedure"/> that contains
        /// the event parameters used by the HMS_Security_DefaultForms procedure event handlers.
        /// </summary>
        /// <seealso cref="HmsSecurityDefaultFormsProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _TaskId;
            
            /// <summary>
            /// Slot 0 holds the task id, in the same order in which Invoke fills it.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // A conversion failure in this line throws before the handler is called.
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
        /// Defines an event handler used to hook events raised from the <see cref="HmsSecurityDefaultFormsProcedure.InvokeBeforeOriginal"/> and <see cref="HmsSecurityDefaultFormsProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">HMS_Security_DefaultForms procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="HmsSecurityDefaultFormsProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before-handler runs ahead of the default form setup for the task.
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
                // An after-handler runs after the default forms have been set up.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private, so access goes only through _Instance.
        /// </summary>
        private HmsSecurityDefaultFormsProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This lookup by name depends on the dictionary's procedure name matching exactly.
                return (root.Dictionary.Procedures)["HMS_Security_DefaultForms"];
            }
        }
        
        private static HmsSecurityDefaultFormsProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="HmsSecurityDefaultFormsProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsSecurityDefaultFormsProcedure _Instance {
            get {
                // The lazy creation here is not thread-safe.
                if ((instance == null)) {
                    instance = new HmsSecurityDefaultFormsProcedure();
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
                    // The local shadows the field, and the assignment goes through this.
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the HMS_Security_DefaultForms procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // Documentation is only ever set to an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="HmsSecurityDefaultFormsProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Security_DefaultForms procedure.
        /// </summary>
        /// <param name="TaskId">Input parameter.</param>
        public void Invoke(FieldReadOnly<string> TaskId) {
            // The single task id argument is input only, so no value is copied back.
            Argument[] args = new Argument[1];
            args[0] = PrimitiveToArgument(TaskId);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
#pragma warning restore 0436
