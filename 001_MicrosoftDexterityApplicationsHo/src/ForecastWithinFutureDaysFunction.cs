using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function Forecast_Within_FutureDays. Use <see cref="ForecastWithinFutureDaysFunction._Instance"/> to reach it.
    /// </summary>
    public class ForecastWithinFutureDaysFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created single wrapper for this function.
        /// </summary>
        private static ForecastWithinFutureDaysFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private ForecastWithinFutureDaysFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "Forecast_Within_FutureDays".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup string must match the dictionary function name, including its mixed
                // case.
                return root.Dictionary.Functions["Forecast_Within_FutureDays"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static ForecastWithinFutureDaysFunction _Instance
        {
            get
            {
                // Created once on first access and shared by all callers and event handlers.
                if (instance == null) { instance = new ForecastWithinFutureDaysFunction(); }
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
                // Returns an empty dictionary rather than null the first time it is read.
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
                // Null documentation becomes an empty string so readers need no null check.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handlers come only from InvokeBeforeOriginal or InvokeAfterOriginal, so the cast to
        /// InvokeEventHandler is valid.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of Forecast_Within_FutureDays.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of Forecast_Within_FutureDays.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _DateOkay;
            private short _FutureDays;
            private DateTime _RequiredDate;

            /// <summary>
            /// args[0] is the number of future days and args[1] the required date. The OK flag is
            /// passed separately as returnValue. A null in any of these throws, since all three
            /// target types are value types.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _DateOkay = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _FutureDays = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _RequiredDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
            }

            public virtual bool result
            {
                get { return _DateOkay; }
                // Writing result also sets the return argument, so a handler's override is what
                // the caller receives.
                set { _DateOkay = value; _returnValue.Value = value; }
            }
            public virtual short inParam1
            {
                get { return _FutureDays; }
            }
            public virtual DateTime inParam2
            {
                get { return _RequiredDate; }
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
        /// Invokes the Forecast_Within_FutureDays Function.
        /// </summary>
        /// <param name="FutureDays"> The number of future days. </param>
        /// <param name="RequiredDate"> The required date. </param>
        /// <returns>The result of the function.</returns>
        public bool Invoke(FieldReadOnly<short> FutureDays, FieldReadOnly<DateTime> RequiredDate)
        {
            // One return slot plus the day count and the date.
            var args = new Argument[3];
            Field<bool> OK = (Field<bool>)false;

            // The result slot comes first. The day count must precede the date to match the
            // script's parameters.
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)OK);
            args[1] = PrimitiveToArgument(FutureDays);
            args[2] = PrimitiveToArgument(RequiredDate);

            WrappedScript.Invoke(args, 0);

            // Copies the flag from args[0] only for an unanchored field. If the script does not
            // set it, the result is false.
            if (((FieldReadOnly<bool>)OK).IsAnchored == false) { ((FieldReadWrite<bool>)OK).Value = (bool)args[0].Value; }

            return (bool)OK;
        }
        #endregion
    }
}
