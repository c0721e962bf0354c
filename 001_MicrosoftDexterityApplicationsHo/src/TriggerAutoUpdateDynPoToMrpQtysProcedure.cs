/*
 * Exposes the Trigger_Auto_Update_DynPO_To_MRPQtys dictionary procedure as a .NET singleton. The
 * procedure takes a single PopPoLineTable parameter from the Dynamics dictionary. Invoke wraps the
 * table with Table.ToArgument, runs the script, and returns without reading anything back.
 * InvokeBeforeOriginal and InvokeAfterOriginal register handlers. FireInvokeEvent builds
 * InvokeEventArgs from the Argument array, and its constructor turns the first argument's
 * TableReferenceValue back into a PopPoLineTable.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerAutoUpdateDynPoToMrpQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Filled by the first read of _Instance; the private constructor means no other instance
        /// exists.
        /// </summary>
        private static TriggerAutoUpdateDynPoToMrpQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The Before attach type is the only difference from InvokeAfterOriginal; both events
        /// detach through RemoveEventHandler.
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
        
        private TriggerAutoUpdateDynPoToMrpQtysProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each read.
                return root.Dictionary.Procedures["Trigger_Auto_Update_DynPO_To_MRPQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoUpdateDynPoToMrpQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoUpdateDynPoToMrpQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Lazily created, so callers never get null and all of them share one dictionary.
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
            // The cast holds for handlers added through the events; a delegate of another type
            // would throw InvalidCastException.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoLineTable PopPoLine) {
            // A table is passed as a table argument, so there is no copy-back step after the call.
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    global::Microsoft.Dexterity.Bridge.Table.ToArgument(PopPoLine)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoLineTable _PopPoLine;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The first argument must contain a TableReferenceValue, or the cast throws. The
                // PopPoLineTable singleton's Clone produces the table object exposed to handlers.
                this._PopPoLine = global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoLineTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Getter only, so handlers cannot replace the table reference, though they can use the
            /// returned table object.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.DynamicsDictionary.PopPoLineTable inoutParam1 {
                get {
                    return this._PopPoLine;
                }
            }
        }
    }
}
