/*
 * Wraps the Send_Email dictionary procedure so .NET code can call it through the single _Instance
 * and hook handlers before or after it runs. Invoke takes four input-only values, packs them into
 * a four-slot argument array and runs the script. Nothing is copied back. Handlers get an
 * InvokeEventArgs whose four properties are read-only copies of those slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


// Disable warning "The Documentation property of the data type, field, list, method, procedure, table, or table group 'xxx' has not been set
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SendEmailProcedure : ProcedureBase {
        
        /// <summary>
        /// Set by _Instance on first access. The private constructor means this is the only object
        /// of the class.
        /// </summary>
        private static SendEmailProcedure instance;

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
        
        private SendEmailProcedure() {
        }
        
        override protected Script WrappedScript{
            get {
                // The procedure is looked up by name each time the property is read.
                return root.Dictionary.Procedures["Send_Email"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SendEmailProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SendEmailProcedure();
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
            // The dictionary is created lazily and then reused, so entries stay for the life of
            // the single object.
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
        /// Builds a new InvokeEventArgs from the argument array for each handler call and passes
        /// this object as sender.
        /// </summary>
        override protected void FireInvokeEvent (Argument[] args, Delegate handler)
        
            {
              ((InvokeEventHandler) handler).Invoke(this, new InvokeEventArgs(args));
            }
        
        /// <summary>
        /// The last three parameters carry the Optional attribute. Callers can leave them out, and
        /// the default value of the FieldReadOnly type is then passed on to PrimitiveToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> AutoProcess, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> HmsInvTrx, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> ErrorID1, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> FilePath) {
            // The slot order is AutoProcess, HmsInvTrx, ErrorID1, then FilePath. InvokeEventArgs
            // reads the slots at the same indices.
            Argument[] parameters = new Argument[4];
            parameters[0] = PrimitiveToArgument(AutoProcess);
            parameters[1] = PrimitiveToArgument(HmsInvTrx);
            parameters[2] = PrimitiveToArgument(ErrorID1);
            parameters[3] = PrimitiveToArgument(FilePath);
            // All four parameters are read-only, so there is no copy-back step after the script
            // runs.
            this.WrappedScript.Invoke(parameters);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _AutoProcess;
            
            private bool _HmsInvTrx;
            
            private int _ErrorID1;
            
            private string _FilePath;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType turns each raw slot into its .NET type. For bool and int it
                // throws on a value it cannot convert, and for the string slot a null value stays
                // null.
                this._AutoProcess = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._HmsInvTrx = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._ErrorID1 = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
                this._FilePath = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
            }
            /// <summary>
            /// None of the four properties has a setter, so a handler can read the arguments but
            /// cannot change them through this object.
            /// </summary>
            public virtual bool inParam1 {
                get {
                    return this._AutoProcess;
                }
            }
            public virtual bool inOptionalParam2 {
                get {
                    return this._HmsInvTrx;
                }
            }
            public virtual int inOptionalParam3 {
                get {
                    return this._ErrorID1;
                }
            }
            public virtual string inOptionalParam4 {
                get {
                    return this._FilePath;
                }
            }
        }
        
        ///<summary>
        ///Delegate for the <see cref="InvokeBeforeOriginal"/> and <see cref="InvokeAfterOriginal"/> event.
        ///</summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
