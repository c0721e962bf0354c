using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function Planner_Item_Check. Use <see cref="PlannerItemCheckFunction._Instance"/> to reach it.
    /// </summary>
    public class PlannerItemCheckFunction : FunctionBase
    {
        /// <summary>
        /// Created on first read of _Instance and reused afterwards, so every handler attaches to
        /// the same wrapper.
        /// </summary>
        private static PlannerItemCheckFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private PlannerItemCheckFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "Planner_Item_Check".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on each read. The name must match the dictionary function
                // exactly, or no script is found.
                return root.Dictionary.Functions["Planner_Item_Check"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static PlannerItemCheckFunction _Instance
        {
            get
            {
                // Lazily built on first access. Every later call returns this same object, so
                // events added through one reference are seen through any other.
                if (instance == null) { instance = new PlannerItemCheckFunction(); }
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
                // Created empty on first read. Callers never get null, and entries they add
                // persist for the life of the single instance.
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
                // An unset value is replaced with an empty string, so readers never see null.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every delegate passed in here was added through the events below, so it is always an
        /// InvokeEventHandler and the cast holds.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of Planner_Item_Check.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of Planner_Item_Check.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _PlannerFound;
            private string _Item;
            private string _FromPlanner;
            private string _ToPlanner;

            /// <summary>
            /// The return value arrives separately from the inputs, so args[0] here is the item,
            /// not the found flag as in Invoke. Convert.ChangeType throws if the return value is
            /// null, because the target type is bool.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _PlannerFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _FromPlanner = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _ToPlanner = (string)Convert.ChangeType(args[2].Value, typeof(string));
            }

            public virtual bool result
            {
                get { return _PlannerFound; }
                // Writing result also updates the underlying return argument, so a handler's
                // change reaches the caller of the function.
                set { _PlannerFound = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _Item; }
            }
            public virtual string inParam2
            {
                get { return _FromPlanner; }
            }
            public virtual string inParam3
            {
                get { return _ToPlanner; }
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
        /// Invokes the Planner_Item_Check Function.
        /// </summary>
        /// <param name="Item"> The item. </param>
        /// <param name="FromPlanner"> The first planner of the range. </param>
        /// <param name="ToPlanner"> The last planner of the range. </param>
        /// <returns>The result of the function.</returns>
        public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> FromPlanner, FieldReadOnly<string> ToPlanner)
        {
            // The array holds one slot for the return value plus the three inputs, so its length
            // is input count + 1 = 4.
            var args = new Argument[4];
            Field<bool> Big_Brother_found = (Field<bool>)false;

            // The return slot must be first. The inputs follow in the script's parameter order,
            // and swapping FromPlanner and ToPlanner would swap the range ends.
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)Big_Brother_found);
            args[1] = PrimitiveToArgument(Item);
            args[2] = PrimitiveToArgument(FromPlanner);
            args[3] = PrimitiveToArgument(ToPlanner);

            WrappedScript.Invoke(args, 0);

            // The value is copied back from args[0] only when the local field is not anchored. The
            // result is false unless the script sets it.
            if (((FieldReadOnly<bool>)Big_Brother_found).IsAnchored == false) { ((FieldReadWrite<bool>)Big_Brother_found).Value = (bool)args[0].Value; }

            return (bool)Big_Brother_found;
        }
        #endregion
    }
}
