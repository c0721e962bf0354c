/*
 * Wraps the dictionary procedure SQL_MRP_DeleteZeroDemand so .NET code can call it and hook its
 * calls. Invoke places the single ReqId string in slot 0 of a Bridge argument array, runs the
 * script, and returns nothing. Handlers added through InvokeBeforeOriginal or InvokeAfterOriginal
 * see that string through a read-only InvokeEventArgs.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlMrpDeleteZeroDemandProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        private static SqlMrpDeleteZeroDemandProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it under AttachType.Before; removal uses RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The private constructor makes _Instance the only way to get an object.
        /// </summary>
        private SqlMrpDeleteZeroDemandProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name in root.Dictionary.Procedures each time this is read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_MRP_DeleteZeroDemand"];
            }
        }
        
        /// <summary>
        /// The object is created on the first read and shared afterwards.
        /// </summary>
        [System.CLSCompliant(false)]
        public static SqlMrpDeleteZeroDemandProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlMrpDeleteZeroDemandProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// The dictionary is built empty on the first read and kept for every later read.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// The getter turns null into an empty string.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Casts the delegate to this class's handler type and calls it with decoded arguments.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler realHandler = ((InvokeEventHandler)(handler));
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// ReqId is input-only in slot 0, so nothing is copied back after the script runs.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReqId) {
            Microsoft.Dexterity.Bridge.Argument[] return_arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            return_arguments[0] = base.PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(return_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private string _ReqId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Converts slot 0 to a string with Convert.ChangeType, matching the slot Invoke
                // fills.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Returns ReqId and has no setter, so handlers cannot change it.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
    }
}
