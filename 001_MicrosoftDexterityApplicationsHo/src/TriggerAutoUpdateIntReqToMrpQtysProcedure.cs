/*
 * Exposes the Trigger_Auto_Update_IntReq_To_MRPQtys dictionary procedure as a .NET singleton. The
 * procedure takes a single ReqWorkLineFileTable parameter. Invoke wraps the table with
 * Table.ToArgument, runs the script, and returns without a copy-back step. Handlers attach through
 * InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent converts the base class's Argument
 * array into InvokeEventArgs, whose constructor rebuilds a typed table from the first argument's
 * TableReferenceValue.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerAutoUpdateIntReqToMrpQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set by the first _Instance read and reused after that; the private constructor prevents
        /// other instances.
        /// </summary>
        private static TriggerAutoUpdateIntReqToMrpQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the only difference in InvokeAfterOriginal is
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
        
        private TriggerAutoUpdateIntReqToMrpQtysProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every read rather than cached.
                return root.Dictionary.Procedures["Trigger_Auto_Update_IntReq_To_MRPQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoUpdateIntReqToMrpQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoUpdateIntReqToMrpQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily, so the result is never null and later reads return the same
                // dictionary.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Handlers added through the two events are of this delegate type; any other delegate
            // type would throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable ReqWorkLineFile) {
            // The table is passed as a table argument, so nothing needs to be copied back after
            // the call.
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    global::Microsoft.Dexterity.Bridge.Table.ToArgument(ReqWorkLineFile)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable _ReqWorkLineFile;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The cast requires args[0].Value to be a TableReferenceValue. The
                // ReqWorkLineFileTable singleton's Clone then produces the table object given to
                // handlers.
                this._ReqWorkLineFile = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Getter only, so handlers can work with the table but cannot replace it.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable inoutParam1 {
                get {
                    return this._ReqWorkLineFile;
                }
            }
        }
    }
}
