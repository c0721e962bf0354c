/*
 * Lets .NET code call the Dexterity procedure MRP_Compile_RemoveReq_SQL with its single input,
 * ReqId, and attach handlers before or after the script. Invoke puts ReqId in slot 0 of a
 * one-element argument array and runs the script; nothing is copied back because the parameter is
 * input-only. Handlers read the same slot through InvokeEventArgs.inParam1. One object is created
 * lazily through _Instance and holds the user properties and documentation.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Represents the Dexterity MRP_Compile_RemoveReq_SQL procedure.
    /// </summary>
    /// <remarks>
    /// Dexterity signature: 
    ///  procedure MRP_Compile_RemoveReq_SQL
    ///    INPUT 
    ///      inParam1: ReqId
    /// </remarks>
    public class MrpCompileRemoveReqSqlProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Represents the method that handles the InvokeBeforeOriginal event of a MrpCompileRemoveReqSql.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, MrpCompileRemoveReqSqlProcedure.InvokeEventArgs e);
            
        /// <summary>
        /// Provides data for the InvokeAfterOriginal and InvokeBeforeOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            /// <summary>
            /// Typed copy of slot 0, taken once when the event args are built.
            /// </summary>
            private string _ReqId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType leaves a null value as null for a string target. An empty
                // argument array throws here before the field is set.
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// Getter only, since ReqId is an input-only parameter and nothing is written back to
            /// the argument array.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
        }
        private static MrpCompileRemoveReqSqlProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        /// <summary>
        /// Registers with AttachType.Before; removal uses RemoveEventHandler without an attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only creator.
        /// </summary>
        private MrpCompileRemoveReqSqlProcedure() {
        }

        /// <summary>
        /// Resolved by name through root on every read.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["MRP_Compile_RemoveReq_SQL"];
            }
        }
        
        /// <summary>
        /// Creates the object on first read and returns the same one thereafter.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCompileRemoveReqSqlProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCompileRemoveReqSqlProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// User Properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Built on first read and reused, so caller changes persist.
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.
                    Dictionary<string, string> tempUserProperties = new System.Collections.Generic.
                    Dictionary<string, string>();
                    this.userProperties = tempUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation.
        /// </summary>
        public string Documentation {
            // Returns an empty string instead of null; no shown code assigns anything else.
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        /// <summary>
        /// Casts to InvokeEventHandler, the only type the events accept, and builds event args that
        /// read ReqId from slot 0.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler temp = ((InvokeEventHandler)(handler));
            temp(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Executes the wrapped procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity signature:
        ///  procedure MRP_Compile_RemoveReq_SQL
        ///    INPUT 
        ///      inParam1: ReqId
        /// </remarks>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId) {
            // One slot, for the single ReqId parameter.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.
            Argument[1];
            // ReqId goes in slot 0, the index InvokeEventArgs reads it from.
            arguments[0] = this.PrimitiveToArgument<string>(ReqId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
    }
}
