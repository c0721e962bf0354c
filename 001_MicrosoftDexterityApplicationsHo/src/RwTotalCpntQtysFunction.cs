namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// RW_TotalCpntQtys(&lt;out&gt; TotalQty; String FgItem)
    /// </summary>
    public class RwTotalCpntQtysFunction : FunctionBase {
        
        private static RwTotalCpntQtysFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so this detaches a delegate whichever of the two
                // events added it.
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
        private RwTotalCpntQtysFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_TotalCpntQtys"];
            }
        }
        
        /// <summary>
        /// Return an object to call this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwTotalCpntQtysFunction _Instance {
            get {
                // The instance is created lazily on first access and then shared. Handlers must be
                // added and removed through this same object.
                if ((null == instance)) {
                    instance = new RwTotalCpntQtysFunction();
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
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // Each handler gets a new InvokeEventArgs built over the same arguments and return
            // value.
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke this function.
        /// 
        /// Locals:
        /// 
        /// &lt;out&gt; TotalQty
        /// </summary>
        public decimal Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FgItem) {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
            Microsoft.Dexterity.Bridge.Field<decimal> @return = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            // Slot 0 carries the out value TotalQty and slot 1 carries FgItem, so the total is
            // read back from index 0 after the call.
            arguments[0] = PrimitiveToArgument<decimal>(@return);
            arguments[1] = PrimitiveToArgument(FgItem);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The result field starts at 0, so if the script never writes slot 0 this method
            // returns 0.
            if ((false == @return.IsAnchored)) {
                @return.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(@return));
        }
        
        /// <summary>
        /// Arguments used for the Before and After handlers for InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _TotalQty;
            
            private string _FgItem;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The total is taken from the return argument, not from the argument array.
                this._TotalQty = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                this._FgItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }

            public virtual decimal result {
                get {
                    return this._TotalQty;
                }
                set {
                    this._TotalQty = value;
                    // The setter changes the shared return argument as well as the snapshot, so
                    // the new total does not stay inside this event args object.
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._FgItem;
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
