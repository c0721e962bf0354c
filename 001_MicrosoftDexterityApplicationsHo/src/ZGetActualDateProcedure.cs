namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    /// <summary>
    /// This class provides support for invoking the Dynamics GP "ZGet Actual Date" procedure.
    /// For more information on using this class, search for "WrappedProcedure" in the Dexterity Bridge help file.
    /// </summary>
    public class ZGetActualDateProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// An instance of the ZGetActualDateProcedure class.
        /// </summary>
        private static ZGetActualDateProcedure instance;
        
        /// <summary>
        /// Temporary holder for a dictionary of user-defined properties.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Temporary storage for the procedure documentation.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the BeforeOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Before handlers may set inoutParam2 to change the date the procedure starts
                // from.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// The user event handler that is triggered when attaching to the AfterOriginal event.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                // After handlers see the actual date the procedure returned.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Prevents a default instance of the <see cref="ZGetActualDateProcedure"/> class from being created.
        /// </summary>
        private ZGetActualDateProcedure() {
        }
        
        /// <summary>
        /// Gets the underlying Script object for the procedure.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by exact dictionary name, with spaces included.
                return root.Dictionary.Procedures["ZGet Actual Date"];
            }
        }
        
        /// <summary>
        /// Gets an instance of the <see cref="ZGetActualDateProcedure"/> class using lazy loading.
        /// </summary>
        [System.CLSCompliant(false)]
        public static ZGetActualDateProcedure _Instance {
            get {
                // Lazy, unlocked creation of the single shared instance.
                if ((instance == null)) {
                    instance = new ZGetActualDateProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the user-defined properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    // Created on first read so that this getter never returns null.
                    System.Collections.Generic.Dictionary<string, string> _tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the documentation from the procedure.
        /// </summary>
        public string Documentation {
            get {
                // Never filled here, so the value is always an empty string.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Fires the invoke event.
        /// </summary>
        /// <param name="args">The arguments.</param>
        /// <param name="handler">The handler.</param>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            // The cast relies on the base class only passing handlers added through the events
            // above.
            InvokeEventHandler _handler = ((InvokeEventHandler)(handler));
            _handler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Calls ZGet_Actual_Date().
        /// </summary>
        /// <param name="DateIn">DateIn.</param>
        /// <param name="ActualDate">ActualDate.</param>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> DateIn, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ActualDate) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
            args[0] = this.PrimitiveToArgument(DateIn);
            // ActualDate is passed both in and out; its current value goes in and the procedure's
            // result comes back in args[1].
            args[1] = this.PrimitiveToArgument(ActualDate);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is bound straight to the procedure's storage and already holds the
            // result, so the value is only copied back when the field is not anchored.
            if ((!(ActualDate.IsAnchored))) {
                ActualDate.Value = ((System.DateTime)(args[1].Value));
            }
        }
        
        /// <summary>
        /// Calls ZGet_Actual_Date().
        /// </summary>
        /// <param name="DateIn">DateIn.</param>
        /// <param name="ActualDate">ActualDate.</param>
        public void Invoke(System.DateTime DateIn, ref System.DateTime ActualDate) {
            // Implicit conversions wrap the plain values in fields, which are unanchored, so the
            // result always comes back through args[1].
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> _DateIn = DateIn;
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _ActualDate = ActualDate;
            this.Invoke(_DateIn, ref _ActualDate);
            // Copies the result back out to the caller's plain DateTime.
            ActualDate = _ActualDate;
        }
        
        /// <summary>
        /// Provides data for the Invoke event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            private System.DateTime _DateIn;
            
            private System.DateTime _ActualDate;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Positions 0 and 1 must match the order that Invoke builds.
                _DateIn = ((System.DateTime)(System.Convert.ChangeType(args[0].Value, typeof(System.DateTime))));
                _ActualDate = ((System.DateTime)(System.Convert.ChangeType(args[1].Value, typeof(System.DateTime))));
            }
            
            /// <summary>
            /// Returns the parameter 'DateIn' as an instance of 'DateIn'.
            /// </summary>
            public virtual System.DateTime inParam1 {
                get {
                    return _DateIn;
                }
            }
            
            /// <summary>
            /// Returns the parameter 'ActualDate' as an instance of 'ActualDate'.
            /// </summary>
            public virtual System.DateTime inoutParam2 {
                // Exposed as in-out because the procedure can return a value in this parameter.
                get {
                    return _ActualDate;
                }
                set {
                    // Writes to both the cached copy and the live argument, so the getter and the
                    // procedure see the same value; setting only the field would not reach the
                    // procedure.
                    _ActualDate = value;
                    _arguments[1].Value = value;
                }
            }
        }
        
        /// <summary>
        /// A delegate for the Invoke eventhandler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
