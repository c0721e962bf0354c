/*
 * Wraps a dictionary function script that takes one DateTime and returns a bool. It makes the
 * script callable from .NET and lets handlers be attached with a Before or After attach type. One
 * shared instance holds the registrations. Invoke fills a two-slot argument array, runs the
 * script, and reads the bool from slot 0.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class IsAHolidayFunction : Dex.FunctionBase
    {
        /// <summary>
        /// Remains null until _Instance is first read, and is the only instance after that.
        /// </summary>
        static private IsAHolidayFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private IsAHolidayFunction()  
        {
        }

        /// <summary>
        /// Fetched by name from the root dictionary's functions on each access.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["Is_A_Holiday"];
            }
        }

        [CLSCompliant(false)]
        public static IsAHolidayFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new IsAHolidayFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Built empty on first read. Since there is only one instance, all callers share
                // these entries.
                if (userProperties == null)
                {
                    Dictionary<string, string> tempUserProps = new Dictionary<string, string>();
                    userProperties = tempUserProps;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    const string tempDoc = "";
                    documentation = tempDoc;
                }
                return documentation;
            }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : Dex.FunctionEventArgs
        {
            private bool _IsAHoliday;
            private DateTime _DateToCheck;

            /// <summary>
            /// args excludes the return value here, so args[0] is the date. Convert.ChangeType
            /// turns each raw argument value into the typed field.
            /// </summary>
            internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue)
                : base(args, returnValue)
            {
                _IsAHoliday = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
                _DateToCheck = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
            }

            public virtual bool result
            {
                get { return _IsAHoliday; }
                // Writing the result also updates the return argument, which lets a handler
                // override the bool the script reports.
                set 
                { 
                    _IsAHoliday = value; 
                    _returnValue.Value = (object)value;
                }
            }

            /// <summary>
            /// The date has only a getter, so handlers cannot alter it.
            /// </summary>
            public virtual DateTime inParam1
            {
                get { return _DateToCheck; }
            }
        }

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, Dex.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, Dex.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Each handler receives event args built from the arguments as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Dex.FieldReadOnly<DateTime> DateToCheck)
        {
            // Slot 0 is the bool result and slot 1 is DateToCheck.
            Dex.Argument[] arguments = new Dex.Argument[2];
            // Starts as false, and that value stays in place if the field is anchored.
            Dex.Field<bool> local_IsAHoliday = false;
            arguments[0] = PrimitiveToArgument(local_IsAHoliday);
            arguments[1] = PrimitiveToArgument(DateToCheck);

            WrappedScript.Invoke(arguments);

            
            // Reads the script's answer back only when the local field is not anchored.
            if (!local_IsAHoliday.IsAnchored)
            {
                local_IsAHoliday.Value = (bool)arguments[0].Value;
            }
            

            return (bool)local_IsAHoliday;
        
        }
                
    }
}
