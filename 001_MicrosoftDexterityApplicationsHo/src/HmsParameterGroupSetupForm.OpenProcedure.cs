namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;

    /// <summary>
    ///Parameter Group Setup Maintenance Window
    ///</summary>
    [OriginalName("HMS_Parameter_Group_Setup")]
    public partial class HmsParameterGroupSetupForm : FormProxy, IDisposable {
        /// <summary>
        /// Events that a script fires.
        /// </summary>
        public class OpenProcedure : ProcedureBase {
            /// <summary>
            /// One arbitrator per process; event subscriptions attach to this shared object, so
            /// handlers stay attached until removed.
            /// </summary>
            private static OpenProcedure instance;
            
            /// <summary>
            /// Invoke event. 
            /// </summary>
            /// <param name="sender">Object that fired the event.</param>
            /// <param name="e">Information about the event.</param>
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
            /// <summary>
            /// Event arguments for the Invoke event.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                /// <summary>
                /// Holds the single procedure argument, converted to a string once when the event
                /// arguments are built.
                /// </summary>
                private String _Ref;
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                    // The open procedure takes exactly one argument; this assumes the array has at
                    // least one element and throws if it is empty or the value cannot convert to a
                    // string.
                    this._Ref = ((String)(System.Convert.ChangeType(args[0].Value, typeof(String))));
                }
                

                /// <summary>
                /// Exposes the converted first argument; its value is fixed when the event fires
                /// and is not read back from the script.
                /// </summary>
                public virtual String inParam1 {
                    get {
                        return this._Ref;
                    }
                }
            }
            /// <summary>
            /// Private so the only instance comes from _Instance.
            /// </summary>
            private OpenProcedure() {
            }
            
            /// <summary>
            /// Allows subscription and unsubscription for the event that is fired before standard processing.
            /// </summary>
            public event InvokeEventHandler InvokeBeforeOriginal {
                add {
                    // Before handlers run ahead of the procedure's own processing.
                    this.AddEventHandler(value, AttachType.Before);
                }
                remove {
                    // Removal does not take the attach type, so the same handler is detached
                    // regardless of whether it was added as before or after.
                    this.RemoveEventHandler(value);
                }
            }
            
            /// <summary>
            /// Allows subscription and unsubscription for the event that is fired after standard processing.
            /// </summary>
            public event InvokeEventHandler InvokeAfterOriginal {
                add {
                    // After handlers run once the procedure's own processing is done.
                    this.AddEventHandler(value, AttachType.After);
                }
                remove {
                    this.RemoveEventHandler(value);
                }
            }

            /// <summary>
            /// Gets the script from the method info.
            /// </summary>
            protected override Script WrappedScript {
                get {
                    // Looked up by name on each access, so the form and procedure names must match
                    // the dictionary exactly.
                    return root.Dictionary.Forms["HMS_Parameter_Group_Setup"].Procedures["OPEN"];
                }
            }
            
            /// <summary>
            /// Get static instance of the event arbitrator.
            /// </summary>
            /// <value>Instance of the event arbitrator.</value>
            [CLSCompliant(false)]
            public static OpenProcedure _Instance {
                get {
                    // Lazy creation without locking; two threads racing here could each build an
                    // instance.
                    if ((instance == null)) {
                        instance = new OpenProcedure();
                    }
                    return instance;
                }
            }
            
            private System.Collections.Generic.Dictionary<string, string> userProperties;
            
            /// <summary>
            /// Gets a dictionary of key/value pairs the user has set.
            /// </summary>
            /// <value>Dictionary of user defined properties in the script or null if none present.</value>
            public System.Collections.Generic.Dictionary<string, string> UserProperties {
                get {
                    // Always an empty dictionary; nothing is added to it here.
                    if ((userProperties == null)) {
                        // Create and populate used defined properties dictionary.
                        System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
                        userProperties = dict;
                    }
                    return userProperties;
                }
            }
            
            private string documentation;
            
            /// <summary>
            /// Gets any attached documentation for this script.
            /// </summary>
            /// <value>String containing the attached documentation.</value>
            public string Documentation {
                get {
                    // Always empty; no documentation is attached.
                    if ((documentation == null)) {
                        // Create and populate any attached documentation.
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Fires the event the script indicated what to fire when an event is fired.
            /// </summary>
            /// <param name="args">Event arguments in an array.</param>
            /// <param name="handler">Event handler to invoke.</param>
            protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
                // Parse the arguments.
                InvokeEventHandler handlerInstance = ((InvokeEventHandler)(handler));
                // The cast assumes every stored handler is an InvokeEventHandler, which holds
                // because only the two events above add handlers.
                handlerInstance(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// Invoke the procedure.
            /// </summary>
            /// <param name="Ref">Ref: String</param>
            public void Invoke(FieldReadOnly<String> Ref) {
                // Sized to the single parameter the procedure declares.
                Argument[] args = new Argument[1];
                args[0] = this.PrimitiveToArgument(Ref);
                // Runs the procedure directly with no options; subscribed handlers fire around
                // this call.
                this.WrappedScript.Invoke(args, InvokeOptions.None);
            }
        }
    }
}
