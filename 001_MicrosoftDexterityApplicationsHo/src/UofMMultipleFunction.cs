/*
 * Makes the dictionary function UofM_Multiple callable from .NET through one shared object. Invoke
 * passes LotQty, Qty and Decimals after the boolean return slot, runs the script, and returns the
 * boolean the script left in slot 0. Handlers attached before or after the script get these three
 * inputs, read-only, through InvokeEventArgs, and may replace only the returned boolean.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    public class UofMMultipleFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Shared instance, created on the first read of _Instance. The private constructor leaves
        /// that property as the only way to get one.
        /// </summary>
        private static UofMMultipleFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private UofMMultipleFunction() {
        }
        
        /// <summary>
        /// Resolved by name from the loaded dictionary on every read, not stored.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["UofM_Multiple"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static UofMMultipleFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new UofMMultipleFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, so callers never get null.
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
        
        /// <summary>
        /// Nothing in this class assigns the text, so it stays an empty string.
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
        /// Attached with AttachType.Before, while InvokeAfterOriginal uses AttachType.After.
        /// Removal passes only the handler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The stored delegate is cast back to InvokeEventHandler, so a handler of another delegate
        /// type would fail here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            InvokeEventHandler _h = ((InvokeEventHandler)(handler));
            _h(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// The four-element array puts the return value in slot 0, then LotQty, Qty and Decimals in
        /// slots 1 to 3. The two decimals and the short are passed unchanged, and only the boolean
        /// is read back.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> LotQty, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Qty, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Decimals) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<bool> result = false;
            args[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(result)));
            args[1] = this.PrimitiveToArgument(LotQty);
            args[2] = this.PrimitiveToArgument(Qty);
            args[3] = this.PrimitiveToArgument(Decimals);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored result keeps its own value. Otherwise the script's value in slot 0
            // replaces the initial false.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(args[0].Value));
            }
            return result;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _Ok;
            
            private decimal _LotQty;
            
            private decimal _Qty;
            
            private short _Decimals;
            
            /// <summary>
            /// Indices run one lower than in Invoke because the return value comes separately:
            /// args[0] is LotQty, args[1] Qty and args[2] Decimals. Convert.ChangeType throws if a
            /// value cannot become decimal or short.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                _Ok = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                _LotQty = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                _Qty = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                _Decimals = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
            }
            
            /// <summary>
            /// The setter also writes the shared return argument, so a handler can override the
            /// returned boolean.
            /// </summary>
            public virtual bool result {
                get {
                    return _Ok;
                }
                set {
                    _Ok = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Copied once in the constructor with no setter, so handlers can read but not change
            /// the quantities or Decimals.
            /// </summary>
            public virtual decimal inParam1 {
                get {
                    return _LotQty;
                }
            }
            
            public virtual decimal inParam2 {
                get {
                    return _Qty;
                }
            }
            
            public virtual short inParam3 {
                get {
                    return _Decimals;
                }
            }
        }
    }
}
