/*
 * Exposes a named Dexterity function that takes FgItem and Cpnt strings and returns a string,
 * through one lazily created wrapper. Invoke fills a three-slot Argument array with the return
 * value first and the two inputs after it, runs the script, and returns the string from slot 0.
 * Registered handlers are called through FireInvokeEvent with an InvokeEventArgs. That object
 * holds both inputs and a result setter that changes the value returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwEcoRevFunction : FunctionBase
    {
        /// <summary>
        /// The single instance, left null until _Instance first creates it.
        /// </summary>
        private static RwEcoRevFunction instance;

        /// <summary>
        /// Construction is private so that only _Instance makes the object.
        /// </summary>
        private RwEcoRevFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Fetched by name from the dictionary's functions on each read, not stored.
                return root.Dictionary.Functions["RW_ECO_Rev"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the RwEcoRevFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static RwEcoRevFunction _Instance
        {
            get
            {
                // Created when first needed; all later calls share it, so event handlers and
                // properties are common to every caller.
                if (instance == null)
                {
                    instance = new RwEcoRevFunction();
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
                // An empty dictionary is created once and the same one is handed out from then on.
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
                    // Nothing in this class assigns a value, so an empty string is returned
                    // instead of null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // Safe to cast because only InvokeEventHandler delegates are registered through this
            // class's events.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The array is [return, FgItem, Cpnt], so the revision the script produces is read from
        /// index 0 afterwards.
        /// </summary>
        public string Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt)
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
                    PrimitiveToArgument<string>(Cpnt)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // Skipped when the return field is anchored; otherwise the first slot is cast
                // through object and must hold a string or null, or InvalidCastException is
                // thrown.
                _returnValue.Value = (string) (object) _args[0].Value;
            }

            return (string)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Rev;
            private string _FgItem;
            private string _Cpnt;

            /// <summary>
            /// The return value is a separate argument, so args[0] is FgItem and args[1] is Cpnt,
            /// one index lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // For a string target Convert.ChangeType turns null into null, so the cached
                // revision can be null.
                _Rev = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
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
                    // Also writing to the base class's return field is what lets a handler change
                    // the revision the caller receives.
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
                    return _Cpnt;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before attaches the handler to run ahead of the original script, After to run
                // once it finishes.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Only the delegate is needed to detach, whichever timing was used.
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
