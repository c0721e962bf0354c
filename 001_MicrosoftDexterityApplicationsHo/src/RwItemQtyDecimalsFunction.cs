using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class RwItemQtyDecimalsFunction : FunctionBase
    {

        private static RwItemQtyDecimalsFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>RW_Item_QtyDecimals</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>RW_Item_QtyDecimals</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private RwItemQtyDecimalsFunction()
        { }

        /// <summary>
        /// Gets the <c>RW_Item_QtyDecimals</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["RW_Item_QtyDecimals"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>RwItemQtyDecimalsFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static RwItemQtyDecimalsFunction _Instance
        {
            get
            {
                // Lazily created singleton with no locking on first access.
                if (instance == null) { instance = new RwItemQtyDecimalsFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so callers never get null.
                if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // An unset value reads as an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        /// <summary>
        /// Raises an invoke event of the <c>RW_Item_QtyDecimals</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="RwItemQtyDecimalsFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private short _QtyDecimals;
            private string _Item;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _QtyDecimals = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // args[0] is Item because the return value is passed apart from the inputs.
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the <c>QtyDecimals</c> return value.
            /// </summary>
            public virtual short result
            {
                get { return _QtyDecimals; }
                // Also writes the return argument, so a handler can override the decimal count the
                // caller receives.
                set { _QtyDecimals = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Gets the <c>Item</c> input parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

        }

        /// <summary>
        /// Represents the delegate used for the <see cref="RwItemQtyDecimalsFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public short Invoke(FieldReadOnly<string> Item)
        {
            // The QtyDecimals result at index 0, Item at index 1; the script binds them by
            // position.
            Argument[] arguments = new Argument[2];
            // Zero until the script sets it, so the result slot holds a value before the call.
            Field<short> QtyDecimals = (short)0;
            arguments[0] = PrimitiveToArgument(QtyDecimals);
            arguments[1] = PrimitiveToArgument(Item);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field is refreshed from the argument after the script returns.
            if (!QtyDecimals.IsAnchored) { QtyDecimals.Value = (short)arguments[0].Value; }
            return QtyDecimals;
        }

    }
}
