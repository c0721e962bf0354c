/*
 * Wraps the dictionary function script "Get_SOP_Type" behind a single shared object. Invoke passes
 * a SOP number to the script and returns the short that the script leaves in the result slot.
 * Handlers attached before or after the script's own run receive an InvokeEventArgs built from the
 * live arguments and can replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetSopTypeFunction : FunctionBase
    {
        /// <summary>
        /// args[0] holds the SOP number, while the short result is read from the separately passed
        /// return Argument.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _SopType;
            private string _SopNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                _SopType = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _SopNumber = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            /// <summary>
            /// Assigning result writes both the cached field and the return Argument, keeping the
            /// two equal.
            /// </summary>
            public virtual short result
            {
                get
                {
                    return _SopType;
                }
                set
                {
                    _SopType = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// Getter only, so handlers cannot change the number passed to the script.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _SopNumber;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The Before and After events differ only in the AttachType given to AddEventHandler, and
        /// both remove a handler the same way.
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
        /// Filled by the first read of _Instance and reused for every later call.
        /// </summary>
        private static GetSopTypeFunction instance = null;

        private GetSopTypeFunction() : base() { }
        protected override Script WrappedScript
        {
            get
            {
                // The function is resolved by name on each access.
                return root.Dictionary.Functions["Get_SOP_Type"];
            }
        }

        [CLSCompliant(false)]
        public static GetSopTypeFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetSopTypeFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read and never filled by this class.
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
        /// Only ever set to the empty string, so Documentation returns "".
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
        /// Casts the stored Delegate back to InvokeEventHandler and gives each call its own args
        /// object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler handlerCast = (InvokeEventHandler)handler;
            handlerCast(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Invoke the function
        /// </summary>
        public short Invoke
        (
            FieldReadOnly<string> SopNumber
        )
        {
            // Two slots: slot 0 receives the SOP type, starting at 0, and slot 1 carries the
            // number.
            Argument[] parameters = new Argument[2];
            Field<short> SopType = (short)0;
            parameters[0] = PrimitiveToArgument<short>(SopType);
            parameters[1] = PrimitiveToArgument<string>(SopNumber);
            WrappedScript.Invoke(parameters);
            // An anchored SopType is not overwritten from slot 0. Otherwise it takes the unboxed
            // short that the script left there.
            if (!SopType.IsAnchored)
            {
				SopType.Value = (short)parameters[0].Value;
            }
            return SopType;
        }
    }
}
