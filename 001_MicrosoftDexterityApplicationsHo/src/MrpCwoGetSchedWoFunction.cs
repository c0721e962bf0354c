/*
 * Wraps the dictionary function MRP_CWO_GetSchedWO, which takes a document number and returns a
 * string. Invoke puts a new empty field in slot 0 and DocNum in slot 1, runs the script, and reads
 * slot 0 back into that field unless it is anchored. The two events hand registration to the base
 * class with a Before or After attach type. FireInvokeEvent gives each handler an InvokeEventArgs
 * holding a copy of DocNum and a result that can be changed. Callers share one instance through
 * _Instance.
 */
#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// MrpCwoGetSchedWoFunction function.
    /// </summary>
    public class MrpCwoGetSchedWoFunction : Microsoft.Dexterity.Bridge.FunctionBase {
        
        /// <summary>
        /// Created by _Instance on first use and shared after that.
        /// </summary>
        private static MrpCwoGetSchedWoFunction instance;

        /// <summary>
        /// Null until UserProperties is read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;

        /// <summary>
        /// InvokeBeforeOriginal event.  Fires before the original MRP_CWO_GetSchedWO function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Runs handlers before the script; the After event differs only in its attach
                // type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal does not name an attach type, so both events share it.
                RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// InvokeAfterOriginal event.  Fires after the original MRP_CWO_GetSchedWO function is invoked
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private MrpCwoGetSchedWoFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name from the root dictionary whenever it is read.
                return root.Dictionary.Functions["MRP_CWO_GetSchedWO"];
            }
        }
        
        /// <summary>
        /// Always returns the same singleton instance of the <see cref="MrpCwoGetSchedWoFunction"/> function.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MrpCwoGetSchedWoFunction _Instance {
            get {
                // The first read creates the instance; later reads return it.
                if ((instance == null)) {
                    instance = new MrpCwoGetSchedWoFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Key/value pairs for user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // Created on demand so the getter never returns null.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _local = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Only this line ever assigns the field, which makes the property non-null.
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
            // Throws InvalidCastException if the base class passes a delegate of a different type.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // Each handler gets its own event-args object, built from the current values.
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Invokes the MRP_CWO_GetSchedWO function.
        /// </summary>
        public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum) {
            // Two slots: the result first, then DocNum. The script reads them by position.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            // The result starts as a new unanchored field that receives the value from slot 0.
            Microsoft.Dexterity.Bridge.Field<string> _WoNum = new Microsoft.Dexterity.Bridge.Field<string>();
            args[0] = this.PrimitiveToArgument(_WoNum);
            args[1] = this.PrimitiveToArgument(DocNum);
            // After the call, slot 0 holds the string the script produced.
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field keeps its own value. Otherwise slot 0 is cast to string, and a
            // null value stays null.
            if ((_WoNum.IsAnchored == false)) {
                _WoNum.Value = ((string)(args[0].Value));
            }
            // The field converts implicitly to the returned string.
            return _WoNum;
        }
        
        /// <summary>
        /// Event arguments for the MrpCwoGetSchedWoFunction.InvokeBeforeOriginal and MrpCwoGetSchedWoFunction.InvokeAfterOriginal events.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
            
            private string _WoNum;

            private string _DocNum;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
                    base(args, returnValue) {
                // The result comes from returnValue, and the string conversion passes null
                // through.
                this._WoNum = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
                // DocNum is args[0] here, not slot 1 as in Invoke, because the result is supplied
                // separately.
                this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual string result {
                get {
                    return this._WoNum;
                }
                set {
                    this._WoNum = value;
                    // Writes through to the shared return argument so that a handler's replacement
                    // is what the caller receives.
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// A copy of DocNum taken in the constructor.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
        }
        
        /// <summary>
        /// Delegate for the MrpCwoGetSchedWoFunction events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}

#pragma warning restore 1591
