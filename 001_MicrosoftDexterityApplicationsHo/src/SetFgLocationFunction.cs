using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function Set_FG_Location. Use <see cref="SetFgLocationFunction._Instance"/> to reach it.
    /// </summary>
    public class SetFgLocationFunction : FunctionBase
    {
        /// <summary>
        /// One shared wrapper, created on first use of _Instance.
        /// </summary>
        private static SetFgLocationFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private SetFgLocationFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "Set_FG_Location".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The lookup string must match the dictionary function name exactly.
                return root.Dictionary.Functions["Set_FG_Location"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static SetFgLocationFunction _Instance
        {
            get
            {
                // Created on first access and reused, so all subscribers attach to one object.
                if (instance == null) { instance = new SetFgLocationFunction(); }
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
                // Returns an empty dictionary on first read instead of null.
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
                // A null value is stored as an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Handlers are added only through this class's events, so the cast to InvokeEventHandler
        /// matches.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of Set_FG_Location.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of Set_FG_Location.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private string _Location;
            private string _Item;

            /// <summary>
            /// The location is the return value. args[0] here is the item, because the inputs are
            /// indexed without the return slot. A null location stays null.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _Location = (string)Convert.ChangeType(returnValue.Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual string result
            {
                get { return _Location; }
                // Setting result updates the return argument, so a handler can change the location
                // passed back.
                set { _Location = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _Item; }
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
        /// Invokes the Set_FG_Location Function.
        /// </summary>
        /// <param name="Item"> The item. </param>
        /// <returns>The result of the function.</returns>
        public string Invoke(FieldReadOnly<string> Item)
        {
            // Return slot plus the item gives a length of 2.
            var args = new Argument[2];
            // Starts as null, so Invoke returns null if the script assigns no location.
            Field<string> Location = (Field<string>)(string)null;

            // The location slot must come before the item to match the script's parameter order.
            args[0] = PrimitiveToArgument((FieldReadOnly<string>)Location);
            args[1] = PrimitiveToArgument(Item);

            WrappedScript.Invoke(args, 0);

            // Reads the location back from args[0] only for an unanchored field.
            if (((FieldReadOnly<string>)Location).IsAnchored == false) { ((FieldReadWrite<string>)Location).Value = (string)args[0].Value; }

            return (string)Location;
        }
        #endregion
    }
}
