using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class MinutesTranslationFunction : FunctionBase
    {

        private static MinutesTranslationFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>Minutes_Translation</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>Minutes_Translation</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private MinutesTranslationFunction()
        { }

        /// <summary>
        /// Gets the <c>Minutes_Translation</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Minutes_Translation"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>MinutesTranslationFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static MinutesTranslationFunction _Instance
        {
            get
            {
                // Lazily created singleton with no locking on first access.
                if (instance == null) { instance = new MinutesTranslationFunction(); }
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
        /// Raises an invoke event of the <c>Minutes_Translation</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="MinutesTranslationFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private decimal _Minutes;
            private TimeHzCompositeReadOnly _TimeIn;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Minutes = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // The composite arrives as a component collection and is wrapped read-only;
                // args[0] is TimeIn because the return value comes separately.
                _TimeIn = new TimeHzCompositeReadOnly((ComponentValueCollection)args[0].Value);
            }
            /// <summary>
            /// Gets or sets the <c>Minutes</c> return value.
            /// </summary>
            public virtual decimal result
            {
                get { return _Minutes; }
                // Also writes the return argument, so a handler can replace the minutes the caller
                // receives.
                set { _Minutes = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Gets the <c>TimeIn</c> input parameter.
            /// </summary>
            public virtual TimeHzCompositeReadOnly inParam1
            {
                get { return _TimeIn; }
            }

        }

        /// <summary>
        /// Represents the delegate used for the <see cref="MinutesTranslationFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public decimal Invoke(TimeHzCompositeReadOnly TimeIn)
        {
            // The Minutes result goes at index 0 and the time at index 1; the script binds them by
            // position.
            Argument[] arguments = new Argument[2];
            // Starts at zero so the result slot is defined before the script runs.
            Field<decimal> Minutes = (decimal)0;
            arguments[0] = PrimitiveToArgument(Minutes);
            // The time is a composite, so it is passed through its own argument conversion rather
            // than PrimitiveToArgument.
            arguments[1] = TimeIn.ToArgument();
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field is refreshed from the argument once the script has
            // returned.
            if (!Minutes.IsAnchored) { Minutes.Value = (decimal)arguments[0].Value; }
            return Minutes;
        }

    }
}
