using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the host procedure SQL_MRP_CopySummary, which takes a single string passed in only.
    /// </summary>
    public class SqlMrpCopySummaryProcedure : ProcedureBase {
        
        private static SqlMrpCopySummaryProcedure instance;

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
        
        private SqlMrpCopySummaryProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The name must match the host dictionary exactly; a mismatch fails at call time,
                // not at compile time.
                return root.Dictionary.Procedures["SQL_MRP_CopySummary"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlMrpCopySummaryProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMrpCopySummaryProcedure();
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
        /// Builds fresh event arguments for each handler, so handlers never share one argument
        /// object.
        /// </summary>
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        /// ReqId is in-only, so nothing is copied back after the call and the caller's field stays
        /// unchanged.
        /// </summary>
        public void Invoke(FieldReadOnly<string> ReqId) {
            Argument[] parameters = new Argument[1];
            parameters[0] = PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(parameters);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _ReqId;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType copies the host value into a .NET string once; later changes
                // to args[0] are not seen through inParam1.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            /// <summary>
            /// Read-only, so a Before handler cannot change the value sent to the host procedure.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
