namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MRP_Sub_OnHand(&lt;out&gt; Total)
    /// </summary>
    public class MrpSubOnHandFunction : FunctionBase {
        
        private static MrpSubOnHandFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the function body; handlers on InvokeAfterOriginal run
        /// after it and can see its result.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes no attach type, so the same call serves both events.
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
        private MrpSubOnHandFunction() {
        }
        
        /// <summary>
        /// The function is looked up by its dictionary name on each access, so the name must match
        /// exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["MRP_Sub_OnHand"];
            }
        }
        
        /// <summary>
        /// Return an object to call this function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpSubOnHandFunction _Instance {
            get {
                if ((null == instance)) {
                    instance = new MrpSubOnHandFunction();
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
            invokeHandler.Invoke(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invoke this function.
        /// 
        /// Locals:
        /// 
        /// &lt;out&gt; Total
        /// </summary>
        public decimal Invoke() {
            // One slot, because the function's only parameter is the out Total.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[1];
            Microsoft.Dexterity.Bridge.Field<decimal> @return = ((Microsoft.Dexterity.Bridge.Field<decimal>)(new decimal(0)));
            arguments[0] = PrimitiveToArgument<decimal>(@return);
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Slot 0 is copied back only when the field is not anchored, and the cast then needs
            // the slot to hold exactly a decimal or it throws InvalidCastException.
            if ((false == @return.IsAnchored)) {
                @return.Value = ((decimal)(arguments[0].Value));
            }
            return ((decimal)(@return));
        }
        
        /// <summary>
        /// Arguments used for the Before and After handlers for InvokeEvent.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _Total;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // Throws if the return value cannot convert to decimal, so a handler never
                // receives a partly built object.
                this._Total = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
            }

            public virtual decimal result {
                get {
                    return this._Total;
                }
                set {
                    // The shared return value is written too, so a handler's change reaches the
                    // caller; setting only the field would be lost.
                    this._Total = value;
                    this._returnValue.Value = value;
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
