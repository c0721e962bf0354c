/*
 * Wraps a named Dexterity function that takes a string and two decimals and returns a decimal,
 * through one shared instance. Invoke lays out four Argument slots: the return value starting at
 * 0m, then FgItem, LaborTotal and Material. It runs the script and returns the decimal left in
 * slot 0. FireInvokeEvent builds an InvokeEventArgs for each registered handler. That object
 * exposes the three inputs as inParam1 to inParam3 and a result that writes back into the value
 * returned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class OldRwBomParentOverheadFunction : FunctionBase
    {
        /// <summary>
        /// Null until the first read of _Instance, then kept for the life of the process.
        /// </summary>
        private static OldRwBomParentOverheadFunction instance;

        /// <summary>
        /// Private, so the class alone creates its single instance.
        /// </summary>
        private OldRwBomParentOverheadFunction()
        {
        }

        /// <summary>
        /// Exposes the Dexterity function being wrapped.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The function is resolved by name from the dictionary every time this is read.
                return root.Dictionary.Functions["OLD-RW_BOM_Parent_Overhead"];
            }
        }

        /// <summary>
        /// Provides runtime singleton access to the OldRwBomParentOverheadFunction class.
        /// </summary>
        [CLSCompliant(false)]
        public static OldRwBomParentOverheadFunction _Instance
        {
            get
            {
                // The first reader creates the object; all later readers share it, with the same
                // handlers, properties and documentation.
                if (instance == null)
                {
                    instance = new OldRwBomParentOverheadFunction();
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
                // Made once, on first use, as an empty dictionary that all callers then share.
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
                    // No other value is set in this class, so this is always empty rather than
                    // null.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The events below accept only InvokeEventHandler, which is why this cast holds.
            InvokeEventHandler _delegate = (InvokeEventHandler) handler;
            _delegate(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Example: Invoke(item, labor, material) sends [0m, item, labor, material]; the script
        /// leaves the overhead total at index 0, which is then returned.
        /// </summary>
        public decimal Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<decimal> LaborTotal, FieldReadOnly<decimal> Material)
        {
            // Create a zero-valued temporary variable for the return value.
            Field<decimal> _returnValue = (Field<decimal>)0m;

            // Create an Argument array to pass into the Dexterity function.
            Argument[] _args = new Argument[4]
                {
                    // Create an Argument that wraps the zero-valued temporary variable.
                    PrimitiveToArgument<decimal>(_returnValue),
                    // Create an Argument that wraps the first parameter.
                    PrimitiveToArgument<string>(FgItem),
                    // Create an Argument that wraps the second parameter.
                    PrimitiveToArgument<decimal>(LaborTotal),
                    // Create an Argument that wraps the third parameter.
                    PrimitiveToArgument<decimal>(Material)
                };

            // Invoke the function
            WrappedScript.Invoke(_args, default(InvokeOptions));

            // Copy output values from Argument objects into managed objects representing by-ref parameters.
            if (!_returnValue.IsAnchored)
            {
                // The value must be a boxed decimal for this unboxing cast; any other boxed type
                // throws InvalidCastException.
                _returnValue.Value = (decimal) (object) _args[0].Value;
            }

            return (decimal)_returnValue;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _OhTotal;
            private string _FgItem;
            private decimal _LaborTotal;
            private decimal _Material;

            /// <summary>
            /// args carries only the parameters: args[0] is FgItem, args[1] LaborTotal and args[2]
            /// Material, one index lower than in Invoke's array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base(args, returnValue)
            {
                // Each Convert.ChangeType call throws if its value is null or cannot be converted
                // to the target type.
                _OhTotal = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                _FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _LaborTotal = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
                _Material = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
            }

            public virtual decimal result
            {
                get
                {
                    return _OhTotal;
                }
                set
                {
                    _OhTotal = value;
                    // Setting the base class's return field too lets a handler replace the
                    // overhead total the caller receives.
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

            /// <summary>
            /// Read-only, like the other inputs: handlers can see the parameters but change only
            /// the result.
            /// </summary>
            public virtual decimal inParam2
            {
                get
                {
                    return _LaborTotal;
                }
            }

            public virtual decimal inParam3
            {
                get
                {
                    return _Material;
                }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Before handlers are attached ahead of the wrapped script, After handlers once it
                // has run.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                // Removing a handler does not depend on the timing it was attached with.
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
