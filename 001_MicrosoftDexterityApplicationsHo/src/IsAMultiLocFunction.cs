namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the dictionary function Is_A_MultiLoc, which returns a bool; callers pass three
    /// required parameters and up to seven optional ones.
    /// </summary>
    public class IsAMultiLocFunction : FunctionBase {
        private static IsAMultiLocFunction instance;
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
        /// No access modifier makes the constructor private, so _Instance is the only way to get an
        /// instance.
        /// </summary>
        IsAMultiLocFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Functions["Is_A_MultiLoc"]; }
        }
        /// <summary>
        /// Created on first read without a lock, so concurrent first reads can each build an
        /// instance.
        /// </summary>
        [CLSCompliant(false)]
        public static IsAMultiLocFunction _Instance {
            get {
                if (instance == null) {
                    instance = new IsAMultiLocFunction();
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
        
        /// <summary>
        /// A fresh event-args object for each handler, built from the shared argument array and the
        /// separate return argument.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> Factory, [Optional()] FieldReadOnly<short> SchedType, [Optional()] FieldReadOnly<string> WoNum, [Optional()] FieldReadOnly<short> SchedStatus, [Optional()] FieldReadOnly<string> CustNum, [Optional()] FieldReadOnly<int> LineSeq, [Optional()] FieldReadOnly<bool> OnlyCheckFactory, [Optional()] FieldReadOnly<System.DateTime> RequiredDate) {
            // Eleven slots: slot 0 for the returned bool, then the ten parameters in declaration
            // order in slots 1 to 10.
            Argument[] arguments = new Argument[11];
            // Starts as false until the function's answer is copied in.
            Field<bool> result = false;
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Location);
            arguments[3] = PrimitiveToArgument(Factory);
            // Optional parameters still take fixed slots 4 to 10, so later slots keep their
            // positions when earlier ones are left out.
            arguments[4] = PrimitiveToArgument(SchedType);
            arguments[5] = PrimitiveToArgument(WoNum);
            arguments[6] = PrimitiveToArgument(SchedStatus);
            arguments[7] = PrimitiveToArgument(CustNum);
            arguments[8] = PrimitiveToArgument(LineSeq);
            arguments[9] = PrimitiveToArgument(OnlyCheckFactory);
            arguments[10] = PrimitiveToArgument(RequiredDate);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // An anchored field already got the answer through its anchor; only an unanchored one
            // needs the value copied back from slot 0.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _RecordFound;
            private string _Item;
            private string _Location;
            private string _Factory;
            private short _SchedType;
            private string _WoNum;
            private short _SchedStatus;
            private string _CustNum;
            private int _LineSeq;
            private bool _OnlyCheckFactory;
            private System.DateTime _RequiredDate;
            /// <summary>
            /// Each value goes through Convert.ChangeType; a null value in a short, int, bool or
            /// DateTime slot makes the conversion throw instead of giving a default.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Read from the separate return argument, not from the args array.
                _RecordFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _Location = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                _Factory = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                _SchedType = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
                _WoNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                _SchedStatus = ((short)(Convert.ChangeType(args[5].Value, typeof(short))));
                _CustNum = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                _LineSeq = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
                _OnlyCheckFactory = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                _RequiredDate = ((System.DateTime)(Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// The setter writes the new value to the return argument as well as the cached field,
            /// so a handler can replace the answer.
            /// </summary>
            public virtual bool result {
                get {
                    return _RecordFound;
                }
                set {
                    _RecordFound = value;

                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The input properties are read-only snapshots taken when the event args were built.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _Item;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Location;
                }
            }
            public virtual string inParam3 {
                get {
                    return _Factory;
                }
            }
            /// <summary>
            /// Optional inputs are named after their parameter position, 4 to 10.
            /// </summary>
            public virtual short inOptionalParam4 {
                get {
                    return _SchedType;
                }
            }
            public virtual string inOptionalParam5 {
                get {
                    return _WoNum;
                }
            }
            public virtual short inOptionalParam6 {
                get {
                    return _SchedStatus;
                }
            }
            public virtual string inOptionalParam7 {
                get {
                    return _CustNum;
                }
            }
            public virtual int inOptionalParam8 {
                get {
                    return _LineSeq;
                }
            }
            public virtual bool inOptionalParam9 {
                get {
                    return _OnlyCheckFactory;
                }
            }
            public virtual System.DateTime inOptionalParam10 {
                get {
                    return _RequiredDate;
                }
            }
        }
    }
}
