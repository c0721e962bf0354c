/*
 * Wraps the dictionary function script "SerialNumberExists", which answers whether a serial number
 * exists for an item. Invoke passes the item and the serial number after a boolean result slot,
 * runs the script and returns the flag left in slot 0. Handlers attached before or after the
 * script's own run receive both strings read-only and can change the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class SerialNumberExistsFunction : FunctionBase
    {
        /// <summary>
        /// Built per handler call from the arguments: args[0] is the item, args[1] the serial
        /// number, and the flag comes from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _Exists;
            private string _Item;
            private string _SlNumber;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) :
                base(args, returnValue)
            {
                // Convert.ChangeType turns the boxed return value into a bool and each argument
                // into a string.
                _Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _SlNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            /// <summary>
            /// The setter keeps the cached flag and the return Argument equal by writing both.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _Exists;
                }
                set
                {
                    _Exists = value;
                    _returnValue.Value = value;
                }
            }

            /// <summary>
            /// The item and serial number have getters only, so handlers cannot alter what the
            /// script checks.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _SlNumber;
                }
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers handlers as AttachType.Before. The After event does the same with
        /// AttachType.After, and both remove by handler alone.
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
        /// Stays null until _Instance first creates the wrapper. That object is then shared by
        /// every caller.
        /// </summary>
        private static SerialNumberExistsFunction instance = null;

        private SerialNumberExistsFunction() : base() { }
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name in the root dictionary on each access.
                return root.Dictionary.Functions["SerialNumberExists"];
            }
        }

        [CLSCompliant(false)]
        public static SerialNumberExistsFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SerialNumberExistsFunction();
                }
                return instance;
            }
        }

        /// <summary>
        /// Created empty on first read, and nothing in this class adds entries.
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
        /// Only ever assigned "", so Documentation returns the empty string.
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
        /// Expects a handler registered through this class's events and hands it a new
        /// InvokeEventArgs.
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
            FieldReadOnly<string> Item,
            FieldReadOnly<string> SlNumber
        )
        {
            // Three slots: slot 0 receives the boolean, starting false, and slots 1 and 2 carry
            // the item and the serial number.
            Argument[] parameters = new Argument[3];
            Field<bool> Exists = false;
            parameters[0] = PrimitiveToArgument<bool>(Exists);
            parameters[1] = PrimitiveToArgument<string>(Item);
            parameters[2] = PrimitiveToArgument<string>(SlNumber);
            WrappedScript.Invoke(parameters);
            // When Exists is not anchored it takes the bool unboxed from slot 0. Otherwise it
            // keeps its own value, and that value is returned.
            if (!Exists.IsAnchored)
            {
				Exists.Value = (bool)parameters[0].Value;
            }
            return Exists;
        }
    }
}
