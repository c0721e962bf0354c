namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    public class SerialLotHistInWorkFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SerialLotHistInWorkFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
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
        
        private SerialLotHistInWorkFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SerialLot_Hist_In_Work"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SerialLotHistInWorkFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialLotHistInWorkFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _userProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _userProperties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
            InvokeEventHandler castedHandler = ((InvokeEventHandler)(handler));
            castedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot 0 carries the FullyAllocated return value and the seven parameters shift up one, to
        /// slots 1 to 7. Qty in slot 7 is the only in/out parameter.
        /// </summary>
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Parent, Microsoft.Dexterity.Bridge.FieldReadOnly<string> SlNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalQty, ref Microsoft.Dexterity.Bridge.Field<decimal> Qty) {
            Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[8];
            // Starts as false and is replaced from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<bool> FullyAllocated = false;
            funcArgs[0] = this.PrimitiveToArgument(FullyAllocated);
            funcArgs[1] = this.PrimitiveToArgument(WoNum);
            funcArgs[2] = this.PrimitiveToArgument(Item);
            funcArgs[3] = this.PrimitiveToArgument(Parent);
            funcArgs[4] = this.PrimitiveToArgument(SlNumber);
            funcArgs[5] = this.PrimitiveToArgument(WipSeq);
            funcArgs[6] = this.PrimitiveToArgument(TotalQty);
            funcArgs[7] = this.PrimitiveToArgument(Qty);
            this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored Qty is not overwritten here. Only an unanchored field takes the value
            // the script left in slot 7.
            if ((Qty.IsAnchored == false)) {
                Qty.Value = ((decimal)(funcArgs[7].Value));
            }
            if ((FullyAllocated.IsAnchored == false)) {
                FullyAllocated.Value = ((bool)(funcArgs[0].Value));
            }
            // Field<bool> is returned through its conversion to bool.
            return FullyAllocated;
        }
        
        /// <summary>
        /// Wraps plain values in fields and calls the field overload. Qty is copied back afterwards
        /// so the caller sees the value the function left.
        /// </summary>
        public bool Invoke(string WoNum, string Item, string Parent, string SlNumber, decimal WipSeq, decimal TotalQty, ref decimal Qty) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumConverted = WoNum;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemConverted = Item;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> ParentConverted = Parent;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> SlNumberConverted = SlNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> WipSeqConverted = WipSeq;
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> TotalQtyConverted = TotalQty;
            Microsoft.Dexterity.Bridge.Field<decimal> QtyConverted = Qty;
            bool FullyAllocated = this.Invoke(WoNumConverted, ItemConverted, ParentConverted, SlNumberConverted, WipSeqConverted, TotalQtyConverted, ref QtyConverted);
            Qty = QtyConverted;
            return FullyAllocated;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _FullyAllocated;
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Parent;
            
            private string _SlNumber;
            
            private decimal _WipSeq;
            
            private decimal _TotalQty;
            
            private decimal _Qty;
            
            /// <summary>
            /// Here args[0] is WoNum, one position below its slot in Invoke. The return value comes
            /// in separately as returnValue. Qty is therefore args[6] here but slot 7 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._FullyAllocated = ((bool)(@Convert.ChangeType(returnValue.@Value, typeof(bool))));
                this._WoNum = ((string)(@Convert.ChangeType(args[0].@Value, typeof(string))));
                this._Item = ((string)(@Convert.ChangeType(args[1].@Value, typeof(string))));
                this._Parent = ((string)(@Convert.ChangeType(args[2].@Value, typeof(string))));
                this._SlNumber = ((string)(@Convert.ChangeType(args[3].@Value, typeof(string))));
                this._WipSeq = ((decimal)(@Convert.ChangeType(args[4].@Value, typeof(decimal))));
                this._TotalQty = ((decimal)(@Convert.ChangeType(args[5].@Value, typeof(decimal))));
                this._Qty = ((decimal)(@Convert.ChangeType(args[6].@Value, typeof(decimal))));
            }
            
            public virtual bool result {
                get {
                    return this._FullyAllocated;
                }
                // Writes both the cached field and _returnValue, so a handler that sets result
                // changes what the function returns.
                set {
                    this._FullyAllocated = value;
                    _returnValue.Value = value;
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
            
            public virtual decimal inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._TotalQty;
                }
            }
            
            public virtual decimal inoutParam7 {
                get {
                    return this._Qty;
                }
                // Writes through to _arguments[6], the same slot the constructor read Qty from, so
                // a handler can change the quantity that is passed on.
                set {
                    this._Qty = value;
                    _arguments[6].Value = value;
                }
            }
        }
    }
}
