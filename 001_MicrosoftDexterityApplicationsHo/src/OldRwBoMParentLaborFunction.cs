/*
 * Wraps a named Dexterity function that takes one string and returns a decimal, behind a single
 * lazily built instance. Invoke places a zero decimal in the first Argument slot and FgItem in the
 * second, runs the script, and takes the decimal from the first slot. FireInvokeEvent hands each
 * registered handler an InvokeEventArgs with the input and a result it may overwrite. Handlers are
 * registered through events that attach either before or after the original script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class OldRwBoMParentLaborFunction : FunctionBase
    {
        /// <summary>
        /// One instance for the whole process, created on demand by _Instance.
        /// </summary>
        private static OldRwBoMParentLaborFunction instance;

        /// <summary>
        /// No public constructor, so _Instance is the only source of objects.
        /// </summary>
        private OldRwBoMParentLaborFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name in the root dictionary's function collection on each read.
                return root.Dictionary.Functions["OLD-RW_BoM_Parent_Labor"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the OldRwBoMParentLaborFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static OldRwBoMParentLaborFunction _Instance
        {
            get
            {
                // On the first read the object is made; every later read returns it, so handlers
                // added by one caller fire for all.
                if (instance == null)
                {
                    instance = new OldRwBoMParentLaborFunction();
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
                // Created empty when first needed and then shared by every user of the singleton.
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
                    // With no value assigned anywhere in this class, callers always get an empty
                    // string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast succeeds because the events below accept only InvokeEventHandler.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The return slot starts at 0m; the array is [return, FgItem], so after the call _args[0]
        /// holds the labor total.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> FgItem)
        {
            // Create a zero-valued temporary variable for the return value.
            Field<decimal> _returnValue = (Field<decimal>)0m;

            // Create an Argument array to pass into the Dexterity function.
            Argument[] _args = new Argument[2]
                {
                    // Create an Argument that wraps the zero-valued temporary variable.
                    PrimitiveToArgument<decimal>(_returnValue),
                    // Create an Argument that wraps the first parameter.
                    PrimitiveToArgument<string>(FgItem)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // Unboxing through object needs a boxed decimal exactly; a boxed int or double,
                // for example, throws InvalidCastException.
                _returnValue.Value = (decimal) (object) _args[0].Value;
            }

            return (decimal)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _LaborTotal;
            private string _FgItem;

            /// <summary>
            /// The return value arrives on its own, so args[0] is FgItem here, not the return slot.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException if the value is null, because
                // decimal cannot hold null.
                _LaborTotal = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual decimal result
            {
                get
                {
                    return _LaborTotal;
                }
                set
                {
                    _LaborTotal = value;
                    // Writing through to the base class's return field lets a handler change the
                    // total the function returns.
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
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before attaches the handler ahead of the original script, After behind it;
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
