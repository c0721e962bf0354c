using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function RW_Qty_On_Hand. Use <see cref="RwQtyOnHandFunction._Instance"/> to reach it.
    /// </summary>
    public class RwQtyOnHandFunction : FunctionBase
    {
        /// <summary>
        /// Single shared wrapper, created on first use of _Instance.
        /// </summary>
        private static RwQtyOnHandFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private RwQtyOnHandFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "RW_Qty_On_Hand".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary function name exactly, or the lookup finds nothing.
                return root.Dictionary.Functions["RW_Qty_On_Hand"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static RwQtyOnHandFunction _Instance
        {
            get
            {
                // Created on the first read and reused, so handlers attached through any reference
                // belong to one object.
                if (instance == null) { instance = new RwQtyOnHandFunction(); }
                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties of this function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary. Callers never receive null.
                if (userProperties == null) { userProperties = new Dictionary<string, string>(); }
                return userProperties;
            }
        }

        /// <summary>
        /// Gets the documentation of this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                // A missing documentation value is stored as an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The handler was added through one of this class's events, so it is always this class's
        /// InvokeEventHandler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of RW_Qty_On_Hand.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of RW_Qty_On_Hand.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private decimal _OnHand;
            private string _Item;
            private string _Location;

            /// <summary>
            /// In the event arguments, args[0] is the item and args[1] the location, because the
            /// on-hand quantity comes in as returnValue. A null return value makes the decimal
            /// conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _OnHand = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual decimal result
            {
                get { return _OnHand; }
                // The setter also writes the return argument, so a handler can change the quantity
                // the caller gets back.
                set { _OnHand = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _Item; }
            }
            public virtual string inParam2
            {
                get { return _Location; }
            }
        }
        #endregion

        #region Events

        /// <summary>
        /// Event Occurs before the original method's code will execute when this Function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Event Occurs after the original method's code has executed when this Function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion

        #region Invoke Method

        /// <summary>
        /// Invokes the RW_Qty_On_Hand Function.
        /// </summary>
        /// <param name="Item"> The item. </param>
        /// <param name="Location"> The location. </param>
        /// <returns>The result of the function.</returns>
        public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location)
        {
            // Return slot plus two inputs gives a length of 3.
            var args = new Argument[3];
            Field<decimal> On_Hand = (Field<decimal>)0m;

            // The on-hand quantity slot must come first. The item and then the location follow in
            // the script's parameter order.
            args[0] = PrimitiveToArgument((FieldReadOnly<decimal>)On_Hand);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(Location);

            WrappedScript.Invoke(args, 0);

            // Copies the quantity from args[0] only when the field is unanchored. It stays 0m if
            // the script sets nothing.
            if (((FieldReadOnly<decimal>)On_Hand).IsAnchored == false) { ((FieldReadWrite<decimal>)On_Hand).Value = (decimal)args[0].Value; }

            return (decimal)On_Hand;
        }
        #endregion
    }
}
