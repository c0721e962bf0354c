using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the CurrencyDecimalsToUse function.
    /// </summary>
    public class CurrencyDecimalsToUseFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="CurrencyDecimalsToUseFunction" />.
        /// </summary>
        private static CurrencyDecimalsToUseFunction instance;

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

        private CurrencyDecimalsToUseFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions[@"CurrencyDecimalsToUse"]; }
        }

        [System.CLSCompliant(false)]
        public static CurrencyDecimalsToUseFunction _Instance {
            get {
                if (instance == null)
                    instance = new CurrencyDecimalsToUseFunction();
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
        public short Invoke([System.Runtime.InteropServices.Optional] FieldReadOnly<bool> ForGl) {
            Argument[] __invokeArgs = new Argument[2];
            // Starts at zero, which comes back to the caller if the script does not set a value.
            Field<short> __Value__ = (Field<short>)(short)0;
            __invokeArgs[0] = PrimitiveToArgument<short>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<bool>(ForGl);
            WrappedScript.Invoke(__invokeArgs);
            // The result is cast directly to short; the script's value must already be that type.
            if (!__Value__.IsAnchored) __Value__.Value = (short)(__invokeArgs[0].Value);
            return __Value__;
        }
        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private short _DecimalsToUse;
            private bool _ForGl;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _DecimalsToUse = (short)Convert.ChangeType(returnValue.Value, typeof(short));
            // ForGl is args[0] because the return value is not part of args.
            _ForGl = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
            }
            public virtual short result {
                get {
                    return _DecimalsToUse;
                }
                // A handler can override the decimal count returned to the caller.
                set {
                    _DecimalsToUse = value;
                    _returnValue.Value = value;
                }
            }
            public virtual bool inOptionalParam1 {
                get {
                    return _ForGl;
                }
            }
        }
    }
}
