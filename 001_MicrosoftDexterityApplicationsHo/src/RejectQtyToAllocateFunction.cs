namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// Function log entry class.
    /// </summary>
    public class RejectQtyToAllocateFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private static RejectQtyToAllocateFunction instance;
        
        private string documentation;
        
        /// <summary>
        /// Event which fires prior to invoke.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers run ahead of the wrapped routine and can supply the quantity
                // through result.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event which fires post invoke.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private RejectQtyToAllocateFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on every access, so the name must match the routine in the
                // dictionary exactly.
                return root.Dictionary.Functions["RejectQtyToAllocate"];
            }
        }
        
        /// <summary>
        /// Get the singleton instance of this class.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RejectQtyToAllocateFunction _Instance {
            get {
                // The lazy creation has no lock, so two threads reading at once could each build
                // an instance.
                if ((instance == null)) {
                    instance = new RejectQtyToAllocateFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Dictionary of user properties.  Typically these are filled in by the load script (customization attribute).
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on first read and shared by every caller of the singleton.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Documentation for the Function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast relies on handlers coming only through the typed events of this class.
            InvokeEventHandler convertedhandler = ((InvokeEventHandler)(handler));
            convertedhandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location, Microsoft.Dexterity.Bridge.FieldReadOnly<int> DocSeqNum) {
            Microsoft.Dexterity.Bridge.Argument[] _arguments = new Microsoft.Dexterity.Bridge.Argument[5];
            // The return slot starts at zero, so a zero quantity comes back unless the routine or
            // a handler sets it.
            Microsoft.Dexterity.Bridge.Field<decimal> _returnValue = ((Microsoft.Dexterity.Bridge.Field<decimal>)(0));
            _arguments[0] = this.PrimitiveToArgument(_returnValue);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            _arguments[2] = this.PrimitiveToArgument(Item);
            _arguments[3] = this.PrimitiveToArgument(Location);
            _arguments[4] = this.PrimitiveToArgument(DocSeqNum);
            this.WrappedScript.Invoke(_arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored read-only out and in&out parameters were not assigned below.
            // Anchored read-write out and in&out parameters need to have their UI bound values updated below.
            // Anchored read-write in&out parameters need to have their Value properties updated below.
            // Anchored read-write value returns need to have their UI bound value property updated below.
            if ((_returnValue.IsAnchored == false)) {
                // Copied back only when the return field is not anchored to a window field.
                _returnValue.Value = ((decimal)(_arguments[0].Value));
            }
            return _returnValue;
        }
        
        /// <summary>
        /// Event arguments for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            // Arguments (input & input/output)
            private string _WoNum;
            private string _Item;
            private string _Location;
            private int _DocSeqNum;
            
            // Outputs & return value
            private decimal _Qty;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType turns the stored value into a decimal; a value that cannot be
                // converted makes the event throw before any handler runs.
                this._Qty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // DocSeqNum is the fourth parameter, so it is args[3] here but _arguments[4] in
                // Invoke.
                this._DocSeqNum = ((int)(System.Convert.ChangeType(args[3].Value, typeof(int))));
            }
            
            public virtual decimal result {
                get {
                    return _Qty;
                }
                set {
                    this._Qty = value;
                    // Writes through to the return slot so that a handler can change the quantity
                    // to allocate.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return _Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return _Location;
                }
            }
            
            public virtual int inParam4 {
                get {
                    return _DocSeqNum;
                }
            }
        }
        
        /// <summary>
        /// Delegate defining the Invoke event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
