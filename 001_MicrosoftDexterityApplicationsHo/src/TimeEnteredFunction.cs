using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the Time_Entered function.
    /// </summary>
    public class TimeEnteredFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="TimeEnteredFunction" />.
        /// </summary>
        private static TimeEnteredFunction instance;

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

        /// <summary>
        /// Private so that callers reach the wrapper only through _Instance, which keeps one shared
        /// object per dictionary function.
        /// </summary>
        private TimeEnteredFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            // Looked up by name on every access, so the name must match the dictionary function
            // exactly or the lookup fails at call time.
            get { return root.Dictionary.Functions[@"Time_Entered"]; }
        }

        [System.CLSCompliant(false)]
        public static TimeEnteredFunction _Instance {
            get {
                // Lazy creation with no lock; two threads reaching this at once could each build
                // an instance, so first use belongs on one thread.
                if (instance == null)
                    instance = new TimeEnteredFunction();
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
        public bool Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> WoNum) {
            // Slot 0 carries the return value and the parameters follow from slot 1, so the order
            // here must match the function's signature.
            Argument[] __invokeArgs = new Argument[3];
            Field<bool> __Value__ = (Field<bool>)false;
            __invokeArgs[0] = PrimitiveToArgument<bool>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<string>(Batch);
            __invokeArgs[2] = PrimitiveToArgument<string>(WoNum);
            WrappedScript.Invoke(__invokeArgs);
            // An anchored field is bound to live storage that the call already updated; only an
            // unanchored one needs the result copied back from slot 0.
            if (!__Value__.IsAnchored) __Value__.Value = (bool)(__invokeArgs[0].Value);
            return __Value__;
        }

        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _TimeEntered;
            private string _Batch;
            private string _WoNum;
            /// <summary>
            /// Handler arguments exclude the return slot, so Batch is args[0] here although it was
            /// slot 1 in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            _TimeEntered = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _WoNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual bool result {
                get {
                    return _TimeEntered;
                }
                // Setting result also writes the shared return argument, which lets a handler
                // replace the value the caller receives.
                set {
                    _TimeEntered = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Batch;
                }
            }
            public virtual string inParam2 {
                get {
                    return _WoNum;
                }
            }
        }

    }
}
