using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class LastStepProcessedFunction : FunctionBase
    {

        private static LastStepProcessedFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>Last_Step_Processed</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>Last_Step_Processed</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private LastStepProcessedFunction()
        { }

        /// <summary>
        /// Gets the <c>Last_Step_Processed</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Last_Step_Processed"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>LastStepProcessedFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static LastStepProcessedFunction _Instance
        {
            get
            {
                // Lazily created singleton; first access is not synchronized.
                if (instance == null) { instance = new LastStepProcessedFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so the property is never null.
                if (userProperties == null) { Dictionary<string, string> tmp = new Dictionary<string, string>(); userProperties = tmp; }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Reads as an empty string when nothing has been set.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        /// <summary>
        /// Raises an invoke event of the <c>Last_Step_Processed</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="LastStepProcessedFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private short _LastStep;
            private string _WoNum;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _LastStep = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // args[0] is WoNum here, since the return value arrives apart from the inputs.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the <c>LastStep</c> return value.
            /// </summary>
            public virtual short result
            {
                get { return _LastStep; }
                // Writing the result also updates the return argument, so a handler can change
                // what the caller gets.
                set { _LastStep = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Gets the <c>WoNum</c> input parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _WoNum; }
            }

        }

        /// <summary>
        /// Represents the delegate used for the <see cref="LastStepProcessedFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public short Invoke(FieldReadOnly<string> WoNum)
        {
            // The LastStep result at index 0, WoNum at index 1; the positions must match the
            // script.
            Argument[] arguments = new Argument[2];
            // Zero until the script sets it, so the result slot has a defined value before the
            // call.
            Field<short> LastStep = (short)0;
            arguments[0] = PrimitiveToArgument(LastStep);
            arguments[1] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field is refreshed from the argument after the call.
            if (!LastStep.IsAnchored) { LastStep.Value = (short)arguments[0].Value; }
            return LastStep;
        }

    }
}
