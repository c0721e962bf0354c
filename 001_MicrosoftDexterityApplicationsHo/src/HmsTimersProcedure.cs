/*
 * Runs the dictionary procedure found under the name HMS_Timers from .NET code. The procedure
 * takes no arguments, so Invoke hands the script an empty Argument array and reads nothing back.
 * The one shared wrapper comes from _Instance. Event handlers attached before or after the script
 * each receive an InvokeEventArgs with no parameter properties of its own.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    ///HMS_Timers 
    ///</summary>
    public class HmsTimersProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the wrapper every caller shares.
        /// </summary>
        private static HmsTimersProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private HmsTimersProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Fetched from root's dictionary by name on each read instead of being kept in a
                // field.
                return root.Dictionary.Procedures["HMS_Timers"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static HmsTimersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new HmsTimersProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The first read creates and keeps an empty dictionary, so the getter never
                // returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        ///Documentation
        ///</summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches with AttachType.Before so the handler runs before the script; the After
            // event uses AttachType.After.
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
        /// The base class calls this once per attached handler, and each call gets a newly built
        /// InvokeEventArgs.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        ///Procedure 
        ///</summary>
        public void Invoke() {
            // A zero-length array matches the procedure's empty parameter list.
            Argument[] args = new Argument[0];
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        ///InvokeEventArgs
        ///</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            /// <summary>
            /// Passes the arguments to the base class only; no parameter values are cached.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        ///Called from code that invokes the procedure 
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
