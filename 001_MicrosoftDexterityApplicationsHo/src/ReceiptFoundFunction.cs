/*
 * Wraps the dictionary function script "Receipt_Found", which answers with a boolean for a receipt
 * number, a document number, a document type and a line sequence. Invoke places these four values
 * after a boolean result slot, runs the script and returns the flag it left in slot 0. Handlers
 * attached before or after the script's own run can read all four inputs through InvokeEventArgs
 * and can overwrite only the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class ReceiptFoundFunction : FunctionBase
    {
        /// <summary>
        /// Built from the arguments when a handler fires. args[0] through args[3] are the receipt
        /// number, document number, document type and line sequence, with the boolean supplied in
        /// returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _ReceiptFound;
            private string _ReceiptNumber;
            private string _DocNum;
            private short _DocType;
            private decimal _LineSeq;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Convert.ChangeType converts whatever numeric type the boxed values hold, so a
                // slot holding an int 2 still yields a short DocType of 2, and the line sequence
                // becomes a decimal.
                _ReceiptFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _ReceiptNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _DocNum = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _DocType = (short)Convert.ChangeType(args[2].Value, typeof(short));
                _LineSeq = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
            }

            /// <summary>
            /// The setter writes the new flag into the return Argument as well as the cached field.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _ReceiptFound;
                }
                set
                {
                    _ReceiptFound = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// All four inputs have only getters, so handlers can inspect them but cannot change
            /// them through these args.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _ReceiptNumber;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _DocNum;
                }
            }

            public virtual short inParam3
            {
                get
                {
                    return _DocType;
                }
            }

            /// <summary>
            /// The line sequence is kept as a decimal, matching the decimal Argument that Invoke
            /// passes in slot 4.
            /// </summary>
            public virtual decimal inParam4
            {
                get
                {
                    return _LineSeq;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Handlers added here run with AttachType.Before, and those on InvokeAfterOriginal with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Assigned on the first read of _Instance and returned on every later read.
        /// </summary>
        private static ReceiptFoundFunction instance = null;

        private ReceiptFoundFunction() : base() { }
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access.
                return root.Dictionary.Functions["Receipt_Found"];
            }
        }

        [CLSCompliant(false)]
        public static ReceiptFoundFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new ReceiptFoundFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Lazily created empty dictionary that this class does not use.
        /// </summary>
        private Dictionary<string, string> userProperties = null;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Only ever set to "", so Documentation returns the empty string.
        /// </summary>
        private string documentation = null;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Casts the base class's Delegate to InvokeEventHandler and builds a fresh args object for
        /// each handler call.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invoke the function
        /// </summary>
        public bool Invoke
        (
            FieldReadOnly<string> ReceiptNumber,
            FieldReadOnly<string> DocNum,
            FieldReadOnly<short> DocType,
            FieldReadOnly<decimal> LineSeq
        )
        {
            // Five slots: slot 0 receives the boolean, starting false, and slots 1 to 4 carry the
            // receipt number, document number, document type and line sequence in that order.
            Argument[] parameters = new Argument[5];
            Field<bool> ReceiptFound = false;
            parameters[0] = PrimitiveToArgument<bool>(ReceiptFound);
            parameters[1] = PrimitiveToArgument<string>(ReceiptNumber);
            parameters[2] = PrimitiveToArgument<string>(DocNum);
            parameters[3] = PrimitiveToArgument<short>(DocType);
            parameters[4] = PrimitiveToArgument<decimal>(LineSeq);
            WrappedScript.Invoke(parameters);
            // Only the result is read back, since every other argument is passed as a
            // FieldReadOnly. An anchored ReceiptFound is not overwritten from slot 0.
            if (!ReceiptFound.IsAnchored)
            {
				ReceiptFound.Value = (bool)parameters[0].Value;
            }
            return ReceiptFound;
        }
    }
}
