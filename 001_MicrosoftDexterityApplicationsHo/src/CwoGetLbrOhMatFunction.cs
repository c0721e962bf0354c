/*
 * Wraps the dictionary function CWO_Get_Lbr_OH_Mat, which returns a decimal material figure and
 * also hands back labor and overhead through two in-out decimals. The field-based Invoke lays out
 * seven Arguments, runs the script, then copies the three outputs back into their fields. The
 * overload taking plain values wraps them in fields, calls the field-based version, and writes the
 * two in-out results to its ref parameters. Handlers see the same values through InvokeEventArgs,
 * where they may replace the result, labor and overhead. The single instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    public class CwoGetLbrOhMatFunction : FunctionBase {
        
        private static CwoGetLbrOhMatFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers attached here use AttachType.Before, and those on InvokeAfterOriginal use
        /// AttachType.After. Both are detached by the same RemoveEventHandler call.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private CwoGetLbrOhMatFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The function is fetched by name from the dictionary's Functions collection on
                // each access.
                return root.Dictionary.Functions["CWO_Get_Lbr_OH_Mat"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static CwoGetLbrOhMatFunction _Instance {
            get {
                // The instance is created lazily on first use. Every later call returns the same
                // object, along with its handlers and properties.
                if ((instance == null)) {
                    instance = new CwoGetLbrOhMatFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // The dictionary is created empty on first read and kept afterwards, so this
                    // property never returns null.
                    System.Collections.Generic.Dictionary<string, string> _tmp_0 = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp_0;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The field is set to an empty string on first read, so callers never get
                    // null. Nothing shown here assigns any other text.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // The cast holds because only InvokeEventHandler delegates can be added through the
            // two events.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> SaItem, FieldReadOnly<decimal> SaQty, ref Field<decimal> Labor, ref Field<decimal> Overhead, FieldReadOnly<decimal> OriginalCost) {
            Argument[] __p = new Argument[7];
            // Slot 0 holds the result, and the inputs and in-out values follow in parameter order.
            // That puts Labor in slot 4 and Overhead in slot 5.
            Field<decimal> Material = ((Field<decimal>)(new decimal(0)));
            __p[0] = this.PrimitiveToArgument<decimal>(Material);
            __p[1] = this.PrimitiveToArgument<string>(WoNum);
            __p[2] = this.PrimitiveToArgument<string>(SaItem);
            __p[3] = this.PrimitiveToArgument<decimal>(SaQty);
            // Labor and Overhead go in with their current values and are read back after the call,
            // which is why they are passed by ref.
            __p[4] = this.PrimitiveToArgument<decimal>(Labor);
            __p[5] = this.PrimitiveToArgument<decimal>(Overhead);
            __p[6] = this.PrimitiveToArgument<decimal>(OriginalCost);
            this.WrappedScript.Invoke(__p);
            // Each output is copied back only when its field reports IsAnchored false; an anchored
            // field keeps what it held. The three copies read separate slots, so their order does
            // not change the outcome.
            if ((Overhead.IsAnchored == false)) {
                Overhead.Value = ((decimal)(__p[5].Value));
            }
            if ((Labor.IsAnchored == false)) {
                Labor.Value = ((decimal)(__p[4].Value));
            }
            if ((Material.IsAnchored == false)) {
                Material.Value = ((decimal)(__p[0].Value));
            }
            return Material;
        }
        
        public decimal Invoke(string WoNum, string SaItem, decimal SaQty, ref decimal Labor, ref decimal Overhead, decimal OriginalCost) {
            // Plain values become fields through implicit conversion, so the field-based overload
            // does all the work.
            FieldReadOnly<string> WoNumFieldReadOnly = WoNum;
            FieldReadOnly<string> SaItemFieldReadOnly = SaItem;
            FieldReadOnly<decimal> SaQtyFieldReadOnly = SaQty;
            Field<decimal> LaborField = Labor;
            Field<decimal> OverheadField = Overhead;
            FieldReadOnly<decimal> OriginalCostFieldReadOnly = OriginalCost;
            decimal Material = this.Invoke(WoNumFieldReadOnly, SaItemFieldReadOnly, SaQtyFieldReadOnly, ref LaborField, ref OverheadField, OriginalCostFieldReadOnly);
            // The ref parameters are refreshed from the fields after the call. For example, if
            // Labor goes in as 5 and the script sets it to 7.5, the caller's variable becomes 7.5
            // when the field was not anchored.
            Labor = LaborField;
            Overhead = OverheadField;
            return Material;
        }

        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private decimal _Material;
            
            private string _WoNum;
            
            private string _SaItem;
            
            private decimal _SaQty;
            
            private decimal _Labor;
            
            private decimal _Overhead;
            
            private decimal _OriginalCost;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result is passed apart from the inputs, so each input sits one slot lower
                // than in Invoke. Labor is args[3] and Overhead is args[4].
                _Material = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _SaItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _SaQty = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                _Labor = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                _Overhead = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                _OriginalCost = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return this._Material;
                }
                set {
                    this._Material = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._SaItem;
                }
            }
            
            public virtual decimal inParam3 {
                get {
                    return this._SaQty;
                }
            }
            
            /// <summary>
            /// This property is settable because Labor is in-out. The setter updates both the
            /// cached value and _arguments[3], the same slot the constructor read Labor from.
            /// </summary>
            public virtual decimal inoutParam4 {
                get {
                    return this._Labor;
                }
                set {
                    this._Labor = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual decimal inoutParam5 {
                get {
                    return this._Overhead;
                }
                // The setter writes _arguments[4], the slot the constructor read Overhead from, so
                // a handler's change reaches the underlying argument.
                set {
                    this._Overhead = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// OriginalCost is an input only, so handlers can read it but cannot replace it.
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return this._OriginalCost;
                }
            }
        }

        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
