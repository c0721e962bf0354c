namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the dictionary function SQL_Sproc_Exists. Its return value travels in argument slot 0,
    /// ahead of the two parameters.
    /// </summary>
    public class SqlSprocExistsFunction : FunctionBase {
        private static SqlSprocExistsFunction instance;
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
        /// With no access modifier this constructor is private, so _Instance is the only way to get
        /// the wrapper.
        /// </summary>
        SqlSprocExistsFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Functions["SQL_Sproc_Exists"]; }
        }
        [CLSCompliant(false)]
        public static SqlSprocExistsFunction _Instance {
            get {
                // The check is not locked. Two threads reading it first at the same moment may
                // each build an instance, and handlers added to the one that gets replaced stay
                // with that one.
                if (instance == null) {
                    instance = new SqlSprocExistsFunction();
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
        public int Invoke(FieldReadOnly<string> SprocName, FieldReadOnly<short> WhichSproc) {
            Argument[] arguments = new Argument[3];
            Field<int> result = 0;
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(SprocName);
            arguments[2] = PrimitiveToArgument(WhichSproc);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((result.IsAnchored == false)) {
                // This is an unboxing cast, so slot 0 must come back as a boxed int. Any other
                // boxed type throws InvalidCastException.
                result.Value = ((int)(arguments[0].Value));
            }
            return ((int)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private int _SprocFound;
            private string _SprocName;
            private short _WhichSproc;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _SprocFound = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
                _SprocName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _WhichSproc = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
            }
            
            public virtual int result {
                get {
                    return _SprocFound;
                }
                set {
                    _SprocFound = value;

                    // Setting result also writes the return argument, so a handler's new value is
                    // not kept only in this object.
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _SprocName;
                }
            }
            public virtual short inParam2 {
                get {
                    return _WhichSproc;
                }
            }
        }
    }
}
