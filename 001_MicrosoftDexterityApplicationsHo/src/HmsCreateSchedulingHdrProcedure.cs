namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the HMS_Create_Scheduling_HDR procedure so add-ins can call it and attach handlers
    /// before or after it runs. Parameter order in every argument array here must match the
    /// procedure's declared order of item number, description, category, then error flag.
    /// </summary>
    public class HmsCreateSchedulingHdrProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static HmsCreateSchedulingHdrProcedure instance;

        /// <summary>
        /// Singleton Instance
        /// 
        /// This field contains a reference to system wide instance.  Unlike field
        /// instances, the value of this field will never be null.
        /// </summary>
        [System.CLSCompliant(false)]
        public static HmsCreateSchedulingHdrProcedure _Instance {
            get {
                if ((instance == null)) {
                    // The instance is created lazily on first read and is not guarded by a lock,
                    // so the first access should come from a single thread.
                    instance = new HmsCreateSchedulingHdrProcedure();
                }
                return instance;
            }
        }

        private System.Collections.Generic.Dictionary<string, string> userProperties;

        private string documentation;

        /// <summary>
        /// The dictionary is created on first read, so callers always get a usable dictionary even
        /// if nothing was ever stored.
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

        /// <summary>
        /// The private constructor forces all callers through _Instance, so handlers attach to one
        /// shared object.
        /// </summary>
        private HmsCreateSchedulingHdrProcedure() {
        }

        /// <summary>
        /// Wrapped Procedure
        /// 
        /// This field exposes the wrapped procedure in case you need function not exposed
        /// on this wrapper class.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The procedure is looked up by name on every access; renaming it in the
                // dictionary breaks this lookup.
                return root.Dictionary.Procedures["HMS_Create_Scheduling_HDR"];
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
        /// Executes the HMS_Create_Scheduling_HDR procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="InItemNumber">Type: CHAR</param>
        /// <param name="ItemDescription">Type: CHAR</param>
        /// <param name="MrpCategory">Type: CHAR</param>
        /// <param name="CategoryError">Type: BOOLEAN</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> InItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemDescription, ref Microsoft.Dexterity.Bridge.Field<string> MrpCategory, ref Microsoft.Dexterity.Bridge.Field<bool> CategoryError) {
            // Four slots, one per procedure parameter; the indexes used below when copying results
            // back must stay in step with this order.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
            args[0] = this.PrimitiveToArgument(InItemNumber);
            args[1] = this.PrimitiveToArgument(ItemDescription);
            args[2] = this.PrimitiveToArgument(MrpCategory);
            args[3] = this.PrimitiveToArgument(CategoryError);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Results are copied back only into fields that are not anchored, so an anchored field
            // is not overwritten by the procedure's output.
            if ((CategoryError.IsAnchored != true)) {
                CategoryError.Value = ((bool)(args[3].Value));
            }
            // The category is in and out, so the caller's value goes in and the procedure's
            // possibly changed value comes back.
            if ((MrpCategory.IsAnchored != true)) {
                MrpCategory.Value = ((string)(args[2].Value));
            }
        }

        /// <summary>
        /// Invoke Method
        /// 
        /// Executes the HMS_Create_Scheduling_HDR procedure if the call is not intercepted by any
        /// additional InvokeInterceptor event handlers.
        /// </summary>
        /// <param name="InItemNumber">Type: CHAR</param>
        /// <param name="ItemDescription">Type: CHAR</param>
        /// <param name="MrpCategory">Type: CHAR</param>
        /// <param name="CategoryError">Type: BOOLEAN</param>
        public void Invoke(string InItemNumber, string ItemDescription, ref string MrpCategory, out bool CategoryError) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args0 = InItemNumber;
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> args1 = ItemDescription;
            Microsoft.Dexterity.Bridge.Field<string> args2 = MrpCategory;
            // The error flag starts as false because it is output only; its incoming value is
            // never read by the caller.
            Microsoft.Dexterity.Bridge.Field<bool> args3 = false;
            this.Invoke(args0, args1, ref args2, ref args3);
            // Copying back after the call is what makes the ref and out parameters reflect the
            // procedure's results.
            MrpCategory = args2;
            CategoryError = args3;
        }
        
        /// <summary>
        /// Snapshot of the arguments handed to event handlers. Setting an in-out or out property
        /// writes both the cached copy and the live argument, so the change reaches the procedure
        /// or the caller.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _InItemNumber;
            
            private string _ItemDescription;
            
            private string _MrpCategory;
            
            private bool _CategoryError;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType throws if an argument value cannot be converted, so a type
                // mismatch surfaces when handlers fire rather than later.
                this._InItemNumber = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._ItemDescription = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._MrpCategory = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._CategoryError = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
            }
            
            /// <summary>
            /// InItemNumber Parameter
            /// 
            /// Returns the passed argument for the InItemNumber parameter.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._InItemNumber;
                }
            }
            
            /// <summary>
            /// ItemDescription Parameter
            /// 
            /// Returns the passed argument for the ItemDescription parameter.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._ItemDescription;
                }
            }
            
            /// <summary>
            /// MrpCategory Parameter
            /// 
            /// Returns the passed argument for the MrpCategory parameter and allows you to
            /// set a new value to pass back to the Original method.
            /// </summary>
            public virtual string inoutParam3 {
                get {
                    return this._MrpCategory;
                }
                set {
                    this._MrpCategory = value;
                    // Writing to the underlying argument is what passes a handler's new category
                    // on; changing only the cached field would have no effect outside the handler.
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// CategoryError Parameter
            /// 
            /// Returns the passed argument for the CategoryError parameter and allows you
            /// to set a new value to pass back to the Original method.
            /// </summary>
            public virtual bool outParam4 {
                get {
                    return this._CategoryError;
                }
                set {
                    this._CategoryError = value;
                    this._arguments[3].Value = value;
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
            // The cast assumes every handler registered here is an InvokeEventHandler, which holds
            // as long as handlers are only added through the two events above.
            var kind = (InvokeEventHandler)handler;
            kind(this, new InvokeEventArgs(args));
        }
    }
}
