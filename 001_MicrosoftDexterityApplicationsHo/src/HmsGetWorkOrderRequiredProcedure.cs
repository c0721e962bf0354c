namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the HMS_Get_Work_Order_Required procedure, which takes a field name and reports
    /// through a boolean whether it is required on a work order.
    /// </summary>
    public class HmsGetWorkOrderRequiredProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static HmsGetWorkOrderRequiredProcedure instance;

        /// <summary>
        /// Singleton Instance
        /// 
        /// This field contains a reference to system wide instance.  Unlike field
        /// instances, the value of this field will never be null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsGetWorkOrderRequiredProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created lazily without a lock, so first access should come
                    // from a single thread.
                    instance = new HmsGetWorkOrderRequiredProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The dictionary is allocated on first read, so this property never returns null.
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

        private HmsGetWorkOrderRequiredProcedure() {
        }

        /// <summary>
        /// Wrapped Procedure
        /// 
        /// This field exposes the wrapped procedure in case you need function not exposed
        /// on this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The lookup is by exact procedure name and fails if the dictionary name differs.
                return root.Dictionary.Procedures["HMS_Get_Work_Order_Required"];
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
        /// Executes the HMS_Get_Work_Order_Required procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="InFieldName">Type: CHAR</param>
        /// <param name="Required">Type: BOOLEAN</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InFieldName, ref Microsoft.Dexterity.Bridge.Field<bool> Required) {
            // Slot 0 is the input name and slot 1 is the Required flag; the copy back reads index
            // 1, so this order must stay fixed.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(InFieldName);
            args[1] = this.PrimitiveToArgument(Required);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Anchored fields keep their own value; only unanchored ones receive the procedure's
            // result.
            if ((Required.IsAnchored != true)) {
                Required.Value = ((bool)(args[1].Value));
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Get_Work_Order_Required procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="InFieldName">Type: CHAR</param>
        /// <param name="Required">Type: BOOLEAN</param>
        public void Invoke(string InFieldName, out bool Required) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args0 = InFieldName;
            // The value is initialised to false because Required is output only and its incoming
            // value is unused.
            Microsoft.Dexterity.Bridge.Field<bool> args1 = false;
            this.Invoke(args0, ref args1);
            Required = args1;
        }
        
        /// <summary>
        /// Handlers can read the field name and change Required; changes go into the live argument
        /// so they take effect.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InFieldName;
            
            private bool _Required;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._InFieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Required = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// InFieldName Parameter
            /// 
            /// Returns the passed argument for the InFieldName parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InFieldName;
                }
            }
            
            /// <summary>
            /// Required Parameter
            /// 
            /// Returns the passed argument for the Required parameter and allows you to set
            /// a new value to pass back to the Original method.
            /// </summary>
            public virtual bool outParam2 {
                get {
                    return this._Required;
                }
                set {
                    this._Required = value;
                    // Without this write, a handler's change to Required would stay only in the
                    // cached field.
                    this._arguments[1].Value = value;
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
            // The handler is assumed to be an InvokeEventHandler, which holds as long as
            // registration goes through this class's events.
            var kind = (InvokeEventHandler)handler;
            kind(this, new InvokeEventArgs(args));
        }
    }
}
