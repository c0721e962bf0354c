/*
 * Wraps the dictionary function RW_SkipNonWorkDays so .NET code can call it and hook into it.
 * Invoke packs an integer return slot plus the current date, calculated days and forward flag into
 * a positional argument array, runs the script found by name, then reads the result back from slot
 * 0. Handlers added through the two events are registered before or after the script; when fired,
 * FireInvokeEvent wraps the arguments in InvokeEventArgs, which snapshots the inputs and lets a
 * handler overwrite the result. The private constructor leaves the lazily created _Instance as the
 * way to obtain the wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <param name="DaysToUse">RW_SkipNonWorkDays Form: p_DaysToUse Type: Integer</param>
    /// <param name="CurrentDate">RW_SkipNonWorkDays Form: p_CurrentDate Type: Date</param>
    /// <param name="CalculatedDays">RW_SkipNonWorkDays Form: p_Calculated_Days Type: Integer</param>
    /// <param name="Forward">RW_SkipNonWorkDays Form: p_Forward Type: Boolean</param>
    public class RwSkipNonWorkDaysFunction : FunctionBase {
        #region Instance
        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static RwSkipNonWorkDaysFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwSkipNonWorkDaysFunction();
                }
                return instance;
            }
        }
        /// <summary>
        /// Backing store for _Instance; it stays null until the property is first read.
        /// </summary>
        private static RwSkipNonWorkDaysFunction instance;
        #endregion Instance

        #region Constructor
        /// <summary>
        /// Constructor
        /// </summary>
        private RwSkipNonWorkDaysFunction() {
        }
        #endregion Constructor

        #region WrappedScript
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by its dictionary name on every access rather than
                // cached, so each use resolves against root.Dictionary at that moment.
                return root.Dictionary.Functions["RW_SkipNonWorkDays"];
            }
        }
        #endregion WrappedScript

        #region Event Handlers
        /// <summary>
        /// Occurs once this function has been invoked, but before the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Attaches the handler ahead of the script body; the attach type is the only
            // difference from InvokeAfterOriginal.
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            // Removal passes no attach type, so the base class gets only the delegate to identify
            // the registration.
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Occurs once this function has been invoked, and after the original function behavior.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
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
                // Built empty on first read and then kept, so entries a caller adds stay on this
                // instance for later readers.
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
            // The cast holds because both events accept only InvokeEventHandler delegates.
            InvokeEventHandler invokeEvent = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built on every call, so each handler call gets its own
            // snapshot of the arguments.
            invokeEvent(this, new InvokeEventArgs(args,returnValue));
        }
        #endregion FireInvokeEvent

        #region Invoke
        /// <summary>
        /// Invokes the function.
        /// </summary>
        [CLSCompliant(false)]
        public Int32 Invoke(FieldReadOnly<DateTime> CurrentDate, FieldReadOnly<Int32> CalculatedDays, FieldReadOnly<Boolean> Forward) {
            // Slot 0 is the return value and slots 1 to 3 are the inputs in declared order; the
            // array carries no names, so this order must match the script's parameter list.
            Argument[] arguments = new Argument[4];
            #region Argument Initialization
            //Initialize return value and parameters
            Field<Int32> DaysToUse = 0;
            // The return slot is seeded from DaysToUse, which starts at 0.
            arguments[0] = PrimitiveToArgument(DaysToUse);
            arguments[1] = PrimitiveToArgument(CurrentDate);
            arguments[2] = PrimitiveToArgument(CalculatedDays);
            arguments[3] = PrimitiveToArgument(Forward);
            #endregion Argument Initialization


            #region Invoke Script
            // The script writes its result into arguments[0].
            WrappedScript.Invoke(arguments);
            #endregion Invoke Script

            //Update Anchor variables with data
            if (!DaysToUse.IsAnchored) {
                // The result is copied out only when DaysToUse is not anchored; the unboxing cast
                // needs slot 0 to hold an Int32, otherwise it throws InvalidCastException.
                DaysToUse.Value = ((Int32)arguments[0].Value);
            }
            #region Return Value
            return DaysToUse;
            #endregion Return Value
        }
        #endregion Invoke


        #region InvokeEventArgs Class
        public class InvokeEventArgs : FunctionEventArgs {
            private Int32 _DaysToUse;
            private DateTime _CurrentDate;
            private Int32 _CalculatedDays;
            private Boolean _Forward;

            /// <summary>
            /// Unlike Invoke's array, args starts at the first input: args[0] is CurrentDate,
            /// args[1] CalculatedDays and args[2] Forward, while the return value arrives
            /// separately as returnValue.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue)
                : base(args, returnValue)
            {
                // Convert.ChangeType throws when a value cannot be converted, for example a null
                // return value cannot become an Int32.
                _DaysToUse = (Int32)Convert.ChangeType(returnValue.Value, typeof(Int32));
                _CurrentDate = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                _CalculatedDays = (Int32)Convert.ChangeType(args[1].Value, typeof(Int32));
                _Forward = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
            }

            /// <summary>
            ///Function return value
            /// </summary>
            public virtual Int32 result
            {
                get { return _DaysToUse; }
                // Writes both the cached field and _returnValue.Value, so the change reaches the
                // argument held by the base class, not only this snapshot.
                set { 
                        _DaysToUse=value;
                        _returnValue.Value=value;
                }
            }

            /// <summary>
            /// Input getters are read-only and return the values captured in the constructor; they
            /// do not follow later changes to the arguments.
            /// </summary>
            public virtual DateTime inParam1
            {
                get { return _CurrentDate; }
            }

            public virtual Int32 inParam2
            {
                get { return _CalculatedDays; }
            }

            /// <summary>
            /// Holds the Forward flag, the third input after CurrentDate and CalculatedDays.
            /// </summary>
            public virtual Boolean inParam3
            {
                get { return _Forward; }
            }

        }
        #endregion InvokeEventArgs Class
        /// <summary>
        /// Delegate declaration for invoke event.
        /// </summary>
        public delegate void InvokeEventHandler( Object sender, InvokeEventArgs e );
    }
}
