/*
 * Exposes a named Dexterity function that takes two strings and returns a string, through a lazily
 * created shared wrapper. Invoke builds a three-slot Argument array: the return slot first, then
 * FgItem and FgRev. It runs the script and returns what the script left in the first slot. Event
 * handlers registered before or after the original script are called by FireInvokeEvent. Each gets
 * an InvokeEventArgs holding both inputs and a writable result that feeds the value returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IsARevHistSubFunction : FunctionBase
    {
        /// <summary>
        /// Shared by all callers; null until the first read of _Instance.
        /// </summary>
        private static IsARevHistSubFunction instance;

        /// <summary>
        /// Keeps construction inside the class so _Instance controls the single object.
        /// </summary>
        private IsARevHistSubFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Resolved by name each time it is read instead of being kept in a field.
                return root.Dictionary.Functions["Is_A_RevHist_Sub"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the IsARevHistSubFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static IsARevHistSubFunction _Instance
        {
            get
            {
                // Lazy creation: the first reader makes the object and later readers get the same
                // one, together with its handlers and properties.
                if (instance == null)
                {
                    instance = new IsARevHistSubFunction();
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
                // A fresh empty dictionary is made only once, and the same dictionary is returned
                // on each later read.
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
                    // Falls back to an empty string so callers never see null; this class sets no
                    // other value.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Only InvokeEventHandler delegates can be added through the events below, which is
            // what makes this cast hold.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Example: Invoke(item, rev) sends [return slot, item, rev] to the script, and the status
        /// is then taken from index 0.
        /// </summary>
        public string Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> FgRev)
        {
            // Create a zero-valued temporary variable for the return value.
            Field<string> _returnValue = (Field<string>)(string)null;

            // Create an Argument array to pass into the Dexterity function.
            Argument[] _args = new Argument[3]
                {
                    // Create an Argument that wraps the zero-valued temporary variable.
                    PrimitiveToArgument<string>(_returnValue),
                    // Create an Argument that wraps the first parameter.
                    PrimitiveToArgument<string>(FgItem),
                    // Create an Argument that wraps the second parameter.
                    PrimitiveToArgument<string>(FgRev)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // Read back only when the return field is not anchored; otherwise the field is
                // returned as it stands.
                _returnValue.Value = (string) (object) _args[0].Value;
            }

            return (string)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Status;
            private string _FgItem;
            private string _FgRev;

            /// <summary>
            /// args excludes the return value, so args[0] is FgItem and args[1] is FgRev, one index
            /// lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value when the target is string, so
                // the cached status may be null.
                _Status = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FgRev = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual string result
            {
                get
                {
                    return _Status;
                }
                set
                {
                    _Status = value;
                    // Updating the base class's return field as well is what makes a handler's new
                    // status reach the caller of the function.
                    this._returnValue.Value = value;
                }
            }

            public virtual string inParam1
            {
                get
                {
                    return _FgItem;
                }
            }

            public virtual string inParam2
            {
                get
                {
                    return _FgRev;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers run ahead of the wrapped script, After handlers once it has
                // finished.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // The attach type is not needed to remove a handler.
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
