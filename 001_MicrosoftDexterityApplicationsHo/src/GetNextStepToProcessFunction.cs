using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class GetNextStepToProcessFunction : FunctionBase
    {

        private static GetNextStepToProcessFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>Get_Next_StepToProcess</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>Get_Next_StepToProcess</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private GetNextStepToProcessFunction()
        { }

        /// <summary>
        /// Gets the <c>Get_Next_StepToProcess</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Get_Next_StepToProcess"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>GetNextStepToProcessFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static GetNextStepToProcessFunction _Instance
        {
            get
            {
                // Lazily created singleton with no locking on first access.
                if (instance == null) { instance = new GetNextStepToProcessFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on first read so callers never see null.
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
        /// Raises an invoke event of the <c>Get_Next_StepToProcess</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="GetNextStepToProcessFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private short _NextStep;
            private string _WoNum;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _NextStep = (short)Convert.ChangeType(returnValue.Value, typeof(short));
                // args[0] is WoNum because the return value is passed separately from the inputs.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the <c>NextStep</c> return value.
            /// </summary>
            public virtual short result
            {
                get { return _NextStep; }
                // Also writes the return argument, so a handler can override the step the caller
                // receives.
                set { _NextStep = value; _returnValue.Value = value; }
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
        /// Represents the delegate used for the <see cref="GetNextStepToProcessFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public short Invoke(FieldReadOnly<string> WoNum)
        {
            // The NextStep result at index 0, WoNum at index 1; the script reads them in this
            // order.
            Argument[] arguments = new Argument[2];
            // Zero until the script sets it, so the result slot is defined before the call.
            Field<short> NextStep = (short)0;
            arguments[0] = PrimitiveToArgument(NextStep);
            arguments[1] = PrimitiveToArgument(WoNum);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field is refreshed from the argument after the script returns.
            if (!NextStep.IsAnchored) { NextStep.Value = (short)arguments[0].Value; }
            return NextStep;
        }

    }
}
