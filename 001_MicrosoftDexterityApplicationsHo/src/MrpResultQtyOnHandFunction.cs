namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    public class MrpResultQtyOnHandFunction : FunctionBase {
        private static MrpResultQtyOnHandFunction instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        MrpResultQtyOnHandFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            // The function is looked up by name on each access, so the name must match the
            // dictionary function exactly.
            get { return root.Dictionary.Functions["MRP_Result_QtyOnHand"]; }
        }
        [CLSCompliant(false)]
        public static MrpResultQtyOnHandFunction _Instance {
            get {
                if (instance == null) {
                    instance = new MrpResultQtyOnHandFunction();
                }
                return instance;
            }
        }
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> local;
                    local = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = local;
                }
                return userProperties;
            }
        }
        public string Documentation {
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Factory, FieldReadOnly<bool> UseMultipleLoc, [Optional()] ref Field<decimal> OnHandOnly) {
            Argument[] arguments = new Argument[5];
            Field<decimal> result = ((decimal)(0));
            // Slot 0 is the return value and starts at 0. Item, Factory, UseMultipleLoc and
            // OnHandOnly follow at slots 1 to 4.
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Factory);
            arguments[3] = PrimitiveToArgument(UseMultipleLoc);
            // OnHandOnly may be null when the caller omits it, and the copy-back below checks for
            // that.
            arguments[4] = PrimitiveToArgument(OnHandOnly);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // The value is copied back only when a field was passed and is not anchored. A null
            // field is left null.
            if (((OnHandOnly != null) && (OnHandOnly.IsAnchored == false))) {
                OnHandOnly.Value = ((decimal)(arguments[4].Value));
            }
            if ((result.IsAnchored == false)) {
                result.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(result));
        }
        public decimal Invoke(string Item, string Factory, bool UseMultipleLoc, [Optional()] ref System.Nullable<decimal> OnHandOnly) {
            FieldReadOnly<string> Item_ = Item;
            FieldReadOnly<string> Factory_ = Factory;
            FieldReadOnly<bool> UseMultipleLoc_ = UseMultipleLoc;
            Field<decimal> OnHandOnly_;
            // A null nullable maps to a null field, the same as omitting the optional argument in
            // the field overload.
            if ((OnHandOnly != null)) {
                OnHandOnly_ = OnHandOnly.GetValueOrDefault();
            }
            else {
                OnHandOnly_ = null;
            }
            decimal returnValue = Invoke(Item_, Factory_, UseMultipleLoc_, ref OnHandOnly_);
            // The field overload never replaces the field, so it is null only when the caller
            // passed null, and then OnHandOnly stays null.
            if ((OnHandOnly_ != null)) {
                OnHandOnly = ((decimal)(OnHandOnly_));
            }
            return returnValue;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _OnHandQty;
            private string _Item;
            private string _Factory;
            private bool _UseMultipleLoc;
            private decimal _OnHandOnly;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value arrives separately, so parameters are read from index 0 here,
                // not from 1 as in Invoke.
                _OnHandQty = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _UseMultipleLoc = ((bool)(Convert.ChangeType(args[2].Value, typeof(bool))));
                // Convert.ChangeType throws on a null value for decimal, so this needs a value in
                // that slot.
                _OnHandOnly = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
            }
            
            public virtual decimal result {
                get {
                    return _OnHandQty;
                }
                set {
                    _OnHandQty = value;

                    // Writing the return argument makes a handler's value the function's result.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Factory;
                }
            }
            public virtual bool inParam3 {
                get {
                    return _UseMultipleLoc;
                }
            }
            public virtual decimal inoutOptionalParam4 {
                get {
                    return _OnHandOnly;
                }
                set {
                    _OnHandOnly = value;

                    // This also writes argument 3, so a handler's value reaches the OnHandOnly
                    // output.
                    _arguments[3].Value = value;
                }
            }
        }
    }
}
