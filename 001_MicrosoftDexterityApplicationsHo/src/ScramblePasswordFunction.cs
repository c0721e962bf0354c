using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the Scramble_Password function.
    /// </summary>
    public class ScramblePasswordFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="ScramblePasswordFunction" />.
        /// </summary>
        private static ScramblePasswordFunction instance;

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

        private ScramblePasswordFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            get { return root.Dictionary.Functions[@"Scramble_Password"]; }
        }

        [System.CLSCompliant(false)]
        public static ScramblePasswordFunction _Instance {
            get {
                if (instance == null)
                    instance = new ScramblePasswordFunction();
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
        public string Invoke(FieldReadOnly<string> Password, FieldReadOnly<bool> Scramble) {
            Argument[] __invokeArgs = new Argument[3];
            // Starts null; the caller sees null if the script leaves slot 0 unset.
            Field<string> __Value__ = (Field<string>)(string)null;
            __invokeArgs[0] = PrimitiveToArgument<string>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<string>(Password);
            // Scramble is passed after Password; swapping the two would break the call's argument
            // typing.
            __invokeArgs[2] = PrimitiveToArgument<bool>(Scramble);
            WrappedScript.Invoke(__invokeArgs);
            if (!__Value__.IsAnchored) __Value__.Value = (string)(__invokeArgs[0].Value);
            return __Value__;
        }

        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private string _Result;
            private string _Password;
            private bool _Scramble;
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _Result = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            // Handler arguments run Password then Scramble, each one index lower than in Invoke.
            _Password = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Scramble = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            }
            public virtual string result {
                get {
                    return _Result;
                }
                // A handler can substitute the returned string.
                set {
                    _Result = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Password;
                }
            }
            public virtual bool inParam2 {
                get {
                    return _Scramble;
                }
            }
        }

    }
}
