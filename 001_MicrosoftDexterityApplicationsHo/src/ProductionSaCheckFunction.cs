using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function Production_SA_Check. Use <see cref="ProductionSaCheckFunction._Instance"/> to reach it.
    /// </summary>
    public class ProductionSaCheckFunction : FunctionBase
    {
        /// <summary>
        /// One wrapper per dictionary function, created on first use of _Instance.
        /// </summary>
        private static ProductionSaCheckFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private ProductionSaCheckFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "Production_SA_Check".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary function exactly for the lookup to find the
                // script.
                return root.Dictionary.Functions["Production_SA_Check"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ProductionSaCheckFunction _Instance
        {
            get
            {
                // Built once on first access. All callers and event subscribers share this object.
                if (instance == null) { instance = new ProductionSaCheckFunction(); }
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
                // Never returns null. The dictionary is created empty the first time it is read.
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
                // A null documentation value is turned into an empty string once and kept.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handlers reach here only through InvokeBeforeOriginal or InvokeAfterOriginal, so the
        /// cast to InvokeEventHandler matches.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of Production_SA_Check.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of Production_SA_Check.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private short _MakeOrBuy;
            private string _WoNum;
            private string _Item;

            /// <summary>
            /// Indexes are relative to the inputs only: args[0] is the work order number and
            /// args[1] the item. The return value is read from returnValue, and a null there makes
            /// the short conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _MakeOrBuy = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }

            public virtual short result
            {
                get { return _MakeOrBuy; }
                // Setting result writes through to the return argument, so a handler can replace
                // the value the caller receives.
                set { _MakeOrBuy = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _WoNum; }
            }
            public virtual string inParam2
            {
                get { return _Item; }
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
        /// Invokes the Production_SA_Check Function.
        /// </summary>
        /// <param name="WoNum"> The work order number. </param>
        /// <param name="Item"> The item. </param>
        /// <returns>The result of the function.</returns>
        public short Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item)
        {
            // Three slots: the return value at index 0, then the work order number and the item.
            var args = new Argument[3];
            Field<short> MFG_BUY = (Field<short>)(short)0;

            // The return field goes first, and the inputs must keep the script's order of work
            // order, then item.
            args[0] = PrimitiveToArgument((FieldReadOnly<short>)MFG_BUY);
            args[1] = PrimitiveToArgument(WoNum);
            args[2] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(args, 0);

            // Reads the script's result back from args[0] only for an unanchored field. If the
            // script leaves it alone, the result is 0.
            if (((FieldReadOnly<short>)MFG_BUY).IsAnchored == false) { ((FieldReadWrite<short>)MFG_BUY).Value = (short)args[0].Value; }

            return (short)MFG_BUY;
        }
        #endregion
    }
}
