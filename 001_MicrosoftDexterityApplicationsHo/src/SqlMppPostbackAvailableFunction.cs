namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    /// <summary>
    /// Typed wrapper over the dictionary function SQL_MPP_PostbackAvailable. It takes a document
    /// number, a document sequence number and an item, and returns a decimal total. The constructor
    /// is private, so _Instance is the only way in.
    /// </summary>
    public class SqlMppPostbackAvailableFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlMppPostbackAvailableFunction instance;
        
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
        
        private SqlMppPostbackAvailableFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["SQL_MPP_PostbackAvailable"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlMppPostbackAvailableFunction _Instance {
            get {
                // There is no lock, so concurrent first reads can each create an instance, and the
                // last assignment is kept.
                if ((instance == null)) {
                    instance = new SqlMppPostbackAvailableFunction();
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
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item) {
            // Slot 0 holds the return value and the three parameters follow, so the array has four
            // entries for three inputs.
            Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[4];
            Microsoft.Dexterity.Bridge.Field<decimal> MppTotal = new decimal(0);
            funcArgs[0] = this.PrimitiveToArgument(MppTotal);
            funcArgs[1] = this.PrimitiveToArgument(DocNum);
            funcArgs[2] = this.PrimitiveToArgument(DocSeqNum);
            funcArgs[3] = this.PrimitiveToArgument(Item);
            this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field is refreshed from the return slot. The field is then
            // converted to decimal when it is returned.
            if ((MppTotal.IsAnchored == false)) {
                MppTotal.Value = ((decimal)(funcArgs[0].Value));
            }
            return MppTotal;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private decimal _MppTotal;
            
            private string _DocNum;
            
            private int _DocSeqNum;
            
            private string _Item;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so args[0] here is the document number, not
                // the total held in slot 0 of the Invoke array.
                this._MppTotal = ((decimal)(@Convert.ChangeType(returnValue.@Value, typeof(decimal))));
                this._DocNum = ((string)(@Convert.ChangeType(args[0].@Value, typeof(string))));
                this._DocSeqNum = ((int)(@Convert.ChangeType(args[1].@Value, typeof(int))));
                this._Item = ((string)(@Convert.ChangeType(args[2].@Value, typeof(string))));
            }
            
            public virtual decimal result {
                get {
                    return this._MppTotal;
                }
                // Writing result updates the return argument as well as the cached copy, so a
                // handler can replace the value passed back.
                set {
                    this._MppTotal = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The inputs have getters only, so handlers cannot change the document number,
            /// sequence number or item.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual int inParam2 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Item;
                }
            }
        }
    }
}
