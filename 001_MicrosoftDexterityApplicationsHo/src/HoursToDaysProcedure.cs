////////////////////////////////////////////////////////////////////////////////////////////////
// This procedure file is generated for your usage based on the procedures in the Dictionary. 
////////////////////////////////////////////////////////////////////////////////////////////////
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;

    public class HoursToDaysProcedure : ProcedureBase
    {

        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate, not the attach type used when it was added.
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value);	}
        }

        /// <summary>
        /// Private, so _Instance is the only source of an object.
        /// </summary>
        private HoursToDaysProcedure()
        {
        }

        protected override Script WrappedScript
        {
            // Looked up by name each time it is read, so this string must match the dictionary's
            // procedure name.
            get { return root.Dictionary.Procedures["Hours_To_Days"]; }
        }

        private static HoursToDaysProcedure instance = null;
        [System.CLSCompliant(false)]
        public static HoursToDaysProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return it, so handlers and
                // UserProperties are shared by all callers.
                if (instance == null)
                {
                    instance = new HoursToDaysProcedure();
                }
                return instance;
            }
        }

        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        private string documentation;
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // Nothing shown assigns the field, so the getter yields an empty string.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private Decimal _HoursPerDay; 
            private Decimal _TotalHours; 
            private Decimal _TotalDays; 

            /// <summary>
            /// Indices 0 to 2 follow the order Invoke fills args. Convert.ChangeType accepts any
            /// convertible value, so a Double 7.5 becomes 7.5m, while a null Value throws because
            /// Decimal is a value type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                _HoursPerDay = (Decimal)Convert.ChangeType(args[0].Value, typeof(Decimal));
                _TotalHours = (Decimal)Convert.ChangeType(args[1].Value, typeof(Decimal));
                _TotalDays = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
            }
            public virtual Decimal inParam1
            {
                get { return _HoursPerDay; }
            }
            public virtual Decimal inoutParam2
            {
                get { return _TotalHours; }
                // Each setter also writes its own entry in _arguments, index 1 here and index 2
                // below, so a handler's value is carried in the arguments and not only in this
                // copy.
                set
                {
                    _TotalHours = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual Decimal inoutParam3
            {
                get { return _TotalDays; }
                set
                {
                    _TotalDays = value;
                    _arguments[2].Value = value;
                }
            }
        }

		/// <summary>
		/// TotalHours and TotalDays both go in as writable fields, and the order of the three
		/// entries must match the InvokeEventArgs indices.
		/// </summary>
		public void Invoke(FieldReadOnly<Decimal> HoursPerDay, ref Field<Decimal> TotalHours, ref Field<Decimal> TotalDays)
		{
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument(HoursPerDay);
			args[1] = PrimitiveToArgument(TotalHours);
			args[2] = PrimitiveToArgument(TotalDays);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Each field is updated on its own and only when it is not anchored. The (Decimal)
			// casts unbox, so both entries must hold boxed Decimal values.
			if (!TotalDays.IsAnchored)
			{
				TotalDays.Value = (Decimal)args[2].Value;
			}
			if (!TotalHours.IsAnchored)
			{
				TotalHours.Value = (Decimal)args[1].Value;
			}
		}
		/// <summary>
		/// Copies both results back to the ref parameters. If neither field is anchored and the
		/// script leaves 24 in args[1] and 3 in args[2], the caller ends with TotalHours 24 and
		/// TotalDays 3.
		/// </summary>
		public void Invoke(Decimal HoursPerDay, ref Decimal TotalHours, ref Decimal TotalDays)
		{
			FieldReadOnly<Decimal> pHoursPerDay = HoursPerDay;
			Field<Decimal> pTotalHours = TotalHours;
			Field<Decimal> pTotalDays = TotalDays;
			Invoke(pHoursPerDay, ref pTotalHours, ref pTotalDays);
			TotalHours = pTotalHours;
			TotalDays = pTotalDays;
		}
    }
}
