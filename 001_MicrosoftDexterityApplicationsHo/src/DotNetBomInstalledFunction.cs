namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    /// Wraps the dictionary function dotNetBOMInstalled. It takes no parameters and returns a
    /// boolean through argument slot 0.
    /// </summary>
    public class DotNetBomInstalledFunction : FunctionBase {
        private static DotNetBomInstalledFunction instance;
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

        DotNetBomInstalledFunction() {}
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get { return root.Dictionary.Functions["dotNetBOMInstalled"]; }
        }
        [CLSCompliant(false)]
        public static DotNetBomInstalledFunction _Instance {
            get {
                if (instance == null) {
                    // Lazy creation takes no lock. Concurrent first callers may each construct
                    // one, and the last write wins.
                    instance = new DotNetBomInstalledFunction();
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
        public bool Invoke() {
            Argument[] arguments = new Argument[1];
            // The return value travels as slot 0 and starts as false.
            Field<bool> result = false;
            arguments[0] = PrimitiveToArgument(result);
            WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Only an unanchored field is updated from slot 0. An anchored field keeps its own
            // value.
            if ((result.IsAnchored == false)) {
                result.Value = ((bool)(arguments[0].Value));
            }
            return ((bool)(result));
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Result;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // The return value is copied once. Converting null to bool throws.
                _Result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return _Result;
                }
                // Writes through to the underlying return argument as well, so the cached copy and
                // the argument never diverge.
                set {
                    _Result = value;

                    _returnValue.Value = value;
                }
            }
        }
    }
}
