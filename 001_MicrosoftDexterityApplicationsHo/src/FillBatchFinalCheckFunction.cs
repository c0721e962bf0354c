/*
 * Calls the Fill_Batch_Final_Check dictionary function and returns its boolean result, reporting
 * WoSubsFound back to the caller. The Field-based Invoke builds an Argument array with the result
 * in slot 0, runs the wrapped script, then copies both the result and WoSubsFound out of the
 * array. The plain-value overload wraps its arguments in fields, delegates to the Field-based
 * version and unwraps WoSubsFound into a nullable out parameter. Event handlers attached through
 * the two events are passed by the base class to FireInvokeEvent, which gives them an
 * InvokeEventArgs that can rewrite both the result and WoSubsFound.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the Fill_Batch_Final_Check function.
    /// </summary>
    public class FillBatchFinalCheckFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="FillBatchFinalCheckFunction" />.
        /// </summary>
        private static FillBatchFinalCheckFunction instance;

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
            // Runs the handler before the script; the After event below differs only in attach
            // type.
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
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private FillBatchFinalCheckFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            // Looked up by name on each access.
            get { return root.Dictionary.Functions[@"Fill_Batch_Final_Check"]; }
        }

        [System.CLSCompliant(false)]
        public static FillBatchFinalCheckFunction _Instance {
            get {
                // Created lazily; later calls return the same object.
                if (instance == null)
                    instance = new FillBatchFinalCheckFunction();
                return instance;
            }
        }

        /// <summary>
        /// Created on first read, so it is never null.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

        public string Documentation { get { return documentation ?? (documentation = @""); } }

        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because only the typed events below register handlers.
            var del = (InvokeEventHandler)handler;
            del.Invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped dictionary <see cref="Script"/>.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> Batch, FieldReadOnly<bool> CheckForDelete, [System.Runtime.InteropServices.Optional] ref Field<bool> WoSubsFound, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> FinalWoBeingMarked) {
            // There are five slots: 0 is the result, 1 is Batch, 2 is CheckForDelete, 3 is
            // WoSubsFound and 4 is FinalWoBeingMarked.
            Argument[] __invokeArgs = new Argument[5];
            // The result defaults to false if the script leaves slot 0 unchanged.
            Field<bool> __Value__ = (Field<bool>)false;
            __invokeArgs[0] = PrimitiveToArgument<bool>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<string>(Batch);
            __invokeArgs[2] = PrimitiveToArgument<bool>(CheckForDelete);
            // WoSubsFound is both sent in and read back, which is why it is taken by ref.
            __invokeArgs[3] = PrimitiveToArgument<bool>(WoSubsFound);
            __invokeArgs[4] = PrimitiveToArgument<bool>(FinalWoBeingMarked);
            WrappedScript.Invoke(__invokeArgs);
            // Slot 3 is copied back into the caller's field, so the script's value reaches it
            // through the ref parameter.
            if (!WoSubsFound.IsAnchored) WoSubsFound.Value = (bool)(__invokeArgs[3].Value);
            // The result is copied from slot 0 the same way.
            if (!__Value__.IsAnchored) __Value__.Value = (bool)(__invokeArgs[0].Value);
            return __Value__;
        }

        /// <summary>
        /// This overload lets callers pass plain values instead of fields.
        /// </summary>
        public bool Invoke(string Batch, bool CheckForDelete, [System.Runtime.InteropServices.Optional] out Nullable<bool> WoSubsFound, [System.Runtime.InteropServices.Optional] Nullable<bool> FinalWoBeingMarked) {
            FieldReadOnly<string> argBatch = Batch;
            FieldReadOnly<bool> argCheckForDelete = CheckForDelete;
            // Starts as false, so the out value is false unless the script sets it.
            Field<bool> argWoSubsFound = (Field<bool>)false;
            // A null argument stays null; otherwise the value is wrapped, so passing true gives a
            // read-only field holding true.
            FieldReadOnly<bool> argFinalWoBeingMarked = FinalWoBeingMarked == null ? null : (FieldReadOnly<bool>)FinalWoBeingMarked.Value;
            bool result = Invoke(argBatch, argCheckForDelete, ref argWoSubsFound, argFinalWoBeingMarked);
            // The out parameter always gets a non-null bool, even though it is declared nullable.
            WoSubsFound = (bool)argWoSubsFound;
            return result;
        }

        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private bool _Ready;
            private string _Batch;
            private bool _CheckForDelete;
            private bool _WoSubsFound;
            private bool _FinalWoBeingMarked;
            /// <summary>
            /// These args exclude the result, so WoSubsFound sits at args[2] here but at slot 3 in
            /// Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            // Convert.ChangeType throws InvalidCastException for a null bool value but passes a
            // null string through.
            _Ready = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            _Batch = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _CheckForDelete = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
            _WoSubsFound = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            _FinalWoBeingMarked = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            }
            /// <summary>
            /// The setter also writes the return Argument, so a handler can override the result the
            /// caller receives.
            /// </summary>
            public virtual bool result {
                get {
                    return _Ready;
                }
                set {
                    _Ready = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1 {
                get {
                    return _Batch;
                }
            }
            public virtual bool inParam2 {
                get {
                    return _CheckForDelete;
                }
            }
            /// <summary>
            /// The out parameter is the only input a handler can rewrite; the setter writes
            /// _arguments[2] so the change reaches the caller.
            /// </summary>
            public virtual bool outOptionalParam3 {
                get {
                    return _WoSubsFound;
                }
                set {
                    _WoSubsFound = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// This value is read-only here.
            /// </summary>
            public virtual bool inOptionalParam4 {
                get {
                    return _FinalWoBeingMarked;
                }
            }
        }

    }
}
