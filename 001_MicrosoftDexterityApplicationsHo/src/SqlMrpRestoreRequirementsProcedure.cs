using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the host procedure SQL_MRP_RestoreRequirements, which takes no parameters, so both the
    /// call and the handler arguments carry an empty argument list.
    /// </summary>
    public class SqlMrpRestoreRequirementsProcedure : ProcedureBase {
        
        private static SqlMrpRestoreRequirementsProcedure instance;

        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
          add { base.AddEventHandler(value, AttachType.Before); }
          remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
          add { base.AddEventHandler(value, AttachType.After); }
          remove { base.RemoveEventHandler(value); }
        }
        
        private SqlMrpRestoreRequirementsProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The script is looked up by name on every access; renaming the host procedure
                // breaks every call and every attached handler.
                return root.Dictionary.Procedures["SQL_MRP_RestoreRequirements"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlMrpRestoreRequirementsProcedure _Instance {
            get {
                // Lazy creation without a lock; this is only sound if all access happens on the
                // host's single UI thread.
                if ((instance == null)) {
                    instance = new SqlMrpRestoreRequirementsProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        ///A place to store custom values associated with a procedure
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
          get 
          {
            if (this.userProperties == null) 
            {
              this.userProperties = new Dictionary<String, String>();
            }
            return this.userProperties;
          }
        }

        /// <summary>
        ///Developers can document usage notes about each procedure in this developer-controlled property.
        ///Use of ICreateDocumentation is also important to produce developer or user documentation.
        /// </summary>
        public string Documentation
        {
          get 
          {
            if (this.documentation == null) 
            {
              this.documentation = "";
            }
            return this.documentation;
          }
        }
        
        /// <summary>
        /// The base class calls this once per attached handler; the cast assumes only
        /// InvokeEventHandler delegates were registered through the two events above.
        /// </summary>
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        public void Invoke() {
            // An empty array, not null, because the host procedure declares no parameters.
            Argument[] parameters = new Argument[0];
            this.WrappedScript.Invoke(parameters);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
