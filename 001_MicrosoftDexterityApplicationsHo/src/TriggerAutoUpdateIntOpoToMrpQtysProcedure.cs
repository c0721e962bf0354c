/*
 * Exposes the Trigger_Auto_Update_IntOPO_To_MRPQtys dictionary procedure as a .NET singleton. The
 * procedure takes a single PoOpenLineFileTable parameter. Invoke converts the table with
 * Table.ToArgument into a one-element Argument array and runs the script, with no copy-back
 * afterwards. Handlers subscribe through InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent wraps the Argument array in InvokeEventArgs, which reconstructs a typed table
 * object from the first argument's TableReferenceValue.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class TriggerAutoUpdateIntOpoToMrpQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Created on first access through _Instance and returned unchanged after that; the
        /// constructor is private.
        /// </summary>
        private static TriggerAutoUpdateIntOpoToMrpQtysProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Passes AttachType.Before to the base; the after event passes AttachType.After, and both
        /// events remove handlers the same way.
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
        
        private TriggerAutoUpdateIntOpoToMrpQtysProcedure() {
        }
        
        protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by procedure name every time it is read, not cached.
                return root.Dictionary.Procedures["Trigger_Auto_Update_IntOPO_To_MRPQtys"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerAutoUpdateIntOpoToMrpQtysProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerAutoUpdateIntOpoToMrpQtysProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, so the property never returns null and always
                // returns the same dictionary.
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
            // Handlers that came in through the events are InvokeEventHandler delegates; any other
            // delegate type would throw InvalidCastException at this cast.
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        public void Invoke(global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoOpenLineFileTable PoOpenLineFile) {
            // A table argument needs no copy-back, unlike the boolean wrappers, so the method ends
            // after the script call.
            global::Microsoft.Dexterity.Bridge.Argument[] invokeParams = new global::Microsoft.Dexterity.Bridge.Argument[] {
                    global::Microsoft.Dexterity.Bridge.Table.ToArgument(PoOpenLineFile)};
            this.WrappedScript.Invoke(invokeParams, global::Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : global::Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoOpenLineFileTable _PoOpenLineFile;
            
            internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Throws if args[0].Value is not a TableReferenceValue. Otherwise the
                // PoOpenLineFileTable singleton's Clone builds the table object that handlers
                // receive.
                this._PoOpenLineFile = global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoOpenLineFileTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// Read-only, so a handler can use the returned table but cannot substitute another
            /// one.
            /// </summary>
            public virtual global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.PoOpenLineFileTable inoutParam1 {
                get {
                    return this._PoOpenLineFile;
                }
            }
        }
    }
}
