/*
 * Wraps the dictionary function Get_MAPI_Error, which takes a MapiError short and returns a
 * string. Invoke places an empty string field in slot 0 and the short in slot 1, runs the script,
 * and reads the string back. Handlers on the before and after events get an InvokeEventArgs
 * exposing the input and the returned string. They may overwrite the string through the result
 * setter. _Instance is the only way to obtain the class.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetMapiErrorFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read; from then on it is the one shared object.
        /// </summary>
        private static GetMapiErrorFunction instance;
        [CLSCompliant(false)]
        public static GetMapiErrorFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new GetMapiErrorFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Before-handlers are attached with AttachType.Before and after-handlers with
        /// AttachType.After. Both are removed through RemoveEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        private GetMapiErrorFunction() { }
        /// <summary>
        /// Created empty on first access and kept, so additions made by callers are seen by later
        /// readers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>
                    {
                    };
                }
                return userProperties;
            }
        }
        private string documentation;
        /// <summary>
        /// Never returns null: a missing value is replaced by an empty string on first read.
        /// </summary>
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
        public string Invoke(FieldReadOnly<short> MapiError)
        {
            // Two slots: 0 for the returned string and 1 for MapiError.
            Argument[] args = new Argument[2];
            // Starts empty. The result is taken from slot 0 after the call unless the field is
            // anchored.
            Field<string> result = new Field<string>();
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(MapiError);
            WrappedScript.Invoke(args, InvokeOptions.None);
            if (!result.IsAnchored)
            {
                result.Value = (string)args[0].Value;
            }
            return result;
        }

        protected override Script WrappedScript
        {
            // Resolved by dictionary name on every access.
            get { return root.Dictionary.Functions[@"Get_MAPI_Error"]; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // A handler that is not an InvokeEventHandler makes this cast throw
            // InvalidCastException.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Error;
            private short _MapiError;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Error = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // MapiError is args[0] because the event's arguments exclude the return slot that
                // Invoke places first.
                _MapiError = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }
            /// <summary>
            /// The setter also writes _returnValue, so a handler's string replaces the one the
            /// function returns.
            /// </summary>
            public virtual string result
            {
                get
                {
                    return _Error;
                }
                set
                {
                    _Error = value;
                    _returnValue.Value = value;
                }
            }
            public virtual short inParam1
            {
                get
                {
                    return _MapiError;
                }
            }
        }
    }
}
