using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    ///<para>This function will check to see if the workorder is being scheduled.</para>
    /// </summary>
    /// <param name="WoScheduled">RW_WO_Scheduled Form: p_WoScheduled Type: Boolean</param>
    /// <param name="WoNum">RW_WO_Scheduled Form: p_WoNum Type: String</param>
    public class RwWoScheduledFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Lazily creates the one shared wrapper; the private constructor leaves this property as
        /// the only way in.
        /// </summary>
        [CLSCompliant(false)]
        public static RwWoScheduledFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwWoScheduledFunction();
                }
                return instance;
            }
        }
        private static RwWoScheduledFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwWoScheduledFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match RW_WO_Scheduled in
                // the dictionary exactly.
                return root.Dictionary.Functions["RW_WO_Scheduled"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script; setting result writes straight into the
            // return argument.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the scheduled flag and can replace it.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        #endregion Event Handlers


        #region UserProperties
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Returns the user properties that are defined in Visual Studio Tools for this function.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> userDefinedProperties = new Dictionary<string, string>();

                    userProperties = userDefinedProperties;
                }
                return userProperties;
            }
        }
        #endregion UserProperties

        #region Documentation
        private string documentation;
        /// <summary>
        /// Returns the documentation that is defined in Visual Studio Tools for this function.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion Documentation

        #region FireInvokeEvent
        /// <summary>
        /// The cast holds because the add accessors accept only InvokeEventHandler delegates.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)  {
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            invokeEvent(this, new InvokeEventArgs(args,returnValue));
        }
        #endregion FireInvokeEvent

        #region Invoke
        /// <summary>
        /// Invokes the function.
        /// </summary>
        /// <returns>
        /// True Yes, False No.
        /// </returns>
        [CLSCompliant(false)]
        public Boolean Invoke(FieldReadOnly<String> WoNum) {
            // Slot 0 is the Boolean return value and slot 1 is the work order number.
            Argument[] arguments = new Argument[2];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<Boolean> WoScheduled = false;

            arguments[0] = PrimitiveToArgument(WoScheduled);
            arguments[1] = PrimitiveToArgument(WoNum);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes its answer into arguments[0], not into the WoScheduled field.
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!WoScheduled.IsAnchored) {
                WoScheduled.Value = ((Boolean)arguments[0].Value);
            }
            #region Return Value
            // The Field converts implicitly to Boolean; false comes back if the script never
            // writes slot 0.
            return WoScheduled;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _WoScheduled;
            private String _WoNum;

            /// <summary>
            /// Here args holds only the parameters and the return value comes separately, so
            /// args[0] is the work order number, one index lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                _WoScheduled = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual Boolean result
            {
                get { return _WoScheduled; }
                // Updates the cached copy and the live return argument together, so a handler's
                // change reaches the caller.
                set { 
                        _WoScheduled=value;
                        _returnValue.Value=value;
                }
            }

            public virtual String inParam1
            {
                get { return _WoNum; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
