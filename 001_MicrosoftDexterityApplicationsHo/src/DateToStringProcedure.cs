/*
 * Wraps the dictionary procedure Date_To_String, which takes a date and fills a string output. The
 * field-based Invoke passes both values by position, runs the script and copies slot 1 back into
 * DateStr. The plain-value overload wraps a DateTime and an empty string into fields, calls the
 * field-based Invoke, and unwraps the result. Handlers attached before or after the script receive
 * InvokeEventArgs and can assign the output through outParam2.
 */
using System;
using System.CodeDom.Compiler; 
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DateToStringProcedure : ProcedureBase
    {
        private static DateToStringProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private DateToStringProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Date_To_String"]; }
        }

        [CLSCompliant(false)]
        public static DateToStringProcedure _Instance
        {
            get { return instance = instance ?? new DateToStringProcedure(); }
        }

        public Dictionary<string, string> UserProperties
        {
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }

        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }


        public class InvokeEventArgs : ProcedureEventArgs
        {
            private DateTime _DateIn;
            private string _DateStr;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._DateIn = (DateTime)Convert.ChangeType(args[0].Value, typeof(DateTime));
                this._DateStr = (string)Convert.ChangeType(args[1].Value, typeof(string));
            }
            public virtual DateTime inParam1 { get { return _DateIn; } }
            /// <summary>
            /// The setter updates both the cached copy and the base's _arguments[1].Value, so the
            /// new string is stored in the argument entry and not only in this object.
            /// </summary>
            public virtual string outParam2 { get { return _DateStr; } set { _DateStr = value; _arguments[1].Value = value; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<DateTime> DateIn, ref Field<string> DateStr)
        {
            var args = new Argument[2];
            args[0] = PrimitiveToArgument<DateTime>(DateIn);
            args[1] = PrimitiveToArgument<string>(DateStr);

            WrappedScript.Invoke(args);
            // An anchored DateStr is left unchanged. Otherwise it takes whatever the script left
            // in slot 1, a slot that began holding DateStr's own incoming value.
            if (!DateStr.IsAnchored) DateStr.Value = (string)args[1].Value;
        }

        /// <summary>
        /// Overload for plain values. The script sees an empty string as the starting DateStr, and
        /// the value read back into that field is returned through the out parameter.
        /// </summary>
        public void Invoke(DateTime DateIn, out string DateStr)
        {
            FieldReadOnly<DateTime> tempDateIn = (FieldReadOnly<DateTime>)DateIn;
            Field<string> tempDateStr = (Field<string>)string.Empty;

            Invoke(tempDateIn, ref tempDateStr);

            DateStr = (string)tempDateStr;
        }
    }
}
