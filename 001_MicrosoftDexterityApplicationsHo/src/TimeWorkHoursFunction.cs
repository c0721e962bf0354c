namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Wraps Time_Work_Hours, which returns a decimal hours value for one work centre.
    /// </summary>
    public class TimeWorkHoursFunction : FunctionBase {
        
        /// <summary>
        /// Single shared wrapper, created on first use of _Instance.
        /// </summary>
        private static TimeWorkHoursFunction instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        #region Constructors

        /// <summary>
        /// Private so the instance from _Instance is the only one.
        /// </summary>
        private TimeWorkHoursFunction() {
        }

        #endregion

        #region Events

        /// <summary>
        /// Event interceptor that will fire before the wrapped function is Invoked.
        /// This event only fires when the function is called in GP itself, and never from a .NET application utilizing
        /// this library.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Event interceptor that will fire after the wrapped function has been Invoked.
        /// This event only fires when the function is called in GP itself, and never from a .NET application utilizing
        /// this library.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Returns the script which is wrapped.
        /// </summary>
        protected override Script WrappedScript {
            get {
                // The script name must match the dictionary exactly, or the lookup fails at run
                // time.
                return root.Dictionary.Functions["Time_Work_Hours"];
            }
        }
          
        [System.CLSCompliant(false)]
        public static TimeWorkHoursFunction _Instance {
            get {
                // No locking, so concurrent first access can construct duplicate instances.
                if ((instance == null)) {
                    instance = new TimeWorkHoursFunction();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = result;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Provides access to xml comments on the GP datamodel for this function.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler)
        {
            InvokeEventHandler delegateFunction = ((InvokeEventHandler)(handler));
            delegateFunction(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped Dexterity script
        /// </summary>
        /// <returns>Returns System.Decimal</returns>
        public decimal Invoke(FieldReadOnly<string> WorkCenterId) {
            // Two slots: slot 0 returns the hours and slot 1 is WorkCenterId.
            const int __argCount = 2;
            Argument[] __args = new Argument[__argCount];
            // Zero unless the script writes its return slot.
            Field<decimal> __WorkHours = ((Field<decimal>)(0m));
            __args[0] = this.PrimitiveToArgument<decimal>(__WorkHours);
            __args[1] = this.PrimitiveToArgument<string>(WorkCenterId);
            WrappedScript.Invoke(__args, InvokeOptions.None);
            // Copies the hours back from slot 0 only when the field is unanchored.
            if ((__WorkHours.IsAnchored == false)) {
                __WorkHours.Value = ((decimal)(__args[0].Value));
            }
            return __WorkHours;
        }
        #endregion

        #region EventArgs Classes
        
        /// <summary>The InvokeEventHandler event args.</summary>
        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _WorkHours;
            private string _WorkCenterId;
            
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                _WorkHours = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
                // The input is args[0] here because the result is taken from returnValue, not from
                // args.
                _WorkCenterId = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
            }
            
            /// <summary>
            /// The result of the GP Dexterity Script. See documentation in GP for function description.
            /// </summary>
            public virtual decimal result {
                get {
                    return this._WorkHours;
                }
                set {
                    this._WorkHours = value;
                    // Setting result also writes the return argument, so an after handler can
                    // override the hours.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1 {
                get {
                    return this._WorkCenterId;
                }
            }
        }
        
        // Event
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion
    }
}
