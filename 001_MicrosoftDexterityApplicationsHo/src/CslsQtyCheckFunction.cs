/*
 * Wraps the dictionary function CSLS_QtyCheck, which takes a DocNum string and returns a boolean.
 * Invoke puts the return field in slot 0 and DocNum in slot 1, runs the script found through
 * WrappedScript, and reads the boolean back. Handlers on the before and after events receive an
 * InvokeEventArgs. Its result setter can replace the value the function returns. The class is
 * reached only through the lazily created _Instance.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CslsQtyCheckFunction : FunctionBase
    {
        /// <summary>
        /// Null until _Instance is first read; after that, the one object every caller shares.
        /// </summary>
        private static CslsQtyCheckFunction instance;
        [CLSCompliant(false)]
        public static CslsQtyCheckFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CslsQtyCheckFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// The two events differ only in the AttachType passed to the base class, which decides
        /// whether a handler runs before or after the script.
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
        private CslsQtyCheckFunction() { }
        /// <summary>
        /// Created empty on the first read and kept, so entries added by callers persist on the
        /// singleton.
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
        public bool Invoke(FieldReadOnly<string> DocNum)
        {
            // Two slots: 0 receives the boolean result and 1 carries DocNum.
            Argument[] args = new Argument[2];
            // Converted implicitly from false and wrapped into slot 0, so the script has a place
            // to write its return value.
            Field<bool> result = false;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies the script's boolean from slot 0 only when the result field is not anchored.
            if (!result.IsAnchored)
            {
                result.Value = (bool)args[0].Value;
            }
            return result;
        }

        protected override Script WrappedScript
        {
            // The function is looked up by name in the dictionary on each access; nothing is
            // cached here.
            get { return root.Dictionary.Functions[@"CSLS_QtyCheck"]; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class stores handlers as Delegate. A handler of another delegate type would
            // make this cast throw InvalidCastException.
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _RecordsFound;
            private string _DocNum;

            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _RecordsFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // DocNum is args[0] because the event arguments leave out the return slot that
                // Invoke puts first.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Setting result also writes the shared return argument, so a handler can change what
            /// the function returns.
            /// </summary>
            public virtual bool result
            {
                get
                {
                    return _RecordsFound;
                }
                set
                {
                    _RecordsFound = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get
                {
                    return _DocNum;
                }
            }
        }
    }
}
