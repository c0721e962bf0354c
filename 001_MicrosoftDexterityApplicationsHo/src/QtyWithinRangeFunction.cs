/*
 * Calls the dictionary function "Qty_Within_Range" through a typed wrapper that returns a flag and
 * also hands back a quantity. The main Invoke builds eight Argument slots: the result, six
 * read-only inputs, and Qty, which goes in with its current value and comes back changed by the
 * script. A convenience overload takes plain values and returns Qty through an out parameter by
 * delegating to the main Invoke. One lazily created instance serves all callers. Handlers attached
 * through the two events receive an InvokeEventArgs from the FireInvokeEvent override, which
 * exposes the arguments as typed values and lets handlers rewrite both the result and the
 * quantity.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    
    public class QtyWithinRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static QtyWithinRangeFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;
        
        private QtyWithinRangeFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by name on each access, so nothing is cached between calls.
                return root.Dictionary.Functions["Qty_Within_Range"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static QtyWithinRangeFunction _Instance {
            get {
                // Only the first read creates the object. The constructor is private, so every
                // caller shares this one instance.
                if ((instance == null)) {
                    instance = new QtyWithinRangeFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Built empty on first use and kept for later reads. This class itself never reads
                // it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tmp;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Always ends up as an empty string, never null.
                if ((documentation == null)) {
                    documentation = @"";
                }
                return documentation;
            }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before and After differ only in the AttachType passed on registration. Removal
                // takes the delegate alone.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// Any delegate that is not an InvokeEventHandler makes this cast throw
			// InvalidCastException.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public System.Boolean Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Router, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> RtrSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> Type, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> FromQty, Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> ToQty, ref Microsoft.Dexterity.Bridge.Field<System.Decimal> Qty) {
            // Slot 0 is the boolean result and slots 1 to 6 are the inputs in script order. Slot 7
            // is Qty, passed in its current state so the script can both read and replace it.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[8];
			Microsoft.Dexterity.Bridge.Field<System.Boolean> Result = false;
			arguments[0] = PrimitiveToArgument(Result);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Router);
			arguments[3] = PrimitiveToArgument(RtrSeq);
			arguments[4] = PrimitiveToArgument(Type);
			arguments[5] = PrimitiveToArgument(FromQty);
			arguments[6] = PrimitiveToArgument(ToQty);
			arguments[7] = PrimitiveToArgument(Qty);
			WrappedScript.Invoke(arguments);
			// Qty is refreshed from slot 7 and Result from slot 0, each only when that Field is
			// not anchored. An anchored Field keeps what it held before the call.
			if (!Qty.IsAnchored) {
				Qty.Value =((System.Decimal)(arguments[7].Value));
			}
			if (!Result.IsAnchored) {
				Result.Value =((System.Boolean)(arguments[0].Value));
			}
			// For example, if the script leaves true in slot 0 and 12.5 in slot 7, the caller's
			// Qty becomes 12.5 and this returns true.
			return ((System.Boolean)(Result)); 
        }

        /// <summary>
        /// Wraps each plain value in a read-only Field so callers need no Bridge types. Qty cannot
        /// carry a value in, because the script always starts from 0m here.
        /// </summary>
        public System.Boolean Invoke(System.String Item, System.String Router, System.Int16 RtrSeq, System.Int16 Type, System.Decimal FromQty, System.Decimal ToQty, out System.Decimal Qty) {
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ItemParam = Item;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> RouterParam = Router;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> RtrSeqParam = RtrSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> TypeParam = Type;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> FromQtyParam = FromQty;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> ToQtyParam = ToQty;
			Microsoft.Dexterity.Bridge.Field<System.Decimal> QtyParam = (0m);
			System.Boolean result = Invoke(ItemParam, RouterParam, RtrSeqParam, TypeParam, FromQtyParam, ToQtyParam, ref QtyParam);
			// Copies back the value the main Invoke left in QtyParam. It is 0m unless the script
			// changed slot 7 and QtyParam was not anchored.
			Qty = QtyParam;
			return result;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Result;
            
            private string _Item;
            
            private string _Router;
            
            private short _RtrSeq;
            
            private short _Type;
            
            private decimal _FromQty;
            
            private decimal _ToQty;
            
            private decimal _Qty;

            /// <summary>
            /// The indexes are one lower than in Invoke, because the result arrives separately as
            /// returnValue. Item is args[0] here but arguments[1] there, and Qty is args[6] rather
            /// than arguments[7]. Convert.ChangeType throws when a value is null and the target is
            /// bool, short or decimal.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._Result = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Router = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._RtrSeq = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                this._Type = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
                this._FromQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._ToQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
            }
        
            public virtual bool result {
                get {
                    return _Result;
                }
                // Updates both the cached flag and the underlying return Argument. The getter
                // reads only the cached flag.
                set {
                    this._Result = value;
                    this._returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Router;
                }
            }
            public virtual short inParam3 {
                get {
                    return _RtrSeq;
                }
            }
            public virtual short inParam4 {
                get {
                    return _Type;
                }
            }
            public virtual decimal inParam5 {
                get {
                    return _FromQty;
                }
            }
            public virtual decimal inParam6 {
                get {
                    return _ToQty;
                }
            }
            public virtual decimal outParam7 {
                get {
                    return _Qty;
                }
                // Writes to _arguments[6], the same position the constructor read Qty from, so a
                // handler can replace the quantity as well as read it.
                set {
                    this._Qty = value;
                    this._arguments[6].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
