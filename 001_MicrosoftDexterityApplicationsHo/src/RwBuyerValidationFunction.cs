using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class RwBuyerValidationFunction : FunctionBase
    {

        private static RwBuyerValidationFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>RW_Buyer_Validation</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>RW_Buyer_Validation</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that instances come only through _Instance.
        /// </summary>
        private RwBuyerValidationFunction()
        { }

        /// <summary>
        /// Gets the <c>RW_Buyer_Validation</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            // Looked up by name on every access rather than cached.
            get { return root.Dictionary.Functions["RW_Buyer_Validation"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>RwBuyerValidationFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static RwBuyerValidationFunction _Instance
        {
            get
            {
                // Created lazily on first access; the check and assignment are not synchronized
                // across threads.
                if (instance == null) { instance = new RwBuyerValidationFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read, so callers never see null.
                if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // An unset value reads as an empty string rather than null.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        /// <summary>
        /// Raises an invoke event of the <c>RW_Buyer_Validation</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="RwBuyerValidationFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private short _Found;
            private string _Item;
            private string _Location;
            private string _Buyer;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The script's return value arrives separately from the inputs, so args[0] here is
                // Item, not the Found slot that Invoke places first.
                _Found = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _Buyer = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the <c>Found</c> return value.
            /// </summary>
            public virtual short result
            {
                get { return _Found; }
                // Setting this also writes through to the return argument, so a handler can change
                // what the caller receives.
                set { _Found = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Gets the <c>Item</c> input parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _Item; }
            }

            /// <summary>
            /// Gets the <c>Location</c> input parameter.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Location; }
            }

            /// <summary>
            /// Gets the <c>Buyer</c> input parameter.
            /// </summary>
            public virtual string inParam3
            {
                get { return _Buyer; }
            }

        }

        /// <summary>
        /// Represents the delegate used for the <see cref="RwBuyerValidationFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public short Invoke(
            FieldReadOnly<string> Item,
            FieldReadOnly<string> Location,
            FieldReadOnly<string> Buyer)
        {
            // Four slots: index 0 carries the Found result and the three inputs follow at 1 to 3;
            // the script reads them by position, so this order must not change.
            Argument[] arguments = new Argument[4];
            // Starts at zero so the result slot holds a defined value before the script runs.
            Field<short> Found = (short)0;
            arguments[0] = PrimitiveToArgument(Found);
            arguments[1] = PrimitiveToArgument(Item);
            arguments[2] = PrimitiveToArgument(Location);
            arguments[3] = PrimitiveToArgument(Buyer);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // An anchored field is already bound to the live value, so only an unanchored one is
            // refreshed from the argument after the call.
            if (!Found.IsAnchored) { Found.Value = (short)arguments[0].Value; }
            return Found;
        }

    }
}
