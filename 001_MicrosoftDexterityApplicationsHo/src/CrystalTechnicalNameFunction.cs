namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    public class CrystalTechnicalNameFunction : FunctionBase {
        private static CrystalTechnicalNameFunction instance;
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

        CrystalTechnicalNameFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Functions["Crystal_TechnicalName"]; }
        }
        [CLSCompliant(false)]
        public static CrystalTechnicalNameFunction _Instance {
            get {
                if (instance == null) {
                    instance = new CrystalTechnicalNameFunction();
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
        public string Invoke(FieldReadOnly<string> ParameterName, FieldReadOnly<string> ReportName) {
            Argument[] arguments = new Argument[3];
            Field<string> result = ((string)(null));
            arguments[0] = PrimitiveToArgument(result);
            arguments[1] = PrimitiveToArgument(ParameterName);
            arguments[2] = PrimitiveToArgument(ReportName);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            if ((result.IsAnchored == false)) {
                result.Value = ((string)(arguments[0].Value));
            }
            return ((string)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private string _TechnicalName;
            private string _ParameterName;
            private string _ReportName;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _TechnicalName = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
                _ParameterName = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                _ReportName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return _TechnicalName;
                }
                set {
                    _TechnicalName = value;

                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _ParameterName;
                }
            }
            public virtual string inParam2 {
                get {
                    return _ReportName;
                }
            }
        }
    }
}
