/*
 * Wraps the dictionary procedure CSLS_Check_WIP, which takes a string and a boolean. Invoke packs
 * the two read-only fields into a two-slot argument array and runs the script found by name;
 * nothing is copied back to the caller. Handlers attached to the two events receive an
 * InvokeEventArgs built from that array through FireInvokeEvent. The wrapper is a lazily created
 * singleton reached only through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public  class CslsCheckWipProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, created on the first read of _Instance.
        /// </summary>
        private static CslsCheckWipProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Fires before the original CSLS_Check_WIP procedure.
        /// </summary>
        public event CslsCheckWipProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Fires after the original CSLS_Check_WIP procedure.
        /// </summary>
        public event CslsCheckWipProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor, so _Instance is the only way to get a wrapper.
        /// </summary>
        private CslsCheckWipProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by this exact name each time the property is read.
                return root.Dictionary.Procedures["CSLS_Check_WIP"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CslsCheckWipProcedure _Instance {
            get {
                // Created once; later reads return the same object, so event subscriptions live on
                // that object.
                if ((instance == null)) {
                    instance = new CslsCheckWipProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created, initially empty map of caller-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Never assigned elsewhere here, so this always yields an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // Safe cast, since the event accessors accept only this delegate type; each handler
            // gets a new args object.
            CslsCheckWipProcedure.InvokeEventHandler tHandler = ((CslsCheckWipProcedure.InvokeEventHandler)(handler));
            tHandler(this, new CslsCheckWipProcedure.InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot 0 is WoNum and slot 1 is QtyChangeOnly. Both are read-only, so no result is read
        /// back after the script returns.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> QtyChangeOnly) {
            Microsoft.Dexterity.Bridge.Argument[] _args = new Microsoft.Dexterity.Bridge.Argument[2];
            _args[0] = this.PrimitiveToArgument(WoNum);
            _args[1] = this.PrimitiveToArgument(QtyChangeOnly);
            this.WrappedScript.Invoke(_args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Read-only snapshot for handlers; neither property has a setter, so handlers cannot
        /// change what the procedure receives.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _WoNum;
            
            private bool _QtyChangeOnly;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                // Convert.ChangeType throws if the slot is null, because bool is a value type.
                _QtyChangeOnly = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual bool inParam2 {
                get {
                    return _QtyChangeOnly;
                }
            }
        }
        
        /// <summary>
        /// Handler signature for both events of this wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, CslsCheckWipProcedure.InvokeEventArgs e);
    }
}
