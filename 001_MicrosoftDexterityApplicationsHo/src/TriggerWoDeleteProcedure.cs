/*
 * Wraps Trigger_WO_Delete, a dictionary procedure taking one table. Invoke converts the passed
 * IvProductionMstrTable into argument slot 0 and runs the procedure. Handlers hooked through the
 * two events get an InvokeEventArgs that rebuilds a table object from that same slot. So the
 * single index must stay 0 on both sides.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class TriggerWoDeleteProcedure : ProcedureBase {
        
        /// <summary>
        /// Created lazily by _Instance and reused; the constructor is private.
        /// </summary>
        private static TriggerWoDeleteProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Tagged AttachType.Before when added; removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, tagged AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private TriggerWoDeleteProcedure() {
        }
        
        /// <summary>
        /// Resolved by name on every access rather than stored.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Trigger_WO_Delete"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static TriggerWoDeleteProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new TriggerWoDeleteProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty dictionary made on first read; this class never adds entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> TempUserProperties;
                    TempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = TempUserProperties;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Null is swapped for an empty string on first read.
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
        /// Each handler receives its own newly built args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler;
            eventHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs eventArgs;
            eventArgs = new InvokeEventArgs(args);
            eventHandler(this, eventArgs);
        }
        
        /// <summary>
        /// Table.ToArgument turns the table into the one argument the procedure takes; nothing is
        /// read back afterwards.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr) {
            Argument[] arguments;
            arguments = new Argument[1];
            arguments[0] = Table.ToArgument(IvProductionMstr);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Slot 0 must hold a TableReferenceValue, otherwise the cast throws
                // InvalidCastException; the object comes from the table type's shared instance.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            }
            
            /// <summary>
            /// No setter, so handlers can use the table object but cannot replace it.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam1 {
                get {
                    return _IvProductionMstr;
                }
            }
        }
    }
}
