#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="HmsSecurityAddDataProcedure"/> provides a procedure that wraps the HMS_Security_AddData procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="HmsSecurityAddDataProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="HmsSecurityAddDataProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class HmsSecurityAddDataProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="HmsSecurityAddDataProcedure"/> that contains
        /// the event parameters used by the HMS_Security_AddData procedure event handlers.
        /// </summary>
        /// <seealso cref="HmsSecurityAddDataProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// The procedure takes no parameters, so handlers get only what the base event
            /// arguments carry.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Defines an event handler used to hook events raised from the <see cref="HmsSecurityAddDataProcedure.InvokeBeforeOriginal"/> and <see cref="HmsSecurityAddDataProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">HMS_Security_AddData procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="HmsSecurityAddDataProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before-handler runs ahead of the procedure that adds the security data.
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
                // An after-handler runs after the security data has been added.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private, so the class is reachable only through _Instance.
        /// </summary>
        private HmsSecurityAddDataProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name lookup has to match the dictionary's procedure name exactly.
                return (root.Dictionary.Procedures)["HMS_Security_AddData"];
            }
        }
        
        private static HmsSecurityAddDataProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="HmsSecurityAddDataProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsSecurityAddDataProcedure _Instance {
            get {
                // The lazy creation here has no lock.
                if ((instance == null)) {
                    instance = new HmsSecurityAddDataProcedure();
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
                    // The local shadows the field, and the field is assigned through this.
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the HMS_Security_AddData procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // The documentation field is only ever set to an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="HmsSecurityAddDataProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Security_AddData procedure.
        /// </summary>
        public void Invoke() {
            // The array is empty because the procedure has no parameters, so nothing is copied
            // back after the call.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
#pragma warning restore 0436
