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
    public class WoHasBatchFunction : FunctionBase
    {
        /// <summary>
        /// A single instance of the object to encapsulate, returned by _Instance.
        /// </summary>
        private static WoHasBatchFunction instance;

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
        private WoHasBatchFunction()
            : base()
        {
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the batch check, with all three inputs already
            // set.
            add { this.AddEventHandler(value, Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the check, so they can replace the returned flag.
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
            get { return root.Dictionary.Functions["WO_Has_Batch"]; }
        }

        /// <summary>
        /// An accessor to the single instance of this class. If not present, a new instance
        /// will be created. May be called from anywhere to get the function object.
        /// </summary>
        [CLSCompliant(false)]
        public static WoHasBatchFunction _Instance
        {
            // The instance is created on first use and then reused by all callers.
            get
            {
                if (instance == null)
                {
                    instance = new WoHasBatchFunction();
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
        /// <param name="WoNum">The original value of the Dexterity function parameter.</param>
        /// <param name="Batch">The original value of the Dexterity function parameter.</param>
        /// <param name="InHistory">The original value of the Dexterity function parameter.</param>
        public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Batch, FieldReadOnly<bool> InHistory)
        {
            // The slots are laid out as follows: 0 is the flag, 1 is WoNum, 2 is Batch and 3 is
            // InHistory. Reordering them would pass values to the wrong Dexterity parameters.
            var _arguments = new Argument[4];
            Field<bool> _result = false;
            _arguments[0] = this.PrimitiveToArgument(_result);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            _arguments[2] = this.PrimitiveToArgument(Batch);
            _arguments[3] = this.PrimitiveToArgument(InHistory);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // Only the result is copied back, and only when it is not anchored, since all three
            // inputs are read-only.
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
            private bool _HasBatch;

            /// <summary>Holds the original value of the Dexterity function parameter 'WoNum'.</summary>   
            private string _WoNum;

            /// <summary>Holds the original value of the Dexterity function parameter 'Batch'.</summary>   
            private string _Batch;

            /// <summary>Holds the original value of the Dexterity function parameter 'InHistory'.</summary>   
            private bool _InHistory;


            /// <summary>
            /// Unboxes the original parameter values and return value.
            /// </summary>
            /// <param name="args">The original parameter values.</param>
            /// <param name="returnValue">The original return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Inside the handler args omits the result slot, so WoNum, Batch and InHistory are
                // at indexes 0 to 2 rather than 1 to 3.
                _HasBatch = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _InHistory = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
            }

            /// <summary>
            /// Boxes and stores the return value.
            /// </summary>
            public virtual bool result
            {
                get { return _HasBatch; }
                // Writing _returnValue as well makes a handler's replaced flag reach the caller.
                set { _HasBatch = value; _returnValue.Value = value; }
            }


            /// <summary>
            /// Unboxes the original parameter value.
            /// Or 'ReadOnly' was specified for this parameter.
            /// </summary>
            public virtual string inParam1
            {
                // There is no setter, because WoNum is read-only.
                get { return _WoNum; }

            }

            /// <summary>
            /// Unboxes the original parameter value.
            /// Or 'ReadOnly' was specified for this parameter.
            /// </summary>
            public virtual string inParam2
            {
                // There is no setter, because Batch is read-only.
                get { return _Batch; }

            }

            /// <summary>
            /// Unboxes the original parameter value.
            /// Or 'ReadOnly' was specified for this parameter.
            /// </summary>
            public virtual bool inParam3
            {
                // There is no setter, because InHistory is read-only.
                get { return _InHistory; }

            }

        }

        /// <summary>
        /// The type of the event handler that may be attached to the event firers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
