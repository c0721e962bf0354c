namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the HMS_Get_Required_Fields procedure, which takes a field name and reports through a
    /// boolean whether that field is required.
    /// </summary>
    public class HmsGetRequiredFieldsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static HmsGetRequiredFieldsProcedure instance;

        /// <summary>
        /// Singleton Instance
        /// 
        /// This field contains a reference to system wide instance.  Unlike field
        /// instances, the value of this field will never be null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsGetRequiredFieldsProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created lazily with no lock, so the first access should
                    // happen on one thread.
                    instance = new HmsGetRequiredFieldsProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The dictionary is created on first use, so callers never have to check for null.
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

        private HmsGetRequiredFieldsProcedure() {
        }

        /// <summary>
        /// Wrapped Procedure
        /// 
        /// This field exposes the wrapped procedure in case you need function not exposed
        /// on this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by its dictionary name on each access.
                return root.Dictionary.Procedures["HMS_Get_Required_Fields"];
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
        /// Executes the HMS_Get_Required_Fields procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="FieldName">Type: CHAR</param>
        /// <param name="Required">Type: BOOLEAN</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> FieldName, ref Microsoft.Dexterity.Bridge.Field<bool> Required) {
            // Slot 0 is the field name and slot 1 is the Required flag; the copy back below reads
            // index 1 and depends on this order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(FieldName);
            args[1] = this.PrimitiveToArgument(Required);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // The Required flag is updated only when the field is not anchored, which leaves
            // anchored fields under the caller's control.
            if ((Required.IsAnchored != true)) {
                Required.Value = ((bool)(args[1].Value));
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Get_Required_Fields procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="FieldName">Type: CHAR</param>
        /// <param name="Required">Type: BOOLEAN</param>
        public void Invoke(string FieldName, out bool Required) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args0 = FieldName;
            // Required starts as false because it is output only, so false is what the caller gets
            // if nothing sets it.
            Microsoft.Dexterity.Bridge.Field<bool> args1 = false;
            this.Invoke(args0, ref args1);
            Required = args1;
        }
        
        /// <summary>
        /// Handlers may read the field name and may override Required; the setter pushes the new
        /// value into the live argument.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _FieldName;
            
            private bool _Required;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._FieldName = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Required = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
            }
            
            /// <summary>
            /// FieldName Parameter
            /// 
            /// Returns the passed argument for the FieldName parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._FieldName;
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
                    // Updating the argument array is what makes a handler's override visible to
                    // the procedure or the caller.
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
            // The cast relies on handlers having been added only through InvokeBeforeOriginal or
            // InvokeAfterOriginal.
            var kind = (InvokeEventHandler)handler;
            kind(this, new InvokeEventArgs(args));
        }
    }
}
