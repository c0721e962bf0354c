using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function Get_Next_TravTransNumber. Use <see cref="GetNextTravTransNumberFunction._Instance"/> to reach it.
    /// </summary>
    public class GetNextTravTransNumberFunction : FunctionBase
    {
        /// <summary>
        /// Single wrapper instance, created on first use.
        /// </summary>
        private static GetNextTravTransNumberFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private GetNextTravTransNumberFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "Get_Next_TravTransNumber".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The name must match the dictionary function exactly for the script to be found.
                return root.Dictionary.Functions["Get_Next_TravTransNumber"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static GetNextTravTransNumberFunction _Instance
        {
            get
            {
                // Built on first access. Later reads return the same object that holds any
                // attached handlers.
                if (instance == null) { instance = new GetNextTravTransNumberFunction(); }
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
                // Created empty when first read, so callers never get null.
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
                // Null documentation is replaced with an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Only this class's events register handlers, so the cast to InvokeEventHandler holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of Get_Next_TravTransNumber.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of Get_Next_TravTransNumber.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _NextNumber;

            /// <summary>
            /// There are no inputs, so only the return value is read. Convert.ChangeType leaves a
            /// null string as null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _NextNumber = (string)Convert.ChangeType(returnValue.Value, typeof(string));
            }

            public virtual string result
            {
                get { return _NextNumber; }
                // The setter writes through to the return argument, so a handler can supply the
                // number the caller receives.
                set { _NextNumber = value; _returnValue.Value = value; }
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
        /// Invokes the Get_Next_TravTransNumber Function.
        /// </summary>
        /// <returns>The result of the function.</returns>
        public string Invoke()
        {
            // A single slot, used only for the returned number.
            var args = new Argument[1];
            // Starts as null, so if the script sets nothing, Invoke returns null rather than an
            // empty string.
            Field<string> NextNumber = (Field<string>)(string)null;

            args[0] = PrimitiveToArgument((FieldReadOnly<string>)NextNumber);

            WrappedScript.Invoke(args, 0);

            // Copies the number from args[0] only when the field is unanchored.
            if (((FieldReadOnly<string>)NextNumber).IsAnchored == false) { ((FieldReadWrite<string>)NextNumber).Value = (string)args[0].Value; }

            return (string)NextNumber;
        }
        #endregion
    }
}
