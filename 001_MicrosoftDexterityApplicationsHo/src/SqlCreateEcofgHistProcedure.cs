namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Typed wrapper over a parameterless script; handlers can only observe that it runs.
    /// </summary>
    public class SqlCreateEcofgHistProcedure : ProcedureBase {
        
        private static SqlCreateEcofgHistProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Occurs immediately before invoking <see cref="SQL_Create_ECOFGHist"/>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }       
        /// <summary>
        /// Occurs immediately after invoking <see cref="SQL_Create_ECOFGHist"/>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private SqlCreateEcofgHistProcedure() {
        }
        
        /// <summary>
        /// Provides access to the script instance of <see cref="SQL_Create_ECOFGHist"/>.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_Create_ECOFGHist"];
            }
        }
        
        /// <summary>
        /// Provides an instance of this procedure.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlCreateEcofgHistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlCreateEcofgHistProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets a writable dictionary that could be used by the application to store per-script user data.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = temp;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Gets documentation that describes this script.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes <see cref="SQL_Create_ECOFGHist"/>.
        /// </summary>
        public void Invoke() {
            // The script takes no parameters, so an empty array is passed rather than null.
            Argument[] arguments = new Argument[0];
            this.WrappedScript.Invoke(arguments);
        }
        
        /// <summary>
        /// Event arguments for <see cref="SqlCreateEcofgHistProcedure.InvokeBeforeOriginal"/> and <see cref="SqlCreateEcofgHistProcedure.InvokeAfterOriginal"/> events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// No fields: this script has no parameters, so these event args carry no values.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// Represents the method that will handle the <see cref="SqlCreateEcofgHistProcedure.InvokeBeforeOriginal"/> and <see cref="SqlCreateEcofgHistProcedure.InvokeAfterOriginal"/> events for <see cref="SqlCreateEcofgHistProcedure"/>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
