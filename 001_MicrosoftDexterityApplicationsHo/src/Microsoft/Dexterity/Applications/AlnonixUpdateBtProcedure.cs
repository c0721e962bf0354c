/*
 * Lets add-in code run the parameterless dictionary procedure Alnonix_Update_BT and attach
 * handlers that run before or after it. It uses the same singleton, name lookup and event
 * registration as the other procedure wrappers here, but passes an empty Argument array. Its
 * InvokeEventArgs adds no properties of its own.
 */
using System;
using System.Collections.Generic;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using Dynamics = Microsoft.Dexterity.Applications.Dynamics;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications {
    
    
    namespace HorizonsManufacturingSuiteDictionary {
        
        /// <summary>
        /// Typed wrapper over the dictionary procedure Alnonix_Update_BT, which takes no
        /// parameters.
        /// </summary>
        public class AlnonixUpdateBtProcedure : ProcedureBase {

            private static AlnonixUpdateBtProcedure instance;
            private Dictionary<string, string> userProperties;
            private string documentation;
            
            public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
            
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

            private AlnonixUpdateBtProcedure() { }
            
            /// <summary>
            /// Looked up by name on each read. If the dictionary holds no procedure by this name,
            /// Invoke cannot reach it.
            /// </summary>
            protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
                get {
                    return root.Dictionary.Procedures["Alnonix_Update_BT"];
                }
            }
            
            [global::System.CLSCompliant(false)]
            public static AlnonixUpdateBtProcedure _Instance {
                get {
                    if ((instance == null)) {
                        instance = new AlnonixUpdateBtProcedure();
                    }
                    return instance;
                }
            }
            
            public Dictionary<string, string> UserProperties {
                get {
                    if ((userProperties == null)) {
                        Dictionary<string, string> tempUserProps = new Dictionary<string, string>();
                        userProperties = tempUserProps;
                    }
                    return userProperties;
                }
            }

            public string Documentation {
                get {
                    if ((documentation == null)) {
                        documentation = "";
                    }
                    return documentation;
                }
            }

            /// <summary>
            /// Each handler receives a new InvokeEventArgs. That object carries only what the base
            /// ProcedureEventArgs keeps, since this class defines no typed properties.
            /// </summary>
            protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
                InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
                typedHandler(this, new InvokeEventArgs(args));
            }
            
            /// <summary>
            /// A zero-length array matches a procedure that takes no parameters, and there is
            /// nothing to copy back afterwards.
            /// </summary>
            public void Invoke() {
                Argument[] wrappedArgs = new Argument[0];
                this.WrappedScript.Invoke(wrappedArgs);
            }

            /// <summary>
            /// Exists only so handlers get a type specific to this procedure; the constructor just
            /// passes args to the base.
            /// </summary>
            public class InvokeEventArgs : ProcedureEventArgs {
                
                internal InvokeEventArgs(Argument[] args) : 
                        base(args) {
                }
            }
        }
    }
}
