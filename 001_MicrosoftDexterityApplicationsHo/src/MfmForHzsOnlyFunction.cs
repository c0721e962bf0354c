namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;



    /// <summary>
    /// This class provides a host for a FunctionBase-derived class,
    /// allowing one event to be attached to each type if the encapsulated function.
    /// </summary>
    public class MfmForHzsOnlyFunction : FunctionBase
    {
        /// <summary>
        /// A single instance of the object to encapsulate, returned by _Instance.
        /// </summary>
        private static MfmForHzsOnlyFunction instance;

        /// <summary>
        /// A collection to hold any localized properties for the encapsulated function.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// A documentation string for the encapsulated function.
        /// </summary>
        private string documentation;

        /// <summary>
        /// A utility constructor.
        /// </summary>
        private MfmForHzsOnlyFunction()
            : base()
        {
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the Dexterity function computes its flag.
            add { this.AddEventHandler(value, Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the body, so they can read or replace the returned
            // flag.
            add { this.AddEventHandler(value, Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// An accessor to the named Function object in the Dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // The name is looked up on every call, so it must match the dictionary function
            // exactly.
            get { return root.Dictionary.Functions["MFMForHZS_Only"]; }
        }

        /// <summary>
        /// An accessor to the single instance of this class. If not present, a new instance
        /// will be created. May be called from anywhere to get the function object.
        /// </summary>
        [CLSCompliant(false)]
        public static MfmForHzsOnlyFunction _Instance
        {
            // The instance is created on first use and then shared, so handlers added through it
            // persist.
            get
            {
                if (instance == null)
                {
                    instance = new MfmForHzsOnlyFunction();
                }

                return instance;
            }
        }

        /// <summary>
        /// A user properties accessor.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created on first read, so callers never get null.
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }

                return userProperties;
            }
        }

        /// <summary>
        /// A documentation string accessor.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Empty documentation is cached on first read, so callers never get null.
                if (documentation == null)
                {
                    documentation = @"";
                }

                return documentation;
            }
        }

        /// <summary>
        /// Unboxes the information in the common event arguments so users don't have
        /// to cast the values per their knowledge of the encapsulated function.
        /// </summary>
        /// <param name="args">Function arguments.</param>
        /// <param name="returnValue">Function return value.</param>
        /// <param name="handler">The user event handler.</param>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            // The cast holds because only InvokeEventHandler delegates can be added through this
            // class's events.
            var temp = (InvokeEventHandler)handler;
            temp(this, new InvokeEventArgs(args, returnValue));
        }

        /// <summary>
        /// The generated Invoke method. In may cases there is no documentation
        /// because there is no documentation available in the Dexterity source.
        /// </summary>
        public bool Invoke()
        {
            // Only slot 0 is used, for the returned flag, since this function takes no parameters.
            var _arguments = new Argument[1];
            Field<bool> _result = false;
            _arguments[0] = this.PrimitiveToArgument(_result);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // The flag is copied back only when the result field is not anchored.
            if (!_result.IsAnchored)
            {
                _result.Value = (bool)_arguments[0].Value;
            }

            return _result;
        }

        /// <summary>
        /// This class encapsulates the arguments and return value of the Function
        /// so that the Function may be called (and callee may be called back) in a
        /// strongly typed manner. Arguments may be passed by calling a Set() method,
        /// while the return value may be accessed by calling a Get() method. Ref arguments
        /// may be set and/or gotten. Access to variadic arguments is not prevented, but their use
        /// is not recommended in the event handler.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {

            /// <summary>Holds the original value of the Dexterity function result.</summary>   
            private bool _Use;


            /// <summary>
            /// Unboxes the original parameter values and return value.
            /// </summary>
            /// <param name="args">The original parameter values.</param>
            /// <param name="returnValue">The original return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // The return value is the only data the handler receives.
                _Use = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
            }

            /// <summary>
            /// Boxes and stores the return value.
            /// </summary>
            public virtual bool result
            {
                get { return _Use; }
                // Both the field and _returnValue are written, so a handler's override reaches the
                // caller.
                set { _Use = value; _returnValue.Value = value; }
            }

        }

        /// <summary>
        /// The type of the event handler that may be attached to the event firers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
