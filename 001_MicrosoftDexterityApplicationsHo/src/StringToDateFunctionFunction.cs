using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the String_To_Date_Function function.
    /// </summary>
    public class StringToDateFunctionFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="StringToDateFunctionFunction" />.
        /// </summary>
        private static StringToDateFunctionFunction instance;

        /// <summary>
        /// Dictionary to hold the function's getter-setter properties.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// The function's documentation.
        /// </summary>
        private string documentation;

        #region Event Handlers

        /// <summary>
        /// The delegate that represents the event handler for the functions Invoke method.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The event that is raised before the wrapped script's Invoke method is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { this.AddEventHandler(value, AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// The event that is raised after the wrapped script's Invoke method is called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { this.AddEventHandler(value, AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        #endregion

        #region Constructor

        private StringToDateFunctionFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions[@"String_To_Date_Function"]; }
        }

        [System.CLSCompliant(false)]
        public static StringToDateFunctionFunction _Instance {
            get {
                if (instance == null)
                    instance = new StringToDateFunctionFunction();
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

        public string Documentation { get { return documentation ?? (documentation = @""); } }

        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            var del = (InvokeEventHandler)handler;
            del.Invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped dictionary <see cref="Script"/>.
        /// </summary>
        public System.DateTime Invoke(FieldReadOnly<string> DateString) {
            // Two slots are needed, one for the return value and one for DateString.
            Argument[] __invokeArgs = new Argument[2];
            // Starts at default(DateTime); if the script leaves slot 0 untouched, that default
            // comes back to the caller.
            Field<System.DateTime> __Value__ = (Field<System.DateTime>)default(System.DateTime);
            __invokeArgs[0] = PrimitiveToArgument<System.DateTime>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<string>(DateString);
            WrappedScript.Invoke(__invokeArgs);
            // The script's result is cast straight to DateTime, so an entry of any other type
            // throws here.
            if (!__Value__.IsAnchored) __Value__.Value = (System.DateTime)(__invokeArgs[0].Value);
            return __Value__;
        }

        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private System.DateTime _DateResult;
            private string _DateString;
            /// <summary>
            /// args[0] is DateString, because the return value arrives separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _DateResult = (System.DateTime)Convert.ChangeType(returnValue.Value, typeof(System.DateTime));
            _DateString = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            public virtual System.DateTime result {
                get {
                    return _DateResult;
                }
                // Writing result changes what Invoke hands back to its caller, as long as the
                // value has not already been consumed.
                set {
                    _DateResult = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _DateString;
                }
            }
        }

    }
}
