using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    ///<para>Function that checks if the given work date is in between a start and end work time.</para>
    /// </summary>
    /// <param name="IsAWorkDay">RW_IsAWorkDay Form: p_IsAWorkDay Type: Boolean</param>
    /// <param name="WorkDate">RW_IsAWorkDay Form: p_WorkDate Type: Date</param>
    public class RwIsAWorkDayFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Lazily creates the one shared wrapper; the constructor is private, so every caller
        /// reaches RW_Is_A_WorkDay through this property.
        /// </summary>
        [CLSCompliant(false)]
        public static RwIsAWorkDayFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwIsAWorkDayFunction();
                }
                return instance;
            }
        }
        private static RwIsAWorkDayFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwIsAWorkDayFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        /// <summary>
        /// Looked up by name on every access, so the string must match the function name in the
        /// dictionary exactly.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Functions["RW_Is_A_WorkDay"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the function's own script and can set result, which
            // writes straight into the return argument.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the value the script produced and can still replace it through
            // result.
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
        /// The bridge hands over the stored delegate as a plain Delegate; it can only be an
        /// InvokeEventHandler because the add accessors accept nothing else.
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
        /// True or False.
        /// </returns>
        [CLSCompliant(false)]
        public Boolean Invoke(FieldReadOnly<DateTime> WorkDate) {
            // Slot 0 holds the return value and slot 1 the date, in the order the function
            // declares its parameters.
            Argument[] arguments = new Argument[2];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<Boolean> IsAWorkDay = false;

            arguments[0] = PrimitiveToArgument(IsAWorkDay);
            arguments[1] = PrimitiveToArgument(WorkDate);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes its answer back into arguments[0], not into the IsAWorkDay field.
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!IsAWorkDay.IsAnchored) {
                IsAWorkDay.Value = ((Boolean)arguments[0].Value);
            }
            #region Return Value
            // The Field converts implicitly to Boolean; the false set above comes back only if the
            // script never writes slot 0.
            return IsAWorkDay;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private Boolean _IsAWorkDay;
            private DateTime _WorkDate;

            /// <summary>
            /// Here args holds only the parameters and the return value comes in separately, so
            /// args[0] is the work date, one index lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                _IsAWorkDay = (Boolean)Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _WorkDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual Boolean result
            {
                get { return _IsAWorkDay; }
                // Updates the cached copy and the live return argument together, so the getter and
                // the caller's result stay in step.
                set { 
                        _IsAWorkDay=value;
                        _returnValue.Value=value;
                }
            }

            public virtual DateTime inParam1
            {
                get { return _WorkDate; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
