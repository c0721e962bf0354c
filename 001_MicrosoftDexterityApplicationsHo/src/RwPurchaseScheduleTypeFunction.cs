/*
 * Wraps the dictionary function script RW_PurchaseScheduleType, which takes a short ForecastType
 * and yields a string. Invoke sends a two-slot Argument array, output first, runs the script, and
 * returns the string found in slot 0. Handlers on the before and after events get an
 * InvokeEventArgs carrying ForecastType as inParam1 and a writable result. Access goes through the
 * lazily created instance from _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwPurchaseScheduleTypeFunction : FunctionBase
    {
        public delegate void InvokeEventHandler(
            object sender, InvokeEventArgs e);

        /// <summary>
        /// Attached with AttachType.Before; removal uses the same base call as the after event.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only source of objects.
        /// </summary>
        private RwPurchaseScheduleTypeFunction() { }

        protected override Script WrappedScript
        {
            // Fetched by name from the dictionary's function table on each read.
            get { return root.Dictionary.Functions["RW_PurchaseScheduleType"]; }
        }

        private static RwPurchaseScheduleTypeFunction instance;

        /// <summary>
        /// Created on first read and reused, so every caller shares one instance and its registered
        /// handlers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static RwPurchaseScheduleTypeFunction _Instance
        {
            get
            {
                if (instance == null)
                    instance = new RwPurchaseScheduleTypeFunction();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Created empty on first read, so it is never null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// A null backing field is turned into an empty string on read.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                    documentation = "";
                return documentation;
            }
        }

        /// <summary>
        /// The cast matches handlers added through the two events above, which accept only
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(
            Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
            eventHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Slot 0 is the output Type and slot 1 the input ForecastType. A null in slot 0 after the
        /// script comes back as null; a value of any type other than string makes the cast throw.
        /// </summary>
        public string Invoke(
            FieldReadOnly<short> ForecastType)
        {
            Argument[] arguments = new Argument[2];

            Field<string> Type = (string)null;
            arguments[0] = PrimitiveToArgument(Type);

            arguments[1] = PrimitiveToArgument(ForecastType);

            WrappedScript.Invoke(arguments, InvokeOptions.None);

            // An anchored Type keeps its current value instead of taking the script's output.
            if (!Type.IsAnchored)
                Type.Value = (string)arguments[0].Value;

            return (string)Type;
        }

        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Type;
            private short _ForecastType;

            /// <summary>
            /// The result comes from returnValue and ForecastType from args[0], so args holds only
            /// the input. Convert.ChangeType throws if ForecastType is null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Type = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _ForecastType = (short)Convert.ChangeType(args[0].Value, typeof(short));
            }

            /// <summary>
            /// The setter writes both _Type and _returnValue.Value, so a handler's replacement
            /// string reaches the base class.
            /// </summary>
            public virtual string result
            {
                get { return _Type; }
                set
                {
                    _Type = value;
                    _returnValue.Value = value;
                }
            }

            public virtual short inParam1
            {
                get { return _ForecastType; }
            }

        }

    }

}
