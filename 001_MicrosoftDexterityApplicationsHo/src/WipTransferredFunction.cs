using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Defines a function of the Dynamics GP SDK software.
    /// </summary>
    public class WipTransferredFunction : FunctionBase
    {

        private static WipTransferredFunction instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Occurs before the <c>WIP_Transferred</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the <c>WIP_Transferred</c> function is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private WipTransferredFunction()
        { }

        /// <summary>
        /// Gets the <c>WIP_Transferred</c> <see cref="Script"/>.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["WIP_Transferred"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the <c>WipTransferredFunction</c> class.
        /// </summary>
        [CLSCompliant(false)]
        public static WipTransferredFunction _Instance
        {
            get
            {
                // Lazily created singleton; the null check is not guarded against concurrent first
                // access.
                if (instance == null) { instance = new WipTransferredFunction(); }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created so the property is never null.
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
        /// Raises an invoke event of the <c>WIP_Transferred</c> function.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
            specificHandler(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// Represents the <see cref="EventArgs"/> used for events emitted by the 
        /// <see cref="WipTransferredFunction"/> class.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs
        {

            private bool _Found;
            private string _DocNum;

            /// <summary>
            /// Initializes a new instance of the InvokeEventArgs class, with specific arguments.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Found = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                // In the event arguments the return value is passed apart from the inputs, so
                // args[0] is DocNum here.
                _DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }
            /// <summary>
            /// Gets or sets the <c>Found</c> return value.
            /// </summary>
            public virtual bool result
            {
                get { return _Found; }
                // Writing the result also updates the return argument, letting a handler override
                // the value the caller gets.
                set { _Found = value; _returnValue.Value = value; }
            }

            /// <summary>
            /// Gets the <c>DocNum</c> input parameter.
            /// </summary>
            public virtual string inParam1
            {
                get { return _DocNum; }
            }

        }

        /// <summary>
        /// Represents the delegate used for the <see cref="WipTransferredFunction"/> events.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Represents the <c>Invoke</c> method for a <see cref="Script"/> wrapper.
        /// </summary>
        public bool Invoke(FieldReadOnly<string> DocNum)
        {
            // Two slots: the Found result at index 0, DocNum at index 1; the script binds them by
            // position.
            Argument[] arguments = new Argument[2];
            // Defaults to false so the result slot is defined before the call.
            Field<bool> Found = false;
            arguments[0] = PrimitiveToArgument(Found);
            arguments[1] = PrimitiveToArgument(DocNum);
            WrappedScript.Invoke(arguments, default(InvokeOptions));
            // Only an unanchored field needs its value copied back from the argument after the
            // script returns.
            if (!Found.IsAnchored) { Found.Value = (bool)arguments[0].Value; }
            return Found;
        }

    }
}
