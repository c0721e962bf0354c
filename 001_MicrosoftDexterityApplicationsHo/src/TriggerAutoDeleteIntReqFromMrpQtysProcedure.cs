/*
 * Exposes the Trigger_Auto_Delete_IntReq_From_MRPQtys dictionary procedure as a .NET singleton.
 * The procedure takes a single ReqWorkLineFileTable parameter. Invoke wraps the table with
 * Table.ToArgument into a one-element Argument array and runs the script, with no copy-back step.
 * Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal. FireInvokeEvent turns the
 * Argument array into InvokeEventArgs, which rebuilds a typed table object from the
 * TableReferenceValue held in the first argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerAutoDeleteIntReqFromMrpQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Set on the first _Instance read and reused afterwards; the private constructor rules out
        /// other instances.
        /// </summary>
        private static TriggerAutoDeleteIntReqFromMrpQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registers with AttachType.Before; the after event passes AttachType.After, and both
        /// events remove handlers through the same call.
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
        
        private TriggerAutoDeleteIntReqFromMrpQtysProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on every access and not cached.
                return root.Dictionary.Procedures["Trigger_Auto_Delete_IntReq_From_MRPQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoDeleteIntReqFromMrpQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoDeleteIntReqFromMrpQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created lazily, so the property is never null and every read returns the same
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
            // Handlers added through the two events are InvokeEventHandler delegates; any other
            // delegate type would throw InvalidCastException here.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable ReqWorkLineFile) {
            // The table goes in as a table argument, so unlike the boolean wrappers there is no
            // value to copy back after the call.
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    global::Microsoft.Dexterity.Bridge.Table.ToArgument(ReqWorkLineFile)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable _ReqWorkLineFile;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // args[0].Value must hold a TableReferenceValue, or this cast throws. The table
                // singleton's Clone then builds the ReqWorkLineFileTable that the handler sees.
                this._ReqWorkLineFile = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// The property is read-only, so a handler cannot swap the table; it can still work
            /// through the returned table object.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.ReqWorkLineFileTable inoutParam1 {
                get {
                    return this._ReqWorkLineFile;
                }
            }
        }
    }
}
