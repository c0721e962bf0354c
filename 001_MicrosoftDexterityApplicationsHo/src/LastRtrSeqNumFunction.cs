/*
 * Lets .NET code call the dictionary function Last_RtrSeqNum and attach handlers before or after
 * it runs. Invoke places a short result in slot 0 and the work order string in slot 1, runs the
 * script found by name, and unboxes the short from slot 0 as its return value. FireInvokeEvent
 * turns the raw arguments into an InvokeEventArgs for each handler, and a handler can overwrite
 * the result through it. The events, UserProperties and Documentation all hang off the single
 * instance that _Instance creates on first use.
 */
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    ///This is a Helper class to call the Last_RtrSeqNum function.
    ///</summary>
    public class LastRtrSeqNumFunction : FunctionBase {
        
        /// <summary>
        /// Null until _Instance is first read; from then on it is the one helper shared by all
        /// callers.
        /// </summary>
        private static LastRtrSeqNumFunction instance;
        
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
        /// Private, so callers must go through _Instance and all handlers attach to the same
        /// object.
        /// </summary>
        private LastRtrSeqNumFunction() {
        }
        
        protected override Script WrappedScript {
            get {
                // The name is resolved against the dictionary on each access; nothing is cached
                // here.
                return root.Dictionary.Functions["Last_RtrSeqNum"];
            }
        }
        
        /// <summary>
        ///Singleton instance of this function helper.
        ///</summary>
        [System.CLSCompliant(false)]
        public static LastRtrSeqNumFunction _Instance {
            get {
                if ((instance == null)) {
                    instance = new LastRtrSeqNumFunction();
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
                    // The first name listed, Result, is the out slot that Invoke holds as
                    // LastSeqNum in parameters[0]; WONum is slot 1.
                    this.documentation = "Last_RtrSeqNum ( var Result, var WONum )";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// LastSeqNum starts at 0 and is passed first so the script can fill it; WoNum is read-only
        /// input in slot 1.
        /// </summary>
        public short Invoke(FieldReadOnly<string> WoNum) {
            Argument[] parameters = new Argument[2];
            Field<short> LastSeqNum = default(short);
            parameters[0] = this.PrimitiveToArgument(LastSeqNum);
            parameters[1] = this.PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(parameters, InvokeOptions.None);
            // The copy back happens only when LastSeqNum reports IsAnchored false. The (short)
            // cast is an unboxing cast, so a boxed int in slot 0 throws InvalidCastException even
            // when the value is 7.
            if ((LastSeqNum.IsAnchored == false)) {
                LastSeqNum.Value = ((short)(parameters[0].Value));
            }
            return LastSeqNum;
        }
        
        /// <summary>
        /// Built per FireInvokeEvent call. Here args[0] is the work order and the result arrives
        /// separately as returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs {
            
            private short _LastSeqNum;
            
            private string _WoNum;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // ChangeType converts rather than unboxes: a boxed int 7 becomes short 7, but
                // 40000 is out of short range and throws OverflowException.
                this._LastSeqNum = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            public virtual short result {
                get {
                    return this._LastSeqNum;
                }
                set {
                    // Updates the return argument as well as the cached field, so the change is
                    // not lost when this object goes away.
                    this._LastSeqNum = value;
                    this._returnValue.Value = value;
                }
            }
            
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
