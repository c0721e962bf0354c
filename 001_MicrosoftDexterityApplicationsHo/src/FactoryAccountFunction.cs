/*
 * Wraps the dictionary function Factory_Account, which takes a Factory string and an AcctType
 * short and returns an int. Invoke marshals the two inputs after an int return slot, runs the
 * script, and reads the int back. Handlers on the before and after events get an InvokeEventArgs
 * holding both inputs and the result. Only the result can be changed. The private constructor
 * leaves _Instance as the single way in.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class FactoryAccountFunction : FunctionBase
    {
        /// <summary>
        /// Set on the first read of _Instance and reused afterwards.
        /// </summary>
        private static FactoryAccountFunction instance;
        [CLSCompliant(false)]
        public static FactoryAccountFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new FactoryAccountFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Registration passes AttachType.Before or AttachType.After to the base class. Removal
        /// uses the same call for both events.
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
        private FactoryAccountFunction() { }
        /// <summary>
        /// Starts null. The getter creates an empty dictionary once and returns that same
        /// dictionary on every read.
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
        public int Invoke(FieldReadOnly<string> Factory, FieldReadOnly<short> AcctType)
        {
            // Three slots: 0 is the int result, 1 is Factory and 2 is AcctType.
            Argument[] args = new Argument[3];
            // Starts at 0 and is wrapped into slot 0 so the script can write the account number
            // there.
            Field<int> result = 0;
            args[0] = PrimitiveToArgument(result);
            args[1] = PrimitiveToArgument(Factory);
            args[2] = PrimitiveToArgument(AcctType);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The script's int is copied from slot 0 only when the result field is not anchored.
            if (!result.IsAnchored)
            {
                result.Value = (int)args[0].Value;
            }
            return result;
        }

        protected override Script WrappedScript
        {
            // The function is looked up by its dictionary name each time the property is read.
            get { return root.Dictionary.Functions[@"Factory_Account"]; }
        }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : FunctionEventArgs
        {
            private int _FactoryAcct;
            private string _Factory;
            private short _AcctType;

            /// <summary>
            /// These indices are one lower than in Invoke's array because the return slot is passed
            /// separately: Factory moves from slot 1 to args[0], and AcctType from slot 2 to
            /// args[1].
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _FactoryAcct = (int)Convert.ChangeType(returnValue.Value, typeof(int));
                _Factory = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws OverflowException when a number falls outside the
                // short range of -32768 to 32767.
                _AcctType = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }
            /// <summary>
            /// The setter writes _returnValue as well, so the int a handler assigns is the one the
            /// function returns.
            /// </summary>
            public virtual int result
            {
                get
                {
                    return _FactoryAcct;
                }
                set
                {
                    _FactoryAcct = value;
                    _returnValue.Value = value;
                }
            }
            public virtual string inParam1
            {
                get
                {
                    return _Factory;
                }
            }
            public virtual short inParam2
            {
                get
                {
                    return _AcctType;
                }
            }
        }
    }
}
