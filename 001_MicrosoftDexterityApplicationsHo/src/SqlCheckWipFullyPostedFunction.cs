namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;

    /// <summary>
    /// Wraps the dictionary function SQL_Check_WIP_Fully_Posted. The constructor is private, so all
    /// callers share the one instance from _Instance and every handler attached to it.
    /// </summary>
    public class SqlCheckWipFullyPostedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        private static SqlCheckWipFullyPostedFunction instance;
        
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
        
        private SqlCheckWipFullyPostedFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // This name must match the function's name in the dictionary exactly, or the
                // lookup fails each time the script is needed.
                return root.Dictionary.Functions["SQL_Check_WIP_Fully_Posted"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static SqlCheckWipFullyPostedFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlCheckWipFullyPostedFunction();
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
        
        public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum, [System.Runtime.InteropServices.OptionalAttribute()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckQtyTransferred) {
            // There are three slots in the function's parameter order: slot 0 holds the result,
            // then DocNum, then CheckQtyTransferred. The read-back below depends on slot 0.
            Microsoft.Dexterity.Bridge.Argument[] funcArgs = new Microsoft.Dexterity.Bridge.Argument[3];
            // This starts as false and becomes the method's return value.
            Microsoft.Dexterity.Bridge.Field<bool> NotAllPosted = false;
            funcArgs[0] = this.PrimitiveToArgument(NotAllPosted);
            funcArgs[1] = this.PrimitiveToArgument(DocNum);
            funcArgs[2] = this.PrimitiveToArgument(CheckQtyTransferred);
            this.WrappedScript.Invoke(funcArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Only an unanchored field needs slot 0 copied back by hand after the call.
            if ((NotAllPosted.IsAnchored == false)) {
                NotAllPosted.Value = ((bool)(funcArgs[0].Value));
            }
            // The field converts implicitly to bool here.
            return NotAllPosted;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private bool _NotAllPosted;
            
            private string _DocNum;
            
            private bool _CheckQtyTransferred;
            
            /// <summary>
            /// Values are converted once, here. Later changes to the arguments do not show through
            /// these getters.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                this._NotAllPosted = ((bool)(@Convert.ChangeType(returnValue.@Value, typeof(bool))));
                this._DocNum = ((string)(@Convert.ChangeType(args[0].@Value, typeof(string))));
                this._CheckQtyTransferred = ((bool)(@Convert.ChangeType(args[1].@Value, typeof(bool))));
            }
            
            public virtual bool result {
                get {
                    return this._NotAllPosted;
                }
                set {
                    // This sets both the cached copy and the underlying return argument, so a
                    // handler's change is not local to these event args.
                    this._NotAllPosted = value;
                    _returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual bool inOptionalParam2 {
                get {
                    return this._CheckQtyTransferred;
                }
            }
        }
    }
}
