using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps SQL_Auto_Process_ClearQtyToTransfer, which takes one document number passed in only.
    /// </summary>
    public class SqlAutoProcessClearQtyToTransferProcedure : ProcedureBase {
        
        private static SqlAutoProcessClearQtyToTransferProcedure instance;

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
        
        private SqlAutoProcessClearQtyToTransferProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The name is resolved on each access through the current host dictionary; if it
                // is missing, the error appears only when the procedure is called.
                return root.Dictionary.Procedures["SQL_Auto_Process_ClearQtyToTransfer"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlAutoProcessClearQtyToTransferProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlAutoProcessClearQtyToTransferProcedure();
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
        
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        /// DocNum is in-only; the host procedure's effects are seen only through the data it
        /// changes, and nothing is returned to this wrapper.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum) {
            Argument[] parameters = new Argument[1];
            parameters[0] = PrimitiveToArgument(DocNum);
            this.WrappedScript.Invoke(parameters);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // The value is copied once into a string when the event arguments are built.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            /// <summary>
            /// There is no setter, so a Before handler can read the document number but cannot
            /// redirect the call to another document.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
