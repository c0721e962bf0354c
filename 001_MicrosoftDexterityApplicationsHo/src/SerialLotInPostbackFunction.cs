/*
 * Wraps the dictionary function 'SerialLot_In_Postback', which takes ten read-only values and one
 * in-out decimal Qty and returns a bool. The field-based Invoke fills a twelve-slot argument array
 * in parameter order after the return slot, runs the script, and copies Qty and the result back
 * when their fields are not anchored. The plain-value overload wraps each value in a field, calls
 * the field-based overload, and unwraps Qty into its ref parameter. Handlers get an
 * InvokeEventArgs where Qty and the result can be changed and every other argument is read-only.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    ///Function &apos;SerialLot_In_Postback&apos;.
    ///</summary>
    public class SerialLotInPostbackFunction : FunctionBase {
        
        /// <summary>
        /// Holds the single shared wrapper, created by _Instance on first use.
        /// </summary>
        private static SerialLotInPostbackFunction instance;
        
        /// <summary>
        /// Allocated only when UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// The private constructor keeps creation inside _Instance.
        /// </summary>
        private SerialLotInPostbackFunction() {
        }
        
        /// <summary>
        ///Function &apos;SerialLot_In_Postback&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Runs the handler before the wrapped script.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        ///Function &apos;SerialLot_In_Postback&apos;.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // Runs the handler after the wrapped script.
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        protected override Script WrappedScript {
            get {
                // Finds the script by its dictionary name on each access.
                return root.Dictionary.Functions["SerialLot_In_Postback"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SerialLotInPostbackFunction _Instance {
            get {
                // Builds the wrapper on the first read; every later read returns that same object.
                if ((instance == null)) {
                    instance = new SerialLotInPostbackFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        ///User defined properties associated with this object.
        ///</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Returns the same dictionary on every later call.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> newVar = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = newVar;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        ///Documentation string associated with this object.
        ///</summary>
        public string Documentation {
            get {
                // documentation is assigned only here, so this getter always returns an empty
                // string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            // Casts the base class's Delegate back to this class's handler type before calling it.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> SlNumber, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> DateSeq, FieldReadOnly<decimal> TotalQty, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<int> SlSeq, ref Field<decimal> Qty) {
            // Slot 0 holds the bool result, and slots 1 to 11 follow the parameter order from
            // WoNum to Qty; the write-back reads Qty from slot 11.
            Argument[] args = new Argument[12];
            // The result starts as false, which is what the caller gets if the script sets
            // nothing.
            Field<bool> returnValue = ((Field<bool>)(false));
            args[0] = this.PrimitiveToArgument(returnValue);
            args[1] = this.PrimitiveToArgument(WoNum);
            args[2] = this.PrimitiveToArgument(Item);
            args[3] = this.PrimitiveToArgument(Parent);
            args[4] = this.PrimitiveToArgument(SlNumber);
            args[5] = this.PrimitiveToArgument(Location);
            args[6] = this.PrimitiveToArgument(WipSeq);
            args[7] = this.PrimitiveToArgument(DateSeq);
            args[8] = this.PrimitiveToArgument(TotalQty);
            args[9] = this.PrimitiveToArgument(DateRcvd);
            args[10] = this.PrimitiveToArgument(SlSeq);
            args[11] = this.PrimitiveToArgument(Qty);
            this.WrappedScript.Invoke(args, default(InvokeOptions));
            // Qty is the only input copied back, because it is the only one passed by ref as a
            // writable field. Unlike the optional fields in other wrappers, it is not checked for
            // null before IsAnchored is read.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(args[11].Value));
            }
            // The result in slot 0 is copied back when the return field's IsAnchored is false, and
            // the return field then converts to the bool that is returned.
            if ((returnValue.IsAnchored == false)) {
                returnValue.Value = ((bool)(args[0].Value));
            }
            return returnValue;
        }
        
        /// <summary>
        ///Runs the function
        ///</summary>
        public bool Invoke(string WoNum, string Item, string Parent, string SlNumber, string Location, decimal WipSeq, decimal DateSeq, decimal TotalQty, System.DateTime DateRcvd, int SlSeq, ref decimal Qty) {
            // Each plain value is wrapped in a field so that the field-based overload can be
            // reused.
            FieldReadOnly<string> typedWoNum = WoNum;
            FieldReadOnly<string> typedItem = Item;
            FieldReadOnly<string> typedParent = Parent;
            FieldReadOnly<string> typedSlNumber = SlNumber;
            FieldReadOnly<string> typedLocation = Location;
            FieldReadOnly<decimal> typedWipSeq = WipSeq;
            FieldReadOnly<decimal> typedDateSeq = DateSeq;
            FieldReadOnly<decimal> typedTotalQty = TotalQty;
            FieldReadOnly<System.DateTime> typedDateRcvd = DateRcvd;
            FieldReadOnly<int> typedSlSeq = SlSeq;
            // Qty enters as a writable field so that the script's change can come back.
            Field<decimal> typedQty = Qty;
            bool rtn = this.Invoke(typedWoNum, typedItem, typedParent, typedSlNumber, typedLocation, typedWipSeq, typedDateSeq, typedTotalQty, typedDateRcvd, typedSlSeq, ref typedQty);
            // Copies the value the script left in the Qty field back into the caller's ref
            // decimal. For example, if Qty was 10 and the script wrote 4, the caller's Qty becomes
            // 4.
            Qty = ((decimal)(typedQty));
            return rtn;
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _FullyAllocated;
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _SlNumber;
            
            private string _Location;
            
            private decimal _WipSeq;
            
            private decimal _DateSeq;
            
            private decimal _TotalQty;
            
            private System.DateTime _DateRcvd;
            
            private int _SlSeq;
            
            private decimal _Qty;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The result arrives separately, so argument indexes here run from 0 (WoNum) to 10
                // (Qty), one lower than the slots Invoke builds.
                this._FullyAllocated = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._SlNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._WipSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._TotalQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                // DateRcvd at index 8 is converted to a DateTime, and SlSeq at index 9 is
                // converted to an int.
                this._DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[8].Value, typeof(System.DateTime))));
                this._SlSeq = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                this._Qty = ((decimal)(System.Convert.ChangeType(args[10].Value, typeof(decimal))));
            }
            
            public virtual bool result {
                get {
                    return this._FullyAllocated;
                }
                set {
                    // Updates both the cache and the shared return argument, so the handler's
                    // value is what the underlying return argument holds.
                    this._FullyAllocated = value;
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
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._SlNumber;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Location;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam7 {
                get {
                    return this._DateSeq;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._TotalQty;
                }
            }
            
            public virtual System.DateTime inParam9 {
                get {
                    return this._DateRcvd;
                }
            }
            
            public virtual int inParam10 {
                get {
                    return this._SlSeq;
                }
            }
            
            public virtual decimal inoutParam11 {
                get {
                    return this._Qty;
                }
                set {
                    // Index 10 is Qty in this object's argument numbering; writing to it changes
                    // the argument object that the call shares, and that argument is the source of
                    // Invoke's Qty write-back.
                    this._Qty = value;
                    this._arguments[10].Value = value;
                }
            }
        }
    }
}
