using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class TimeEmptyFunction : FunctionBase
    {

        private static TimeEmptyFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>TimeEmpty</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>TimeEmpty</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private TimeEmptyFunction()
        { }

        /// <summary>
        /// Gets the <c>TimeEmpty</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["TimeEmpty"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>TimeEmptyFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static TimeEmptyFunction _Instance
        {
            get
            {
                // Lazily created singleton; first access is not synchronized.
                if (instance == null) { instance = new TimeEmptyFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so the property never returns null.
                if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Reads as an empty string when unset.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        /// <summary>
        /// Raises an invoke event of the <c>TimeEmpty</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="TimeEmptyFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private bool _Empty;
            private TimeHzCompositeReadOnly _TimeIn;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Empty = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // The composite is wrapped read-only from its component collection; args[0] is
                // TimeIn since the return value is passed apart.
                _TimeIn = new TimeHzCompositeReadOnly((ComponentValueCollection)args[0].Value);
            }
            /// <summary>
            /// Gets or sets the <c>Empty</c> return value.
            /// </summary>
            public virtual bool result
            {
                get { return _Empty; }
                // Also writes through to the return argument, so a handler can change the Empty
                // answer the caller sees.
                set { _Empty = value; _returnValue.Value = value; }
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
        /// Represents the delegate used for the <see cref="TimeEmptyFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public bool Invoke(TimeHzCompositeReadOnly TimeIn)
        {
            // The Empty result at index 0, the time at index 1; the order the script expects.
            Argument[] arguments = new Argument[2];
            // Defaults to false so the result slot holds a value before the call.
            Field<bool> Empty = false;
            arguments[0] = PrimitiveToArgument(Empty);
            // A composite time uses its own argument conversion instead of PrimitiveToArgument.
            arguments[1] = TimeIn.ToArgument();
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field needs the result copied back after the call.
            if (!Empty.IsAnchored) { Empty.Value = (bool)arguments[0].Value; }
            return Empty;
        }

    }
}
