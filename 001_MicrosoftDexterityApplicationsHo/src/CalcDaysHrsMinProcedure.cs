/*
 * Wraps the Dexterity procedure "Calc_DaysHrsMin", which reads and rewrites a days, hours and
 * minutes triple, using a boolean and an optional work centre id as inputs. Callers use the single
 * instance from _Instance and pass either Field wrappers or plain values. The plain overload wraps
 * its values, calls the Field overload, and copies the results back. The Field overload packs five
 * arguments in a fixed order (Days, Hours, Minutes, NoDays, WorkCenterId), runs the script, and
 * writes the three in-out slots back into the callers' fields. Hooked handlers get an
 * InvokeEventArgs that reads those same five slots by position and can change the three in-out
 * ones.
 */
using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CalcDaysHrsMinProcedure : ProcedureBase
    {
        /// <summary>
        /// Copies the five argument values into typed fields when the object is built, so the
        /// getters return snapshots; the index used for each value must match the order in which
        /// Invoke fills the array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private int _Days;
            private int _Hours;
            private decimal _Minutes;
            private bool _NoDays;
            private string _WorkCenterId;

            internal InvokeEventArgs  (Argument[] args) : base(args)
            {
                // Convert.ChangeType coerces the argument value to int here; a value that cannot
                // be converted throws from this constructor.
                _Days = (int)Convert.ChangeType(args[0].Value, typeof(int));
                _Hours = (int)Convert.ChangeType(args[1].Value, typeof(int));
                _Minutes = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                _NoDays = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                _WorkCenterId = (string)Convert.ChangeType(args[4].Value, typeof(string));
            }

            /// <summary>
            /// The setter updates the cached field and also stores the value in _arguments[0], so a
            /// handler's change does not stay only in this object.
            /// </summary>
            public virtual int inoutParam1
            {
                get { return _Days; }
                set
                {
                    _Days = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual int inoutParam2
            {
                get { return _Hours; }
                set
                {
                    _Hours = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual decimal inoutParam3
            {
                get { return _Minutes; }
                set
                {
                    _Minutes = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Has only a getter, because NoDays is an input: handlers can read it but cannot
            /// replace it.
            /// </summary>
            public virtual bool inParam4
            {
                get { return _NoDays; }
            }
            /// <summary>
            /// The optional WorkCenterId can be read by handlers but has no setter.
            /// </summary>
            public virtual string inOptionalParam5
            {
                get { return _WorkCenterId; }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        private static CalcDaysHrsMinProcedure instance;

        private CalcDaysHrsMinProcedure()
        {
        }

        /// <summary>
        /// The procedure is fetched by name from the dictionary's procedure collection each time it
        /// is needed.
        /// </summary>
        override protected Script WrappedScript { get { return Dictionary.Procedures["Calc_DaysHrsMin"]; } }
        [CLSCompliant(false)]
        public static CalcDaysHrsMinProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance on first use; later calls return the same
                // object.
                if (instance == null)
                {
                    instance = new CalcDaysHrsMinProcedure();
                }
                return instance;
            }
        }
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        public new System.Collections.Generic.Dictionary<string, string> UserProperties {
            get
            {      
                // Creates the dictionary on first read and returns that same one afterwards.
                if (userProperties == null)
                {
                    System.Collections.Generic.Dictionary<string, string> x = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = x;
                }
                return userProperties;
                
            }}
        private string documentation;
        public new string Documentation {
            get
            {      
                // An unset value is reported as an empty string, not null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
                
            }}
        
        
        override protected void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Each handler call gets a fresh InvokeEventArgs over the same argument array.
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Days, Hours and Minutes are passed by ref because the script may change them; NoDays and
        /// WorkCenterId are read-only inputs.
        /// </summary>
        public void Invoke(ref Field<int> Days
        ,ref Field<int> Hours
        ,ref Field<decimal> Minutes
        ,FieldReadOnly<bool> NoDays
        ,[Optional] FieldReadOnly<string> WorkCenterId)
        {
            // The slot order must match the indices that InvokeEventArgs reads, or handlers would
            // see values under the wrong names.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument<int>(Days);
            args[1] = PrimitiveToArgument<int>(Hours);
            args[2] = PrimitiveToArgument<decimal>(Minutes);
            args[3] = PrimitiveToArgument<bool>(NoDays);
            args[4] = PrimitiveToArgument<string>(WorkCenterId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The copy-back order is Minutes, Hours, Days. An anchored field is skipped; any other
            // field receives the value the script left in its argument slot.
            if (!Minutes.IsAnchored)
            Minutes.Value = (decimal)args[2].Value;
            if (!Hours.IsAnchored)
            Hours.Value = (int)args[1].Value;
            if (!Days.IsAnchored)
            Days.Value = (int)args[0].Value;
        }
        /// <summary>
        /// Plain-value overload: with Days 1, Hours 2 and Minutes 30, each value is wrapped in a
        /// Field, the call runs, and whatever the Field overload left in the wrappers is assigned
        /// back to the caller's variables.
        /// </summary>
        public void Invoke(ref int Days
        ,ref int Hours
        ,ref decimal Minutes
        ,bool NoDays
        ,[Optional] string WorkCenterId)
        {
            // These assignments rely on the conversions that the Field and FieldReadOnly types
            // provide from the plain types; if WorkCenterId is omitted, the default value of
            // string is wrapped.
            Field <int> _Days = Days;
            Field <int> _Hours = Hours;
            Field <decimal> _Minutes = Minutes;
            FieldReadOnly<bool> _NoDays = NoDays;
            FieldReadOnly<string> _WorkCenterId = WorkCenterId;
            Invoke(ref _Days, ref _Hours, ref _Minutes, _NoDays, _WorkCenterId);
            Days = _Days;
            Hours = _Hours;
            Minutes = _Minutes;
        }
        
    }
    
}
