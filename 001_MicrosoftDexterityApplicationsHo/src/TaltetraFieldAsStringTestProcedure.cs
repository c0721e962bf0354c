/*
 * Callers use the single object from _Instance. Invoke looks the script up by name and runs it
 * with an empty argument array. The before and after events register handlers with the base class,
 * and FireInvokeEvent passes each handler a new InvokeEventArgs that holds no typed values.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps the TALTETRA_Field_As_String_Test procedure, which takes no parameters, and lets handlers
    /// attach before or after it.
    /// </summary>
    public class TaltetraFieldAsStringTestProcedure : ProcedureBase {
        
        /// <summary>
        /// Null until _Instance is first read, then returned on every later read. The private
        /// constructor makes this the only object outside code can obtain.
        /// </summary>
        private static TaltetraFieldAsStringTestProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The handler is registered with AttachType.Before. The After event differs only in that
        /// tag, and both detach through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
        
        public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
        
        private TaltetraFieldAsStringTestProcedure() {
        }
        
        /// <summary>
        /// Looked up by Dexterity name on every read rather than kept in a field.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["TALTETRA_Field_As_String_Test"];
            }
        }
        
        [CLSCompliant(false)]
        public static TaltetraFieldAsStringTestProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TaltetraFieldAsStringTestProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Creates one empty dictionary on the first read and returns that same dictionary after,
        /// so entries added by callers persist.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> new_userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = new_userProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Nothing else assigns documentation, so this getter returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Throws InvalidCastException if the delegate is not this class's InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invoke the Dexterity TALTETRA_Field_As_String_Test procedure.
        /// </summary>
        public void Invoke() {
            // Zero length, matching a procedure that takes no parameters.
            Argument[] args = new Argument[0];
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
