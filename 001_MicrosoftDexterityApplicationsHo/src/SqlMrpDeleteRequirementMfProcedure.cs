/*
 * Wraps the dictionary procedure SQL_MRP_Delete_Requirement_MF, which takes no parameters, so .NET
 * code can run it and attach handlers before or after it. Invoke runs the script with an empty
 * argument array, and FireInvokeEvent hands each handler an InvokeEventArgs that carries no values
 * of its own. Access goes through the shared _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Procedure wrapper for SQL_MRP_Delete_Requirement_MF
    /// </summary>
    public class SqlMrpDeleteRequirementMfProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards.
        /// </summary>
        private static SqlMrpDeleteRequirementMfProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        /// <summary>
        /// Looked up by name on each read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures[@"SQL_MRP_Delete_Requirement_MF"];
            }
        }

        /// <summary>
        /// The constructor is private, so this getter is the only source of an instance. The
        /// leading underscore is not CLS compliant, hence the attribute.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static SqlMrpDeleteRequirementMfProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMrpDeleteRequirementMfProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties;
                    localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = localUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Returns an empty string rather than null when no text was set.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return documentation;
            }
        }
        
        private SqlMrpDeleteRequirementMfProcedure() {
        }
        
        /// <summary>
        /// The cast to InvokeEventHandler holds for handlers added through the two events below.
        /// </summary>
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke() {
            // An empty array, not null, is passed, matching the procedure's empty parameter list.
            global::Microsoft.Dexterity.Bridge.Argument[] arguments = new global::Microsoft.Dexterity.Bridge.Argument[0];
            this.WrappedScript.Invoke(arguments, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Provides access to the invoke event arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            /// <summary>
            /// Only forwards the array to the base class; there are no typed properties because the
            /// procedure has no parameters.
            /// </summary>
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
            }
        }
        
        /// <summary>
        /// sender is the wrapper instance; e adds nothing beyond ProcedureEventArgs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registered with AttachType.Before; InvokeAfterOriginal differs only in using
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, global::Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
    }
}
