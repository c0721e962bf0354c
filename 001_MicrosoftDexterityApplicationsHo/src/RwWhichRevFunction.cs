/*
 * Wraps a named Dexterity function that takes Item and Cpnt strings and returns a string, behind a
 * single lazily built instance. Invoke passes a return slot followed by the two inputs, runs the
 * script, and returns the string left in slot 0. FireInvokeEvent gives each registered handler an
 * InvokeEventArgs that holds both inputs and a result it may overwrite. Handlers are attached
 * through two events, one before and one after the original script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwWhichRevFunction : FunctionBase
    {
        /// <summary>
        /// The shared instance; created by _Instance the first time it is read.
        /// </summary>
        private static RwWhichRevFunction instance;

        /// <summary>
        /// Private, leaving _Instance as the only way to get an object.
        /// </summary>
        private RwWhichRevFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name from the dictionary on every read rather than held in a field.
                return root.Dictionary.Functions["RW_Which_Rev"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the RwWhichRevFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static RwWhichRevFunction _Instance
        {
            get
            {
                // Built on first use and reused afterwards, so all callers see the same handlers
                // and properties.
                if (instance == null)
                {
                    instance = new RwWhichRevFunction();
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
                // Only the first read creates the dictionary; every later read returns that same
                // object.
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
                    // This class never assigns another value, so callers get an empty string,
                    // never null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Handlers are added only through events typed InvokeEventHandler, so this cast holds.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Example: Invoke(item, cpnt) sends [return slot, item, cpnt] to the script and returns
        /// the revision found at index 0.
        /// </summary>
        public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Cpnt)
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
                    PrimitiveToArgument<string>(Cpnt)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // Only done when the return field is not anchored; the slot must hold a string or
                // null, or the cast through object throws InvalidCastException.
                _returnValue.Value = (string) (object) _args[0].Value;
            }

            return (string)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Rev;
            private string _Item;
            private string _Cpnt;

            /// <summary>
            /// args holds just the parameters, so args[0] is Item and args[1] is Cpnt, unlike
            /// Invoke's array, which has the return value at index 0.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // With a string target, Convert.ChangeType maps a null value to null, so the
                // cached revision may be null.
                _Rev = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result
            {
                get
                {
                    return _Rev;
                }
                set
                {
                    _Rev = value;
                    // Setting the base class's return field too is what makes a handler's revision
                    // the one the function returns.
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

            public virtual string inParam2
            {
                get
                {
                    return _Cpnt;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before attaches the handler ahead of the original script, After once it has run;
                // RemoveEventHandler needs only the delegate.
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
