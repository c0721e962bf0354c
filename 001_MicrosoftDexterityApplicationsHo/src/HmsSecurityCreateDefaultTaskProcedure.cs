#pragma warning disable 0436
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// <see cref="HmsSecurityCreateDefaultTaskProcedure"/> provides a procedure that wraps the HMS_Security_CreateDefaultTask procedure. 
    /// </summary>
    /// <remarks>
    /// Use this procedure to invoke the procedure and hook its events.<br/>
    /// 
    /// Instances of this procedure can be obtained from:<br/>
    /// 
    ///     <see cref="HmsSecurityCreateDefaultTaskProcedure._Instance"/><br/>
    /// 
    /// For information on how to interact with Dexterity procedures,<br/>
    /// see the Developing with Microsoft Dynamics GP section in the Microsoft Dexterity Bridge guide.
    /// </remarks>
    /// <seealso cref="HmsSecurityCreateDefaultTaskProcedure._Instance"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureBase"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Script"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.InvokeOptions"/>
    /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
    public class HmsSecurityCreateDefaultTaskProcedure
        : ProcedureBase {
        
        /// <summary>
        /// An argument class parallel to <see cref="HmsSecurityCreateDefaultTaskProcedure"/> that contains
        /// the event parameters used by the HMS_Security_CreateDefaultTask procedure event handlers.
        /// </summary>
        /// <seealso cref="HmsSecurityCreateDefaultTaskProcedure"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.ProcedureEventArgs"/>
        /// <seealso cref="Microsoft.Dexterity.Bridge.Argument"/>
        public class InvokeEventArgs : ProcedureEventArgs {

            /// <summary>
            /// The procedure takes no parameters, so these event arguments expose nothing beyond
            /// the base class.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Defines an event handler used to hook events raised from the <see cref="HmsSecurityCreateDefaultTaskProcedure.InvokeBeforeOriginal"/> and <see cref="HmsSecurityCreateDefaultTaskProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        /// <param name="sender">HMS_Security_CreateDefaultTask procedure object.</param>
        /// <param name="e">Event arguments.</param>
        /// <seealso cref="HmsSecurityCreateDefaultTaskProcedure.InvokeEventArgs"/>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Occurs before invoking the original procedure functionality.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // A before-handler runs ahead of the default security task setup.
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
                // An after-handler runs once the default task setup has finished.
                AddEventHandler(((System.Delegate)(value)), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(((System.Delegate)(value)));
            }
        }
        
        /// <summary>
        /// The constructor is private so that every caller shares the single instance from
        /// _Instance.
        /// </summary>
        private HmsSecurityCreateDefaultTaskProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying <see cref="Script"/> of the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is fetched by name from the dictionary, and that name must match
                // exactly.
                return (root.Dictionary.Procedures)["HMS_Security_CreateDefaultTask"];
            }
        }
        
        private static HmsSecurityCreateDefaultTaskProcedure instance;
        
        /// <summary>
        /// Gets the singleton instance of the <see cref="HmsSecurityCreateDefaultTaskProcedure"/> procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsSecurityCreateDefaultTaskProcedure _Instance {
            get {
                // This lazy creation is not locked, so two threads racing here could each get a
                // different instance.
                if ((instance == null)) {
                    instance = new HmsSecurityCreateDefaultTaskProcedure();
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
                    // The local shadows the field, and the new dictionary is stored through this
                    // before the field is returned.
                    System.Collections.Generic.Dictionary<string, string> userProperties;
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = userProperties;
                }
                return userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Gets the documentation text of the HMS_Security_CreateDefaultTask procedure.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    // This always returns an empty string, because nothing in the class ever sets
                    // documentation.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Raises the event for the <see cref="HmsSecurityCreateDefaultTaskProcedure"/> procedure.
        /// </summary>
        /// <param name="args">Event arguments corresponding to the parameters and return value.</param>
        /// <param name="handler">Event delegate to receive event notifications.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler evHandler = ((InvokeEventHandler)(handler));
            evHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the HMS_Security_CreateDefaultTask procedure.
        /// </summary>
        public void Invoke() {
            // An empty argument array matches a procedure that takes no parameters, and there are
            // no outputs to copy back.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
#pragma warning restore 0436
