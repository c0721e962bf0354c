/*
 * Wraps a procedure that takes a string and two 16-bit inputs plus three 16-bit values that go in
 * and come back out, exposed as one shared object with before and after hooks. The field-based
 * Invoke packs all six into an argument array in parameter order and runs the looked-up script. It
 * then copies the three in-out positions back into their fields when those fields are not
 * anchored. The primitive overload wraps plain values in fields, calls the field overload and
 * writes the results back to its ref parameters. InvokeEventArgs lets handlers read all six values
 * and change the last three.
 */
using System;
using System.Collections.Generic;
using System.Resources;
using System.Windows.Forms;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class MakeADateProcedure : ProcedureBase
    {
        private static MakeADateProcedure instance;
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
        /// <summary>
        /// Private, so _Instance is the single way to obtain this wrapper.
        /// </summary>
        MakeADateProcedure() : base() { }
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // The procedure is found by name on each access; nothing is stored.
            get { return root.Dictionary.Procedures["Make_A_Date"]; }
        }
        [CLSCompliant(false)]
        public static MakeADateProcedure _Instance
        {
            get 
            {
                if (instance == null)
                {
                    // The instance is created lazily on the first read, and the same one is
                    // returned from then on.
                    instance = new MakeADateProcedure();
                }
                return instance;
            }
        }
        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    // The dictionary is created empty on first use and then kept for the shared
                    // instance.
                    Dictionary<string, string> defaults = new Dictionary<string,string>();
                    userProperties = defaults;
                }
                return userProperties;
            }
        }
        string documentation;
        public string Documentation
        {
            get
            {
                // This private field is only assigned an empty string, so the property always
                // returns "".
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The only handlers added in this class are InvokeEventHandler delegates from the two
            // events, so this cast matches them.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }
        public void Invoke(
            FieldReadOnly<string> DateStr, 
            FieldReadOnly<System.Int16> D1, 
            FieldReadOnly<System.Int16> D2, 
            ref Field<System.Int16> Month, 
            ref Field<System.Int16> Day, 
            ref Field<System.Int16> Year)
        {
            // Indexes 0 to 2 carry the inputs, and indexes 3 to 5 carry Month, Day and Year in
            // both directions.
            Argument[] arguments = new Argument[6];

            arguments[0] = PrimitiveToArgument<string>(DateStr);
            arguments[1] = PrimitiveToArgument<System.Int16>(D1);
            arguments[2] = PrimitiveToArgument<System.Int16>(D2);
            arguments[3] = PrimitiveToArgument<System.Int16>(Month);
            arguments[4] = PrimitiveToArgument<System.Int16>(Day);
            arguments[5] = PrimitiveToArgument<System.Int16>(Year);
            
            WrappedScript.Invoke(arguments);
            
            // Each in-out field is overwritten only when it is not anchored. These are unboxing
            // casts, so each slot must hold a boxed Int16 after the script runs, or an
            // InvalidCastException is thrown.
            if (!Year.IsAnchored)
            {
                Year.Value = (System.Int16)arguments[5].Value;
            }
            if (!Day.IsAnchored)
            {
                Day.Value = (System.Int16)arguments[4].Value;
            }
            if (!Month.IsAnchored)
            {
                Month.Value = (System.Int16)arguments[3].Value;
            }
        }
        /// <summary>
        /// Plain values are turned into fields by implicit conversion. Once the field overload
        /// returns, the in-out fields' values are assigned back to the ref parameters, so a caller
        /// without fields still sees the script's results.
        /// </summary>
        public void Invoke(string DateStr, System.Int16 D1, System.Int16 D2, ref System.Int16 Month, ref System.Int16 Day, ref System.Int16 Year)
        {
            FieldReadOnly<string> conv_DateStr = DateStr;
            FieldReadOnly<System.Int16> conv_D1 = D1;
            FieldReadOnly<System.Int16> conv_D2 = D2;
            Field<System.Int16> conv_Month = Month;
            Field<System.Int16> conv_Day = Day;
            Field<System.Int16> conv_Year = Year;
            Invoke(conv_DateStr, conv_D1, conv_D2, ref conv_Month, ref conv_Day, ref conv_Year);
            Month = conv_Month;
            Day = conv_Day;
            Year = conv_Year;
        }
        
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {

            string _DateStr;

            System.Int16 _D1;

            System.Int16 _D2;

            System.Int16 _Month;

            System.Int16 _Day;

            System.Int16 _Year;

            /// <summary>
            /// Convert.ChangeType converts rather than unboxes, so a numeric value of another type
            /// is accepted if it fits Int16. A value such as 40000 throws OverflowException, and a
            /// null value throws InvalidCastException for these 16-bit fields.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                _DateStr = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _D1 = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
                _D2 = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
                _Month = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
                _Day = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
                _Year = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
            }
            /// <summary>
            /// The first three values have getters only, so handlers can read the inputs but not
            /// replace them through this class.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return _DateStr;
                }
            }
            public virtual System.Int16 inParam2
            {
                get
                {
                    return _D1;
                }
            }
            public virtual System.Int16 inParam3
            {
                get
                {
                    return _D2;
                }
            }
            /// <summary>
            /// Each in-out setter updates both the snapshot and the matching argument entry: index
            /// 3 for Month, 4 for Day and 5 for Year.
            /// </summary>
            public virtual System.Int16 inoutParam4
            {
                get
                {
                    return _Month;
                }
                set
                {
                    _Month = value;
                    _arguments[3].Value = value;
                }
            }
            public virtual System.Int16 inoutParam5
            {
                get
                {
                    return _Day;
                }
                set
                {
                    _Day = value;
                    _arguments[4].Value = value;
                }
            }
            public virtual System.Int16 inoutParam6
            {
                get
                {
                    return _Year;
                }
                set
                {
                    _Year = value;
                    _arguments[5].Value = value;
                }
            }
        }

        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
    }
}
