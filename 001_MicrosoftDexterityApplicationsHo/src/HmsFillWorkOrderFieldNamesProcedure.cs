namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the HMS_Fill_WorkOrder_Field_Names procedure, which takes a single integer input and
    /// returns nothing to the caller.
    /// </summary>
    public class HmsFillWorkOrderFieldNamesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static HmsFillWorkOrderFieldNamesProcedure instance;

        /// <summary>
        /// Singleton Instance
        /// 
        /// This field contains a reference to system wide instance.  Unlike field
        /// instances, the value of this field will never be null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsFillWorkOrderFieldNamesProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created lazily without locking, so simultaneous first access
                    // from two threads could create two instances.
                    instance = new HmsFillWorkOrderFieldNamesProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The dictionary is created on first read, so this property never returns null.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((userProperties == null)) {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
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

        private HmsFillWorkOrderFieldNamesProcedure() {
        }

        /// <summary>
        /// Wrapped Procedure
        /// 
        /// This field exposes the wrapped procedure in case you need function not exposed
        /// on this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is resolved by name each time; the name must match the dictionary
                // exactly.
                return root.Dictionary.Procedures["HMS_Fill_WorkOrder_Field_Names"];
            }
        }

        /// <summary>
        /// InvokeBeforeOriginal Event
        /// 
        /// An InvokeBeforeOriginal event is fired BEFORE the original procedure is
        /// invoked.  You can use this event to validate input and prevent the original
        /// procedure from being executed by cancelling the event.  Additionally, you can
        /// modify the procedure's output by changing the values of defined parameters.
        ///
        /// When multiple event handlers are attached to this event, the last attached
        /// event handler executes first.  This is different than most standard .NET
        /// events, but consistent with Dexterity's behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// InvokeAfterOriginal Event
        /// 
        /// An InvokeAfterOriginal event is fired AFTER the original procedure is invoked.
        /// You can use this event to perform additional logic that should occur after
        /// the original procedure is invoked.  Additionally, you can modify the
        /// procedure's output by changing the values of defined parameters.
        ///
        /// When multiple event handlers are attached to this event, the last attached
        /// event handler executes first.  This is different than most standard .NET
        /// events, but consistent with Dexterity's behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Fill_WorkOrder_Field_Names procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="DdlValue">Type: INTEGER</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> DdlValue) {
            // There is one slot for the only parameter, and nothing is copied back after the call
            // because the parameter is input only.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
            args[0] = this.PrimitiveToArgument(DdlValue);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
        }
        
        /// <summary>
        /// Handlers see the DdlValue as read-only; there is no setter because the procedure has no
        /// output parameters.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private short _DdlValue;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // The conversion to short throws if the argument does not hold a value within the
                // short range.
                this._DdlValue = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
            }
            
            /// <summary>
            /// DdlValue Parameter
            /// 
            /// Returns the passed argument for the DdlValue parameter.
            /// </summary>
            public virtual short inParam1 {
                get {
                    return this._DdlValue;
                }
            }
        }
        
        /// <summary>
        /// InvokeEventHandler Delegate
        ///
        /// An InvokeEventHandler delegate is used to create event handlers that assist
        /// in the interception and modification of the input and output parameters of
        /// an invoked procedure.  An InvokeEventHandler is run when an InvokeBeforeOriginal,
        /// InvokeAfterOriginal, or an InvokeInterceptor event is fired.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Calls needed methods with the correct casting and argument order needs to be
        /// implemented to call this method.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The handler must be an InvokeEventHandler; that holds while handlers are registered
            // only through this class's events.
            var kind = (InvokeEventHandler)handler;
            kind(this, new InvokeEventArgs(args));
        }
    }
}
