using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    ///<para>This function will check to see if the step is the last across all the step and routes for the selected work order number and return either the first or the last step as well.</para>
    /// </summary>
    /// <param name="FirstLastStep">SFC_Last_Step Form: p_FirstLastStep Type: Integer</param>
    /// <param name="WoNum">SFC_Last_Step Form: p_WoNum Type: String</param>
    /// <param name="GetLast">SFC_Last_Step Form: p_GetLast Type: Boolean</param>
    public class SfcLastStepFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Lazily creates the one shared wrapper; the private constructor leaves this property as
        /// the only way in.
        /// </summary>
        [CLSCompliant(false)]
        public static SfcLastStepFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new SfcLastStepFunction();
                }
                return instance;
            }
        }
        private static SfcLastStepFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private SfcLastStepFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match SFC_Last_Step in the
                // dictionary exactly.
                return root.Dictionary.Functions["SFC_Last_Step"];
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
            // After handlers see the step the script returned and can replace it.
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
        /// The first or last step for the work order.
        /// </returns>
        [CLSCompliant(false)]
        public Int16 Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<Boolean> GetLast) {
            // Slot 0 is the Int16 step, slot 1 the work order number and slot 2 the GetLast flag,
            // in the function's declared order.
            Argument[] arguments = new Argument[3];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<Int16> FirstLastStep = (Int16)0;
            arguments[0] = PrimitiveToArgument(FirstLastStep);
            arguments[1] = PrimitiveToArgument(WoNum);
            arguments[2] = PrimitiveToArgument(GetLast);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes the step into arguments[0], not into the FirstLastStep field.
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!FirstLastStep.IsAnchored) {
                FirstLastStep.Value = ((Int16)arguments[0].Value);
            }
            #region Return Value
            return FirstLastStep;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private Int16 _FirstLastStep;
            private String _WoNum;
            private Boolean _GetLast;

            /// <summary>
            /// Here args holds only the parameters and the return value comes separately, so
            /// args[0] is the work order number and args[1] is GetLast.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType narrows to Int16, so a value outside -32768 to 32767 throws
                // an OverflowException.
                _FirstLastStep = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
                _WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
                _GetLast = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual Int16 result
            {
                get { return _FirstLastStep; }
                // Updates the cached copy and the live return argument together.
                set { 
                        _FirstLastStep=value;
                        _returnValue.Value=value;
                }
            }

            public virtual String inParam1
            {
                get { return _WoNum; }
            }

            public virtual Boolean inParam2
            {
                get { return _GetLast; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
