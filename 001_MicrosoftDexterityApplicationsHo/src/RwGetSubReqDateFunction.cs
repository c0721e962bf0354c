/*
 * Lets .NET code call the dictionary function RW_Get_SubReqDate, which takes a work order, a sub
 * item, a work order date and a flag and yields a date. Invoke reserves slot 0 for the date, fills
 * slots 1 to 4 with the inputs, runs the script found by name, and unboxes the date from slot 0.
 * Handlers on the two events receive an InvokeEventArgs from FireInvokeEvent. It converts each raw
 * argument to a typed field and lets a handler replace the date. The handlers, properties and
 * documentation belong to the single instance that _Instance creates on first use.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the RW_Get_SubReqDate function.
    ///</summary>
    public class RwGetSubReqDateFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read, then shared by every caller for the life of the
        /// process.
        /// </summary>
        private static RwGetSubReqDateFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are attached with AttachType.Before, so they see the
            // inputs before RW_Get_SubReqDate has computed the date.
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///This event runs after the original function has run.  The out parameters and return value
        ///may be changed in the resulting instance.
        ///</summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            [System.Diagnostics.DebuggerStepThroughAttribute()]
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so no second helper with its own handlers can be created outside _Instance.
        /// </summary>
        private RwGetSubReqDateFunction() {
        }

        
        protected override Script WrappedScript {
            get {
                // Resolved by name on each access rather than stored, so it follows whatever the
                // dictionary's function table holds at call time.
                return root.Dictionary.Functions["RW_Get_SubReqDate"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static RwGetSubReqDateFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new RwGetSubReqDateFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = properties;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    // The compile-time join of the two literals gives "var UseRtR )"; the break
                    // inside the name is only a line split. The first name, Result, is the slot
                    // that Invoke calls ReqDate.
                    this.documentation = "RW_Get_SubReqDate ( var Result, var WONum, var SubItem, var WOReqDate, var UseRt" +
                        "R )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Slot order must match the dictionary signature: ReqDate 0, WoNum 1, SubItem 2, WoReqDate
        /// 3, UseRtr 4.
        /// </summary>
        public System.DateTime Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> SubItem, FieldReadOnly<System.DateTime> WoReqDate, FieldReadOnly<bool> UseRtr) {
            Argument[] parameters = new Argument[5];
            // Starts as default(DateTime), equal to DateTime.MinValue, before the script fills it.
            Field<System.DateTime> ReqDate = default(System.DateTime);
            parameters[0] = this.PrimitiveToArgument(ReqDate);
            parameters[1] = this.PrimitiveToArgument(WoNum);
            parameters[2] = this.PrimitiveToArgument(SubItem);
            parameters[3] = this.PrimitiveToArgument(WoReqDate);
            parameters[4] = this.PrimitiveToArgument(UseRtr);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // Slot 0 is copied into ReqDate only when ReqDate reports IsAnchored false. The
            // (DateTime) cast unboxes, so any other boxed type there throws InvalidCastException.
            if ((ReqDate.IsAnchored == false)) {
                ReqDate.Value = ((System.DateTime)(parameters[0].Value));
            }
            return ReqDate;
        }
        
        /// <summary>
        /// Created once per FireInvokeEvent call. Its args indexes are one lower than Invoke's,
        /// because the result comes separately as returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.DateTime _ReqDate;
            
            private string _WoNum;
            
            private string _SubItem;
            
            private System.DateTime _WoReqDate;
            
            private bool _UseRtr;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                this._ReqDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._SubItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // A null date value makes ChangeType throw, since DateTime is a value type; a
                // string value is parsed and throws FormatException if it is not a date.
                this._WoReqDate = ((System.DateTime)(System.Convert.ChangeType(args[2].Value, typeof(System.DateTime))));
                // A null flag also throws here, for the same value-type reason.
                this._UseRtr = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._ReqDate;
                }
                // Writes both the cached date and the return argument, so a handler's new date is
                // carried in the call's return value.
                set {
                    this._ReqDate = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._SubItem;
                }
            }
            
            /// <summary>
            /// Read-only, like the other inputs; only result has a setter.
            /// </summary>
            public virtual System.DateTime inParam3 {
                get {
                    return this._WoReqDate;
                }
            }
            
            public virtual bool inParam4 {
                get {
                    return this._UseRtr;
                }
            }
        }
        
        /// <summary>
        /// Signature shared by both events. FireInvokeEvent passes this helper as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
