/*
 * Wraps a dictionary function script that takes one DateTime and returns a bool. It lets .NET code
 * call the script and register handlers with a Before or After attach type. The singleton returned
 * by _Instance keeps those registrations and a shared property bag. Invoke puts the result slot
 * ahead of the date, runs the script, and returns the bool read from that slot.
 */
using System;
using System.Collections.Generic;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class RwIsAHolidayFunction : Dex.FunctionBase
    {
        /// <summary>
        /// Null until the first _Instance read; after that, the same object is always returned.
        /// </summary>
        static private RwIsAHolidayFunction instance;

        private Dictionary<string, string> userProperties;

        private string documentation;

        private RwIsAHolidayFunction()  
        {
        }

        /// <summary>
        /// Looked up afresh by name in the root dictionary's function collection whenever it is
        /// read.
        /// </summary>
        protected override Dex.Script WrappedScript 
        {
            get
            {
                return root.Dictionary.Functions["RW_Is_A_Holiday"];
            }
        }

        [CLSCompliant(false)]
        public static RwIsAHolidayFunction _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new RwIsAHolidayFunction();
                }
                return instance;
            }
         }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazily created empty dictionary, common to every user of the singleton.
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
            /// Return value and parameters come in separately here, so args[0] is the date,
            /// converted with Convert.ChangeType.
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
                // The setter also pushes the new bool into the return argument, so a handler can
                // change the reported answer.
                set 
                { 
                    _IsAHoliday = value; 
                    _returnValue.Value = (object)value;
                }
            }

            /// <summary>
            /// Getter only, so the date cannot be changed from a handler.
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
        /// Every handler gets its own event args built from the current arguments.
        /// </summary>
        protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, Delegate handler)
        {
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            invokeHandler(this, new InvokeEventArgs(args, returnValue));
        }

        public bool Invoke(Dex.FieldReadOnly<DateTime> DateToCheck)
        {
            // Index 0 holds the bool result and index 1 holds DateToCheck.
            Dex.Argument[] arguments = new Dex.Argument[2];
            Dex.Field<bool> local_IsAHoliday = false;
            arguments[0] = PrimitiveToArgument(local_IsAHoliday);
            arguments[1] = PrimitiveToArgument(DateToCheck);

            WrappedScript.Invoke(arguments);

            
            // If the local field is anchored, it keeps its starting false value. Otherwise it
            // takes the script's value from slot 0.
            if (!local_IsAHoliday.IsAnchored)
            {
                local_IsAHoliday.Value = (bool)arguments[0].Value;
            }
            

            return (bool)local_IsAHoliday;
        
        }
                
    }
}
