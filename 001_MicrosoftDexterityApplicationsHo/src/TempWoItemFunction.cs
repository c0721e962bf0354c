namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Temp_WO_Item(&lt;out&gt; ParentItem; String TempWoNum; String ReqId)
    /// </summary>
    public class TempWoItemFunction : FunctionBase {
        
        /// <summary>
        /// Set on the first read of _Instance and then reused for every call, so user properties
        /// and attached handlers all live on this one object.
        /// </summary>
        private static TempWoItemFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call detaches a handler added through
                // either event.
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private constructor to prevent callers from instantiating directly. Callers must use the static
        /// 
        /// _Instance property to acquire the object.
        /// </summary>
        private TempWoItemFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is looked up by its dictionary name on every access rather than
                // held in a field.
                return root.Dictionary.Functions["Temp_WO_Item"];
            }
        }
        
        /// <summary>
        /// Return an object to call this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static TempWoItemFunction _Instance {
            get {
                // No lock guards this check, so two threads reading _Instance for the first time
                // could each build an instance.
                if ((null == instance)) {
                    instance = new TempWoItemFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((null == this.userProperties)) {
                    System.Collections.Generic.Dictionary<string, string> @object = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = @object;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((null == this.documentation)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // The cast throws InvalidCastException for any other delegate type; only the two
            // events above add handlers, and both use this type.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke this function.
        /// 
        /// Locals:
        /// 
        /// &lt;out&gt; ParentItem
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> TempWoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReqId) {
            // Slot 0 carries the out value ParentItem, so TempWoNum and ReqId sit in slots 1 and
            // 2.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
            // The result field starts as a null string and is filled from slot 0 after the call.
            Microsoft.Dexterity.Bridge.Field<string> @return = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
            arguments[0] = PrimitiveToArgument<string>(@return);
            arguments[1] = PrimitiveToArgument(TempWoNum);
            arguments[2] = PrimitiveToArgument(ReqId);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored result field is not overwritten from slot 0 here.
            if ((false == @return.IsAnchored)) {
                @return.Value = ((string)(arguments[0].Value));
            }
            return ((string)(@return));
        }
        
        /// <summary>
        /// Arguments used for the Before and After handlers for InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private string _ParentItem;
            
            private string _TempWoNum;
            
            private string _ReqId;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from the separately passed returnValue, so the two inputs are
                // read from args[0] and args[1]; ChangeType leaves a null string as null.
                this._ParentItem = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                this._TempWoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
            }

            public virtual string result {
                get {
                    return this._ParentItem;
                }
                set {
                    this._ParentItem = value;
                    // Writing through to the shared return value lets a handler replace what the
                    // function returns.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// inParam1 is TempWoNum and inParam2 is ReqId, in the order of the Invoke parameters.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._TempWoNum;
                }
            }

            public virtual string inParam2 {
                get {
                    return this._ReqId;
                }
            }
        }
        
        /// <summary>
        /// Use this on the InvokeBeforeOriginal or InvokeAfterOriginal event to
        /// attach code written in C# to this function.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
