/*
 * Wraps a named Dexterity function that takes a string and a short and returns a string, exposed
 * as one shared instance. Invoke sends the return slot, Item and Number as three Arguments, runs
 * the script, and reads the category string from the first slot. FireInvokeEvent wraps the
 * arguments for each handler in an InvokeEventArgs. That object shows Item and Number and carries
 * a result that handlers may replace before it is returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwUserCategoryFunction : FunctionBase
    {
        /// <summary>
        /// Holds the lazily created singleton; null until the first read of _Instance.
        /// </summary>
        private static RwUserCategoryFunction instance;

        /// <summary>
        /// Private so no code outside the class can make a second instance.
        /// </summary>
        private RwUserCategoryFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name from the function collection whenever it is read.
                return root.Dictionary.Functions["RW_UserCategory"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the RwUserCategoryFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static RwUserCategoryFunction _Instance
        {
            get
            {
                // First reader creates it, later readers share it, along with its handlers,
                // properties and documentation.
                if (instance == null)
                {
                    instance = new RwUserCategoryFunction();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Exposes user properties for the Dexterity function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Made empty on first access; what callers put in it stays for the life of the
                // singleton.
                if (userProperties == null)
                {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    userProperties = _local;
                }
                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        /// Provides access to the documentation of the Dexterity function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Never set elsewhere in this class, so the getter returns an empty string,
                    // not null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast works because handlers reach the base class only through this class's
            // events, which take InvokeEventHandler.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Number travels as a short argument in slot 2 after Item in slot 1; slot 0 carries the
        /// category back.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<short> Number)
        {
            // Create a zero-valued temporary variable for the return value.
            Field<string> _returnValue = (Field<string>)(string)null;

            // Create an Argument array to pass into the Dexterity function.
            Argument[] _args = new Argument[3]
                {
                    // Create an Argument that wraps the zero-valued temporary variable.
                    PrimitiveToArgument<string>(_returnValue),
                    // Create an Argument that wraps the first parameter.
                    PrimitiveToArgument<string>(Item),
                    // Create an Argument that wraps the second parameter.
                    PrimitiveToArgument<short>(Number)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // The first slot must hold a string or null for this cast through object; any
                // other type throws InvalidCastException.
                _returnValue.Value = (string) (object) _args[0].Value;
            }

            return (string)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Category;
            private string _Item;
            private short _Number;

            /// <summary>
            /// args does not include the return value, so args[0] is Item and args[1] is Number,
            /// one index lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _Category = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // Convert.ChangeType throws OverflowException if the value is outside the short
                // range of -32768 to 32767; a value of 40000, for example, fails here.
                _Number = (short)Convert.ChangeType(args[1].Value, typeof(short));
            }

            public virtual string result
            {
                get
                {
                    return _Category;
                }
                set
                {
                    _Category = value;
                    // Writing the base class's return field as well lets a handler's new category
                    // reach the caller.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _Item;
                }
            }

            public virtual short inParam2
            {
                get
                {
                    return _Number;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the original script and After handlers once it has
                // run; removing one needs only the delegate.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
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
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
