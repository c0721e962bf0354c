/*
 * Wraps the dictionary function RW_Subtract_NonValidWorkDays so .NET code can call it with a start
 * and end date and hook into its execution. Invoke places a date return slot first and the two
 * dates after it, runs the script found by name, then copies the date written into slot 0 back to
 * the caller. Handlers registered through the before and after events receive an InvokeEventArgs
 * that snapshots both dates and can replace the returned date. The private constructor leaves the
 * lazily created _Instance as the way to obtain the wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <param name="NewDate">RW_Subtract_NonValidWorkDays Form: p_NewDate Type: Date</param>
    /// <param name="StartDate">RW_Subtract_NonValidWorkDays Form: p_StartDate Type: Date</param>
    /// <param name="EndDate">RW_Subtract_NonValidWorkDays Form: p_EndDate Type: Date</param>
    public class RwSubtractNonValidWorkDaysFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static RwSubtractNonValidWorkDaysFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwSubtractNonValidWorkDaysFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing store for _Instance; it stays null until the property is first read.
        /// </summary>
        private static RwSubtractNonValidWorkDaysFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwSubtractNonValidWorkDaysFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on each access instead of being cached.
                return root.Dictionary.Functions["RW_Subtract_NonValidWorkDays"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler ahead of the script body; only the attach type differs from
            // InvokeAfterOriginal.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            // Removal passes no attach type, so the base class identifies the registration by the
            // delegate alone.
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
                // Created empty on first read and kept, so entries added by a caller remain for
                // later readers of this instance.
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
                    // Replaced by an empty string on first read, so callers never receive null.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion Documentation

        #region FireInvokeEvent
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler)  {
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // Each call builds its own InvokeEventArgs, so handlers do not share one payload
            // object.
            invokeEvent(this, new InvokeEventArgs(args,returnValue));
        }
        #endregion FireInvokeEvent

        #region Invoke
        /// <summary>
        /// Invokes the function.
        /// </summary>
        [CLSCompliant(false)]
        public DateTime Invoke(FieldReadOnly<DateTime> StartDate, FieldReadOnly<DateTime> EndDate) {
            // Slot 0 is the return value, slot 1 StartDate and slot 2 EndDate; the array is
            // positional, so this order must match the script's parameters.
            Argument[] arguments = new Argument[3];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<DateTime> NewDate = default(DateTime);
            // The return slot is seeded from NewDate, which starts as default(DateTime), that is
            // DateTime.MinValue.
            arguments[0] = PrimitiveToArgument(NewDate);
            arguments[1] = PrimitiveToArgument(StartDate);
            arguments[2] = PrimitiveToArgument(EndDate);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes its resulting date into arguments[0].
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!NewDate.IsAnchored) {
                // Copied out only when NewDate is not anchored; the unboxing cast throws
                // InvalidCastException if slot 0 does not hold a DateTime.
                NewDate.Value = ((DateTime)arguments[0].Value);
            }
            #region Return Value
            return NewDate;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private DateTime _NewDate;
            private DateTime _StartDate;
            private DateTime _EndDate;

            /// <summary>
            /// Here args excludes the return slot: args[0] is StartDate and args[1] EndDate, one
            /// position lower than in Invoke's array, with the return value passed separately.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws if the value cannot become a DateTime, for example
                // when it is null.
                _NewDate = (DateTime)Convert.ChangeType(returnValue.Value, typeof(DateTime));
                _StartDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                _EndDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual DateTime result
            {
                get { return _NewDate; }
                set { 
                        // Setting result updates both the cached copy and _returnValue.Value, so
                        // the base class's return argument carries the new date.
                        _NewDate=value;
                        _returnValue.Value=value;
                }
            }

            /// <summary>
            /// Both input getters return the dates captured when this object was built.
            /// </summary>
            public virtual DateTime inParam1
            {
                get { return _StartDate; }
            }

            public virtual DateTime inParam2
            {
                get { return _EndDate; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
