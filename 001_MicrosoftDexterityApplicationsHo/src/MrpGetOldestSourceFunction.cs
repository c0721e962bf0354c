/*
 * Lets .NET code call the dictionary function MRP_Get_Oldest_Source, which takes a request id, an
 * item and a line sequence and yields a date. Invoke reserves slot 0 for the date, fills slots 1
 * to 3 with the inputs, runs the script found by name, and unboxes the date from slot 0. Handlers
 * attached through the two events receive an InvokeEventArgs from FireInvokeEvent. It converts
 * each raw argument to its typed field and lets a handler replace the date. State is held on the
 * single instance that _Instance creates on first use.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the MRP_Get_Oldest_Source function.
    ///</summary>
    public class MrpGetOldestSourceFunction : FunctionBase {
        
        /// <summary>
        /// Stays null until _Instance is read; after that the same helper, with its handlers and
        /// properties, is returned every time.
        /// </summary>
        private static MrpGetOldestSourceFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        ///This event runs first, before the function is invoked
        ///</summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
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
        /// Private, so _Instance is the only source of this helper.
        /// </summary>
        private MrpGetOldestSourceFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // Resolved by name on every access, so each Invoke and each handler attach goes
                // through the dictionary's function table.
                return root.Dictionary.Functions["MRP_Get_Oldest_Source"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static MrpGetOldestSourceFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new MrpGetOldestSourceFunction();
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
                    // The order here is the slot order in Invoke: FirstDate 0, ReqId 1, InItem 2,
                    // LineSeq 3.
                    this.documentation = "MRP_Get_Oldest_Source ( var FirstDate, var ReqId, var InItem, var LineSeq )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// FirstDate starts as default(DateTime), which equals DateTime.MinValue, before the script
        /// runs. The three inputs are wrapped read-only in the order the dictionary expects.
        /// </summary>
        public System.DateTime Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> InItem, FieldReadOnly<int> LineSeq) {
            Argument[] parameters = new Argument[4];
            Field<System.DateTime> FirstDate = default(System.DateTime);
            parameters[0] = this.PrimitiveToArgument(FirstDate);
            parameters[1] = this.PrimitiveToArgument(ReqId);
            parameters[2] = this.PrimitiveToArgument(InItem);
            parameters[3] = this.PrimitiveToArgument(LineSeq);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The date is copied from slot 0 only when FirstDate reports IsAnchored false. The
            // cast unboxes, so slot 0 must hold a boxed DateTime.
            if ((FirstDate.IsAnchored == false)) {
                FirstDate.Value = ((System.DateTime)(parameters[0].Value));
            }
            return FirstDate;
        }
        
        /// <summary>
        /// A new one is made for each FireInvokeEvent call. args[0] through args[2] are ReqId,
        /// InItem and LineSeq, and the date comes separately as returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private System.DateTime _FirstDate;
            
            private string _ReqId;
            
            private string _InItem;
            
            private int _LineSeq;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType to DateTime throws when the value is null. A string value is parsed
                // as a date, so a non-date string throws FormatException.
                this._FirstDate = ((System.DateTime)(System.Convert.ChangeType(returnValue.Value, typeof(System.DateTime))));
                this._ReqId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._InItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                // A line sequence that does not fit in an int, such as a long above int.MaxValue,
                // makes ChangeType throw OverflowException.
                this._LineSeq = ((int)(System.Convert.ChangeType(args[2].Value, typeof(int))));
            }
            
            public virtual System.DateTime result {
                get {
                    return this._FirstDate;
                }
                // Sets both the cached date and the return argument, so a handler's replacement
                // date is carried in the call's return value.
                set {
                    this._FirstDate = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._ReqId;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._InItem;
                }
            }
            
            public virtual int inParam3 {
                get {
                    return this._LineSeq;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
