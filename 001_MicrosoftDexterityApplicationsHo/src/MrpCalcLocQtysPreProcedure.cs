/*
 * Wraps the dictionary procedure MRP_Calc_Loc_Qtys_Pre so .NET code can call it and hook its
 * calls. One shared instance comes from _Instance, and it looks the procedure up by name whenever
 * WrappedScript is read. Invoke puts two read-only bool fields into a two-slot argument array and
 * runs the procedure with it. Handlers attach through InvokeBeforeOriginal or InvokeAfterOriginal.
 * FireInvokeEvent turns a raw argument array into InvokeEventArgs and calls one such handler with
 * it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class MrpCalcLocQtysPreProcedure : ProcedureBase {
        
        /// <summary>
        /// Shared wrapper, set on the first read of _Instance; nothing in this class resets it.
        /// </summary>
        private static MrpCalcLocQtysPreProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MrpCalcLocQtysPreProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // Not cached: every read repeats the name lookup in root.Dictionary.Procedures, so
                // the string must name the procedure as the dictionary lists it.
                return ((Script)(root.Dictionary.Procedures["MRP_Calc_Loc_Qtys_Pre"]));
            }
        }
        
        /// <summary>
        /// Lazy creation with a plain null check and no lock; each later read returns the same
        /// object.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCalcLocQtysPreProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpCalcLocQtysPreProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first read so callers never see null; entries stay on the shared
                // instance across calls.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Nothing in this class assigns documentation any other value, so this getter
                // returns an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Attaches with AttachType.Before; both events remove through the same RemoveEventHandler
        /// call, which takes no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast only succeeds for this class's InvokeEventHandler type, and a fresh
        /// InvokeEventArgs is built on each call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler invokeEventHandler = ((InvokeEventHandler)(handler));
            invokeEventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 holds UseWip and slot 1 holds UseMps; InvokeEventArgs reads the same indices, so
        /// change both together.
        /// </summary>
        public void Invoke(FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps) {
            Argument[] args = new Argument[2];
            args[0] = PrimitiveToArgument(UseWip);
            args[1] = PrimitiveToArgument(UseMps);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private bool _UseWip;
            
            private bool _UseMps;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws InvalidCastException when a slot's value is null,
                // because bool is a value type.
                _UseWip = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                _UseMps = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual bool inParam1 {
                get {
                    return _UseWip;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return _UseMps;
                }
            }
        }
    }
}
