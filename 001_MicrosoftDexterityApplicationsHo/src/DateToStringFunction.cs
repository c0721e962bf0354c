/*
 * Wraps a named Dexterity function that turns a DateTime into a string, and exposes it as one
 * shared managed object. Callers get the object through _Instance and call Invoke, which packs a
 * return slot and the date into an Argument array, runs the wrapped script and reads the string
 * back from the first slot. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
 * are reached through FireInvokeEvent. Each receives an InvokeEventArgs that shows the date and
 * lets it replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DateToStringFunction : FunctionBase
    {
        /// <summary>
        /// Holds the one shared instance; it stays null until _Instance is first read.
        /// </summary>
        private static DateToStringFunction instance;

        /// <summary>
        /// Private so that _Instance is the only way to get an object of this type.
        /// </summary>
        private DateToStringFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every access, so each Invoke and each event
                // registration uses whatever the dictionary holds under that name at that moment.
                return root.Dictionary.Functions["Date_To_String"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the DateToStringFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static DateToStringFunction _Instance
        {
            get
            {
                // Created on first read and reused afterwards, so every caller shares the same
                // event registrations, user properties and documentation.
                if (instance == null)
                {
                    instance = new DateToStringFunction();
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
                // Built empty on first read; entries callers add to the returned dictionary stay
                // for the life of the singleton.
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
                // Nothing in this class assigns the field, so the getter yields an empty string
                // instead of null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The base class hands over a plain Delegate; the cast relies on it having been
            // registered through this class's events, which accept only InvokeEventHandler.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 of the argument array carries the return value and slot 1 the date, so after the
        /// call the string is read back from _args[0].
        /// </summary>
        public string Invoke(FieldReadOnly<DateTime> DateIn)
        {
            // Create a zero-valued temporary variable for the return value.
            Field<string> _returnValue = (Field<string>)(string)null;

            // Create an Argument array to pass into the Dexterity function.
            Argument[] _args = new Argument[2]
                {
                    // Create an Argument that wraps the zero-valued temporary variable.
                    PrimitiveToArgument<string>(_returnValue),
                    // Create an Argument that wraps the first parameter.
                    PrimitiveToArgument<DateTime>(DateIn)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // The cast through object needs the argument value to be a string or null; any
                // other type throws InvalidCastException.
                _returnValue.Value = (string) (object) _args[0].Value;
            }

            return (string)_returnValue;
        }

        /// <summary>
        /// Here args holds only the parameters, with the return value passed separately, so args[0]
        /// is the date, while in Invoke's array index 0 is the return slot.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _DateStr;
            private DateTime _DateIn;

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                _DateStr = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                // Convert.ChangeType throws if the argument value cannot be converted to DateTime.
                _DateIn = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            public virtual string result
            {
                get
                {
                    return _DateStr;
                }
                set
                {
                    _DateStr = value;
                    // Writing to the base class's return field as well as the cached copy lets a
                    // handler replace the string the function gives back.
                    this._returnValue.Value = value;
                }
            }

            public virtual DateTime inParam1
            {
                get
                {
                    return _DateIn;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers are attached ahead of the original function and After handlers
                // behind it; removal takes only the handler, whichever timing it was added with.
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
