/*
 * Lets managed code call the dictionary procedure Production_Transfer_UpdateFinalLocation and hook
 * handlers before or after it. Invoke places three strings in a three-slot argument array and runs
 * the script. Nothing is read back, because each argument is input only. A lazily created single
 * instance provides access, and InvokeEventArgs gives handlers read-only copies of the three
 * strings.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class ProductionTransferUpdateFinalLocationProcedure : ProcedureBase {
        
        private static ProductionTransferUpdateFinalLocationProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The constructor is private, so objects come only from _Instance.
        /// </summary>
        private ProductionTransferUpdateFinalLocationProcedure() {
        }
        
        /// <summary>
        /// The procedure is found by its dictionary name each time this property is read.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Transfer_UpdateFinalLocation"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionTransferUpdateFinalLocationProcedure _Instance {
            get {
                // The instance is created on first access and reused afterwards.
                if ((instance == null)) {
                    instance = new ProductionTransferUpdateFinalLocationProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created empty on first read and then kept.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = _userProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Null becomes an empty string on first read, and no other value is ever assigned
                // here.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Handlers attached here use AttachType.Before.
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
        /// Handlers attached here use AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The cast to InvokeEventHandler holds for delegates added through the two events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots follow the script's parameter order: DocNum 0, Cpnt 1, Location 2.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> Location) {
            Argument[] args = new Argument[3];
            args[0] = base.PrimitiveToArgument<string>(DocNum);
            args[1] = base.PrimitiveToArgument<string>(Cpnt);
            args[2] = base.PrimitiveToArgument<string>(Location);
            this.WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Each value is cached once in the constructor, and no setters write it back to the
        /// arguments.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Cpnt;
            
            private string _Location;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each string is produced by Convert.ChangeType, and inParam1 to inParam3 map to
                // slots 0 to 2.
                _DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _Cpnt = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Cpnt;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
        }
    }
}
