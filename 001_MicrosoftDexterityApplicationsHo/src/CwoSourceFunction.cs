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
    public class CwoSourceFunction : FunctionBase
    {
        /// <summary>
        /// A single instance of the object to encapsulate, returned by _Instance.
        /// </summary>
        private static CwoSourceFunction instance;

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
        private CwoSourceFunction()
            : base()
        {
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers attached here run before the Dexterity function body, so they can read
            // WoNum before the lookup happens.
            add { this.AddEventHandler(value, Bridge.AttachType.Before); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// An actual event to which any number of clients can subscribe.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Handlers attached here run after the body, when both the returned work order and
            // Level are available to read or replace.
            add { this.AddEventHandler(value, Bridge.AttachType.After); }
            remove { this.RemoveEventHandler(value); }
        }

        /// <summary>
        /// An accessor to the named Function object in the Dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            // This name has to match the dictionary function exactly, since it is looked up on
            // every call.
            get { return root.Dictionary.Functions["CWO_Source"]; }
        }

        /// <summary>
        /// An accessor to the single instance of this class. If not present, a new instance
        /// will be created. May be called from anywhere to get the function object.
        /// </summary>
        [CLSCompliant(false)]
        public static CwoSourceFunction _Instance
        {
            // The instance is created lazily and then shared, so events added through it apply to
            // every caller.
            get
            {
                if (instance == null)
                {
                    instance = new CwoSourceFunction();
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
        /// <param name="WoNum">The original value of the Dexterity function parameter (read-only).</param>
        /// <param name="Level">The original value of the Dexterity function parameter (write-only).</param>
        public string Invoke(string WoNum, [Optional] out Nullable<int> Level)
        {
            // The plain string is wrapped as a read-only field, so the callee cannot write back
            // into the caller's value.
            FieldReadOnly<string> _WoNum_copy = WoNum;
            // A default-valued field is passed for Level, which is write-only from the caller's side.
            Field<int> _Level_copy = default(int);
            string _result;
            _result = Invoke(_WoNum_copy, ref _Level_copy);
            Level = (int)_Level_copy;
            return _result;
        }

        /// <summary>
        /// The generated Invoke method. In may cases there is no documentation
        /// because there is no documentation available in the Dexterity source.
        /// </summary>
        /// <param name="WoNum">The original value of the Dexterity function parameter (read-only).</param> 
        /// <param name="Level">The original value of the Dexterity function parameter (mutable).</param> 
        public string Invoke(FieldReadOnly<string> WoNum, [Optional] ref Field<int> Level)
        {
            // The slots are laid out as follows: 0 is the returned work order, 1 is WoNum, and 2
            // is Level. They must follow the parameter order of the Dexterity function.
            var _arguments = new Argument[3];
            Field<string> _result = (string)null;
            _arguments[0] = this.PrimitiveToArgument(_result);
            _arguments[1] = this.PrimitiveToArgument(WoNum);
            _arguments[2] = this.PrimitiveToArgument(Level);
            this.WrappedScript.Invoke(_arguments, InvokeOptions.None);

            // Level is read back from slot 2 only when the caller's field is not anchored.
            if (!Level.IsAnchored)
            {
                Level.Value = (int)_arguments[2].Value;
            }

            // The returned string is copied from slot 0 only when the result field is not
            // anchored.
            if (!_result.IsAnchored)
            {
                _result.Value = (string)_arguments[0].Value;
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
            private string _WoFound;

            /// <summary>Holds the original value of the Dexterity function parameter 'WoNum'.</summary>   
            private string _WoNum;

            /// <summary>Holds the original value of the Dexterity function parameter 'Level'.</summary>   
            private int _Level;


            /// <summary>
            /// Unboxes the original parameter values and return value.
            /// </summary>
            /// <param name="args">The original parameter values.</param>
            /// <param name="returnValue">The original return value.</param>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                // Inside the handler args holds only the parameters, so WoNum is at index 0 and
                // Level at index 1. This is one lower than in Invoke, where slot 0 holds the
                // result.
                _WoFound = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Level = (int)Convert.ChangeType(args[1].Value, typeof(int));
            }

            /// <summary>
            /// Boxes and stores the return value.
            /// </summary>
            public virtual string result
            {
                get { return _WoFound; }
                // The setter also writes _returnValue, so a handler's replacement reaches the
                // caller.
                set { _WoFound = value; _returnValue.Value = value; }
            }


            /// <summary>
            /// Unboxes the original parameter value.
            /// Or 'ReadOnly' was specified for this parameter.
            /// </summary>
            public virtual string inParam1
            {
                // This property is read-only because WoNum is a read-only parameter.
                get { return _WoNum; }

            }

            /// <summary>
            /// Unboxes and restores the parameter value.
            /// Or 'WriteOnly' was specified for this parameter.
            /// </summary>
            public virtual int outOptionalParam2
            {
                get { return _Level; }
                // Setting this writes args index 1, which is Level, so a handler can change what
                // the caller receives as Level.
                set { _Level = value; _arguments[1].Value = value; }
            }

        }

        /// <summary>
        /// The type of the event handler that may be attached to the event firers.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
