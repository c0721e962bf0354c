namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the dictionary function Production_FG_Acct, which returns a bool. Handlers can run
    /// before or after it and may replace the result.
    /// </summary>
    public class ProductionFgAcctFunction : FunctionBase {
        private static ProductionFgAcctFunction instance;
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

        /// <summary>
        /// The constructor is private, so _Instance is the only way to get a wrapper.
        /// </summary>
        ProductionFgAcctFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Functions["Production_FG_Acct"]; }
        }
        [CLSCompliant(false)]
        public static ProductionFgAcctFunction _Instance {
            get {
                // The wrapper is created on first read and kept, so every subscription lands on
                // the same object.
                if (instance == null) {
                    instance = new ProductionFgAcctFunction();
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
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum, FieldReadOnly<int> Acct) {
            // Slot 0 holds the return value, and the three parameters follow at 1 to 3.
            Argument[] arguments = new Argument[4];
            Field<bool> result = false;
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(WoNum);
            arguments[2] = PrimitiveToArgument(SeqNum);
            arguments[3] = PrimitiveToArgument(Acct);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored result is left as it is; only an unanchored one takes the value written
            // to slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _IsFgAccount;
            private string _WoNum;
            private int _SeqNum;
            private int _Acct;
            /// <summary>
            /// Here args starts at the first parameter and the return value is passed on its own,
            /// so indexes run one lower than in the array Invoke builds.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Converting a null value to bool or int throws, so each slot must hold a value
                // when these args are built.
                _IsFgAccount = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _SeqNum = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _Acct = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual bool result {
                get {
                    return _IsFgAccount;
                }
                set {
                    _IsFgAccount = value;

                    // Writing the return argument, not just the field, is what makes a replaced
                    // result reach the caller.
                    _returnValue.Value = value;
                }
            }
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
            public virtual int inParam3 {
                get {
                    return _Acct;
                }
            }
        }
    }
}
