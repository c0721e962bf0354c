/*
 * Calls the Calculate_Percent_CpntQty dictionary function from managed code and returns its
 * decimal result. Callers get the one shared object through _Instance and call Invoke, which packs
 * the result slot and seven inputs into an Argument array, runs the wrapped script and reads the
 * result back. Handlers added to InvokeBeforeOriginal or InvokeAfterOriginal are registered with
 * the base class, which later passes each one to FireInvokeEvent. That method wraps the same
 * arguments in an InvokeEventArgs, so handlers can read the inputs and replace the result.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// A strongly typed class for the Calculate_Percent_CpntQty function.
    /// </summary>
    public class CalculatePercentCpntQtyFunction : FunctionBase { 

        /// <summary>
        /// Implements the singleton pattern for <see cref="CalculatePercentCpntQtyFunction" />.
        /// </summary>
        private static CalculatePercentCpntQtyFunction instance;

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
            // AttachType.Before makes the base class run this handler before the script; removal
            // needs no attach type.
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
        private CalculatePercentCpntQtyFunction() { }

        #endregion

        #region Properties

        protected override Script WrappedScript {
            // The function is looked up by name on every access rather than being cached.
            get { return root.Dictionary.Functions[@"Calculate_Percent_CpntQty"]; }
        }

        [System.CLSCompliant(false)]
        public static CalculatePercentCpntQtyFunction _Instance {
            get {
                // The object is built on first access; every later call returns that same object.
                if (instance == null)
                    instance = new CalculatePercentCpntQtyFunction();
                return instance;
            }
        }

        /// <summary>
        /// Created on first read, so callers never see null.
        /// </summary>
        public Dictionary<string, string> UserProperties { get { return userProperties ?? (userProperties = new Dictionary<string, string>()); } }

        public string Documentation { get { return documentation ?? (documentation = @""); } }

        #endregion

        #region Methods

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
            // The cast holds because handlers reach the base class only through the two events
            // above, which take InvokeEventHandler.
            var del = (InvokeEventHandler)handler;
            del.Invoke(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invokes the wrapped dictionary <see cref="Script"/>.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<int> WoSeqNum, FieldReadOnly<bool> Wip, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> UseWoQty, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> Parent, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> WipSeq) {
            // Slot 0 holds the return value and slots 1 to 7 hold the parameters in declared
            // order, so the array has one more slot than there are parameters.
            Argument[] __invokeArgs = new Argument[8];
            // The result starts at 0 and keeps that value if nothing writes to slot 0.
            Field<decimal> __Value__ = (Field<decimal>)new decimal(0);
            __invokeArgs[0] = PrimitiveToArgument<decimal>(__Value__);
            __invokeArgs[1] = PrimitiveToArgument<string>(WoNum);
            __invokeArgs[2] = PrimitiveToArgument<string>(Cpnt);
            __invokeArgs[3] = PrimitiveToArgument<int>(WoSeqNum);
            __invokeArgs[4] = PrimitiveToArgument<bool>(Wip);
            __invokeArgs[5] = PrimitiveToArgument<bool>(UseWoQty);
            __invokeArgs[6] = PrimitiveToArgument<string>(Parent);
            __invokeArgs[7] = PrimitiveToArgument<int>(WipSeq);
            WrappedScript.Invoke(__invokeArgs);
            // When the field is not anchored, the result is copied from slot 0 after the script
            // runs; the implicit conversion on return then yields a plain decimal.
            if (!__Value__.IsAnchored) __Value__.Value = (decimal)(__invokeArgs[0].Value);
            return __Value__;
        }

        #endregion

        public class InvokeEventArgs : FunctionEventArgs {
            private decimal _CpntQty;
            private string _WoNum;
            private string _Cpnt;
            private int _WoSeqNum;
            private bool _Wip;
            private bool _UseWoQty;
            private string _Parent;
            private int _WipSeq;
            /// <summary>
            /// Here args holds only the parameters, shifted down by one from Invoke's layout:
            /// args[0] is WoNum, and the result arrives separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
            // Convert.ChangeType throws InvalidCastException when given null for a value type such
            // as decimal, int or bool, but returns null for string.
            _CpntQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
            _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            _Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
            _WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
            _Wip = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
            _UseWoQty = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
            _Parent = (string)Convert.ChangeType(args[5].Value, typeof(string));
            _WipSeq = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }
            /// <summary>
            /// The setter updates both the cached copy and the underlying return Argument, so a
            /// handler's new value reaches the caller.
            /// </summary>
            public virtual decimal result {
                get {
                    return _CpntQty;
                }
                set {
                    _CpntQty = value;
                    _returnValue.Value = value;
                }
            }
            /// <summary>
            /// The inputs are read-only here, so a handler can change only the result.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return _WoNum;
                }
            }
            public virtual string inParam2 {
                get {
                    return _Cpnt;
                }
            }
            public virtual int inParam3 {
                get {
                    return _WoSeqNum;
                }
            }
            public virtual bool inParam4 {
                get {
                    return _Wip;
                }
            }
            /// <summary>
            /// The optional parameters keep their declared order and map to args[4] through
            /// args[6].
            /// </summary>
            public virtual bool inOptionalParam5 {
                get {
                    return _UseWoQty;
                }
            }
            public virtual string inOptionalParam6 {
                get {
                    return _Parent;
                }
            }
            public virtual int inOptionalParam7 {
                get {
                    return _WipSeq;
                }
            }
        }

    }
}
