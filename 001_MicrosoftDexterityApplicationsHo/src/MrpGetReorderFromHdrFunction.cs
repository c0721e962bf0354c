using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary function MRP_GetReorderFromHDR. Use <see cref="MrpGetReorderFromHdrFunction._Instance"/> to reach it.
    /// </summary>
    public class MrpGetReorderFromHdrFunction : FunctionBase
    {
        /// <summary>
        /// Lazily created single wrapper for this function.
        /// </summary>
        private static MrpGetReorderFromHdrFunction instance;

        // See Also: UserProperties
        private Dictionary<string, string> userProperties;

        // See Also: Documentation
        private string documentation;

        #region Constructor

        private MrpGetReorderFromHdrFunction()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// The dictionary function called "MRP_GetReorderFromHDR".
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Must match the dictionary function name exactly, including case.
                return root.Dictionary.Functions["MRP_GetReorderFromHDR"];
            }
        }

        /// <summary>
        /// The single instance of this function wrapper, used to invoke it and to attach to its events.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public static MrpGetReorderFromHdrFunction _Instance
        {
            get
            {
                // Built once on first read. Every caller and handler shares it.
                if (instance == null) { instance = new MrpGetReorderFromHdrFunction(); }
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
                // Created empty on first read, so it is never null.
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
                // Null documentation is kept as an empty string.
                if (documentation == null) { documentation = ""; }
                return documentation;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// The handler always comes from this class's events, so the cast is valid.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            var d = (InvokeEventHandler)handler;
            d(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Nested
        /// <summary>
        /// Represents the method that will handle the InvokeAfterOriginal or InvokeBeforeOriginal event of MRP_GetReorderFromHDR.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The arguments passed to handlers of the InvokeBeforeOriginal and InvokeAfterOriginal events of MRP_GetReorderFromHDR.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            private bool _GetReorder;
            private string _ReqId;

            /// <summary>
            /// args[0] is the requirement id, and the found flag comes from returnValue. A null
            /// return value makes the bool conversion throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
            {
                _GetReorder = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
            }

            public virtual bool result
            {
                get { return _GetReorder; }
                // Writing result also sets the return argument, so a handler's value reaches the
                // caller.
                set { _GetReorder = value; _returnValue.Value = value; }
            }
            public virtual string inParam1
            {
                get { return _ReqId; }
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
        /// Invokes the MRP_GetReorderFromHDR Function.
        /// </summary>
        /// <param name="ReqId"> The requirement id. </param>
        /// <returns>The result of the function.</returns>
        public bool Invoke(FieldReadOnly<string> ReqId)
        {
            // Two slots: the found flag, then the requirement id.
            var args = new Argument[2];
            Field<bool> MX_GetReorder_found = (Field<bool>)false;

            // The flag slot must stay first, ahead of the single input.
            args[0] = PrimitiveToArgument((FieldReadOnly<bool>)MX_GetReorder_found);
            args[1] = PrimitiveToArgument(ReqId);

            WrappedScript.Invoke(args, 0);

            // Copies the flag from args[0] only for an unanchored field. If the script sets
            // nothing, the result is false.
            if (((FieldReadOnly<bool>)MX_GetReorder_found).IsAnchored == false) { ((FieldReadWrite<bool>)MX_GetReorder_found).Value = (bool)args[0].Value; }

            return (bool)MX_GetReorder_found;
        }
        #endregion
    }
}
