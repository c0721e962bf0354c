/*
 * Wraps the dictionary function "RW_Get_Total_Production_Cost", taking a string and an int and
 * returning a decimal. Invoke puts the result field first and the inputs after it in a three-slot
 * array, runs the script, and copies the decimal back from slot 0 unless the field is anchored.
 * Handlers on the before and after events see the call through InvokeEventArgs, which holds
 * converted inputs and a result that can be set. A single lazily built instance serves all
 * callers.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    public class RwGetTotalProductionCostFunction : FunctionBase {
        
        /// <summary>
        /// Null until the first _Instance read, then fixed.
        /// </summary>
        private static RwGetTotalProductionCostFunction instance;
        
        private RwGetTotalProductionCostFunction() {
        }
        
        /// <summary>
        /// The script is resolved by name from root's dictionary on each access.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Get_Total_Production_Cost"];
            }
        }
        
        [CLSCompliant(false)]
        public static RwGetTotalProductionCostFunction _Instance {
            // One object per process, created on demand. Its events and properties are shared by
            // all callers.
            get {
                if ((instance == null)) {
                    instance = new RwGetTotalProductionCostFunction();
                }
                return instance;
            }
        }
        
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum) {
            // Slot 0 receives the cost, slot 1 holds WoNum and slot 2 holds SeqNum. Invoke("W1",
            // 10) gives [0M, "W1", 10].
            Argument[] _args = new Argument[3];
            Field<decimal> _TotalCost = 0M;
            _args[0] = this.PrimitiveToArgument(_TotalCost);
            _args[1] = this.PrimitiveToArgument(WoNum);
            _args[2] = this.PrimitiveToArgument(SeqNum);
            this.WrappedScript.Invoke(_args, InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise the cast unboxes slot 0 and
            // succeeds only for a boxed decimal; a boxed double 12.5 would throw.
            if ((!_TotalCost.IsAnchored)) {
                _TotalCost.Value = ((decimal)(_args[0].Value));
            }
            return _TotalCost;
        }
        
        /// <summary>
        /// The handler runs before the script. Removal uses the shared RemoveEventHandler.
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
        /// Invoked by FunctionBase for each handler with the call's input arguments.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler handlerTyped = ((InvokeEventHandler)(handler));
            handlerTyped(this, new InvokeEventArgs(args, returnValue));
        }
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// The map is created on first read and reused after that.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        private string documentation;
        
        /// <summary>
        /// Reads as an empty string until text is stored.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _TotalCost;
            
            private string _WoNum;
            
            private int _SeqNum;
            
            /// <summary>
            /// The inputs start at args[0]. Convert.ChangeType converts the return value even when
            /// it is stored as another numeric type, so a double 12.5 becomes 12.5m here. A null
            /// throws for the decimal and int fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _TotalCost = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
            }
            
            /// <summary>
            /// Setting result also sets the return argument.
            /// </summary>
            public virtual decimal result {
                get {
                    return _TotalCost;
                }
                set {
                    _TotalCost = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// WoNum as passed in. inParam2 returns SeqNum.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return _SeqNum;
                }
            }
        }
    }
}
