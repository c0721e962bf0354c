using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    ///<para>This function will pass in the work date. The funtion will return a number from 1 (Sunday) to 7 (Saturday).</para>
    /// </summary>
    /// <param name="DayOfWeek">RW_Set_DayOfWeek Form: p_DayOfWeek Type: String</param>
    /// <param name="WeekDay">RW_Set_DayOfWeek Form: p_WeekDay Type: Date</param>
    public class RwSetDayOfWeekFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Lazily creates the one shared wrapper; the private constructor leaves this property as
        /// the only way in.
        /// </summary>
        [CLSCompliant(false)]
        public static RwSetDayOfWeekFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwSetDayOfWeekFunction();
                }
                return instance;
            }
        }
        private static RwSetDayOfWeekFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwSetDayOfWeekFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Looked up by name on each access, so the string must match RW_Set_DayOfWeek in
                // the dictionary exactly.
                return root.Dictionary.Functions["RW_Set_DayOfWeek"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Before handlers run ahead of the script and can preset result by writing into the
            // return argument.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // After handlers see the string the script produced and can still replace it through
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
        [CLSCompliant(false)]
        public String Invoke(FieldReadOnly<DateTime> WeekDay) {
            // Slot 0 is the string return value and slot 1 the date; the order follows the
            // function's parameter list.
            Argument[] arguments = new Argument[2];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<String> DayOfWeek = (String)null;

            arguments[0] = PrimitiveToArgument(DayOfWeek);
            arguments[1] = PrimitiveToArgument(WeekDay);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes the day name into arguments[0], not into the DayOfWeek field.
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!DayOfWeek.IsAnchored) {
                DayOfWeek.Value = ((String)arguments[0].Value);
            }
            #region Return Value
            return DayOfWeek;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private String _DayOfWeek;
            private DateTime _WeekDay;

            /// <summary>
            /// Here args holds only the parameters and the return value comes separately, so
            /// args[0] is the date, one index lower than in Invoke.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType returns null for a null value, so result can be null here as
                // well.
                _DayOfWeek = (String)Convert.ChangeType(returnValue.Value, typeof(String));
                _WeekDay = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual String result
            {
                get { return _DayOfWeek; }
                // Updates the cached copy and the live return argument together, so a handler's
                // change reaches the caller.
                set { 
                        _DayOfWeek=value;
                        _returnValue.Value=value;
                }
            }

            public virtual DateTime inParam1
            {
                get { return _WeekDay; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
