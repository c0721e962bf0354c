/*
 * Lets .NET code call the dictionary procedure DP_UpdateQty with six input-only values: quantity
 * type, base quantity, location, item number, quantity decimal places and tracking. Invoke packs
 * them into a six-slot array in parameter order and runs the script, with no write-back. Before
 * and after handlers read the same values through InvokeEventArgs, which offers getters only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// One shared instance through _Instance; the private constructor prevents others.
    /// </summary>
    public class DpUpdateQtyProcedure : ProcedureBase {
        
        private static DpUpdateQtyProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler is registered with AttachType.Before via the base class.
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
        /// Handler is registered with AttachType.After; removal uses the same call as the before
        /// event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private DpUpdateQtyProcedure() {
        }
        
        /// <summary>
        /// Looked up by name in the dictionary's procedures on every access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_UpdateQty"];
            }
        }
        
        /// <summary>
        /// First read creates the instance; later reads return it unchanged.
        /// </summary>
        [System.CLSCompliant(false)]
        public static DpUpdateQtyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpUpdateQtyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Empty dictionary created on first read and reused afterwards.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> dp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = dp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null, because null is replaced by an empty string on first read.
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
        /// Builds a new InvokeEventArgs from the current arguments for each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler eventHandler = ((InvokeEventHandler)(handler));
            eventHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// All six arguments are scalars packed with PrimitiveToArgument at slots 0 to 5 in
        /// declaration order; nothing is read back after the call.
        /// </summary>
        public void Invoke(FieldReadOnly<short> QtyType, FieldReadOnly<decimal> BaseQty, FieldReadOnly<string> Location, FieldReadOnly<string> ItemNumber, FieldReadOnly<short> DecimalPlacesQty, FieldReadOnly<short> Tracking) {
            Argument[] args = new Argument[6];
            args[0] = PrimitiveToArgument(QtyType);
            args[1] = PrimitiveToArgument(BaseQty);
            args[2] = PrimitiveToArgument(Location);
            args[3] = PrimitiveToArgument(ItemNumber);
            args[4] = PrimitiveToArgument(DecimalPlacesQty);
            args[5] = PrimitiveToArgument(Tracking);
            this.WrappedScript.Invoke(args);
        }
        
        /// <summary>
        /// Read-only snapshot of the six scalar arguments, each converted with Convert.ChangeType
        /// to its declared type.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private short _QtyType;
            
            private decimal _BaseQty;
            
            private string _Location;
            
            private string _ItemNumber;
            
            private short _DecimalPlacesQty;
            
            private short _Tracking;
            
            /// <summary>
            /// Indices match Invoke: for example, slot 1 is read as the decimal BaseQty and slot 5
            /// as the short Tracking.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._QtyType = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ItemNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._DecimalPlacesQty = ((short)(System.Convert.ChangeType(args[4].Value, typeof(short))));
                this._Tracking = ((short)(System.Convert.ChangeType(args[5].Value, typeof(short))));
            }
            
            /// <summary>
            /// inParamN returns argument N-1, so inParam1 is slot 0, QtyType.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return this._BaseQty;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ItemNumber;
                }
            }
            
            public virtual short inParam5 {
                get {
                    return this._DecimalPlacesQty;
                }
            }
            
            /// <summary>
            /// Slot 5, the final argument.
            /// </summary>
            public virtual short inParam6 {
                get {
                    return this._Tracking;
                }
            }
        }
    }
}
