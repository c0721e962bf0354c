/*
 * Wraps the dictionary procedure named Buckets_Get, which takes one date and fills six Int16
 * values, behind a single lazily created instance. The field-based Invoke packs the seven values
 * into an argument array in parameter order, runs the script, and copies each output from its
 * array slot back into the caller's field. The primitive overload wraps plain values in fields,
 * delegates to the field form and unwraps the results. Before and After handlers receive
 * InvokeEventArgs, whose setters write changes into the argument array.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class BucketsGetProcedure: ProcedureBase
	{
		private static BucketsGetProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
		    add { this.AddEventHandler(value, AttachType.Before); }
		    remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
		    add { this.AddEventHandler(value, AttachType.After); }
		    remove { this.RemoveEventHandler(value); }
		}

		private Dictionary<string,string> userProperties;
		private string documentation;

		private BucketsGetProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Buckets_Get"]; }
		}

		/// <summary>
		/// The first read creates the instance, and every later read returns that same object.
		/// </summary>
		[CLSCompliant(false)]
		public static BucketsGetProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new BucketsGetProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
		    get
		    {
		        if(userProperties == null)
		        {
		            userProperties = new Dictionary<string,string>();
		        }
		        return userProperties;
		    }
		}

		public string Documentation
		{
		    get
		    {
		        if(documentation == null)
		        {
		            documentation = "";
		        }
		        return documentation;
		    }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = ((InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Slots 0 to 6 must stay in this order because the script receives its arguments by
		/// position. Slot 0 is input-only and is never read back.
		/// </summary>
		public void Invoke(FieldReadOnly<DateTime> DateIn, ref Field<System.Int16> Day, ref Field<System.Int16> WeekOut, ref Field<System.Int16> TwoWeekOut, ref Field<System.Int16> Month, ref Field<System.Int16> Quarter, ref Field<System.Int16> LeapYear)
		{
			Argument[] arguments = new Argument[7];
			arguments[0] = PrimitiveToArgument(DateIn);
			arguments[1] = PrimitiveToArgument(Day);
			arguments[2] = PrimitiveToArgument(WeekOut);
			arguments[3] = PrimitiveToArgument(TwoWeekOut);
			arguments[4] = PrimitiveToArgument(Month);
			arguments[5] = PrimitiveToArgument(Quarter);
			arguments[6] = PrimitiveToArgument(LeapYear);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// A value is copied back only into fields whose IsAnchored is false; an anchored field
			// keeps its own value and the script's result for that slot is not assigned. Each
			// unboxing cast requires the slot to hold a boxed Int16 and throws
			// InvalidCastException otherwise.
			if(!LeapYear.IsAnchored)
			{
				LeapYear.Value = (System.Int16)arguments[6].Value;
			}
			if(!Quarter.IsAnchored)
			{
				Quarter.Value = (System.Int16)arguments[5].Value;
			}
			if(!Month.IsAnchored)
			{
				Month.Value = (System.Int16)arguments[4].Value;
			}
			if(!TwoWeekOut.IsAnchored)
			{
				TwoWeekOut.Value = (System.Int16)arguments[3].Value;
			}
			if(!WeekOut.IsAnchored)
			{
				WeekOut.Value = (System.Int16)arguments[2].Value;
			}
			if(!Day.IsAnchored)
			{
				Day.Value = (System.Int16)arguments[1].Value;
			}
		}

		/// <summary>
		/// Each argument is converted into a temporary field, the field overload runs, and the
		/// temporaries are converted back. For example, Day passed in as 0 returns holding whatever
		/// the script left in slot 1.
		/// </summary>
		public void Invoke(DateTime DateIn, ref Int16 Day, ref Int16 WeekOut, ref Int16 TwoWeekOut, ref Int16 Month, ref Int16 Quarter, ref Int16 LeapYear)
		{
			FieldReadOnly<DateTime> tmpDateIn = DateIn;
			Field<System.Int16> tmpDay = Day;
			Field<System.Int16> tmpWeekOut = WeekOut;
			Field<System.Int16> tmpTwoWeekOut = TwoWeekOut;
			Field<System.Int16> tmpMonth = Month;
			Field<System.Int16> tmpQuarter = Quarter;
			Field<System.Int16> tmpLeapYear = LeapYear;
			Invoke(tmpDateIn, ref tmpDay, ref tmpWeekOut, ref tmpTwoWeekOut, ref tmpMonth, ref tmpQuarter, ref tmpLeapYear);
			Day = tmpDay;
			WeekOut = tmpWeekOut;
			TwoWeekOut = tmpTwoWeekOut;
			Month = tmpMonth;
			Quarter = tmpQuarter;
			LeapYear = tmpLeapYear;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.DateTime _DateIn;
			private System.Int16 _Day;
			private System.Int16 _WeekOut;
			private System.Int16 _TwoWeekOut;
			private System.Int16 _Month;
			private System.Int16 _Quarter;
			private System.Int16 _LeapYear;

			/// <summary>
			/// Convert.ChangeType converts each value here, so a slot that cannot convert to its
			/// target type throws before any handler is called.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_DateIn = (System.DateTime)Convert.ChangeType(args[0].Value, typeof(System.DateTime));
				_Day = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
				_WeekOut = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
				_TwoWeekOut = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				_Month = (System.Int16)Convert.ChangeType(args[4].Value, typeof(System.Int16));
				_Quarter = (System.Int16)Convert.ChangeType(args[5].Value, typeof(System.Int16));
				_LeapYear = (System.Int16)Convert.ChangeType(args[6].Value, typeof(System.Int16));
			}

			/// <summary>
			/// This property is read-only because DateIn is input-only. The in/out properties below
			/// store an assigned value both in their cached field and at the matching index of
			/// _arguments.
			/// </summary>
			public virtual System.DateTime inParam1
			{
				get { return _DateIn;}
			}

			public virtual System.Int16 inoutParam2
			{
				get { return _Day; }
				set { _Day = value; _arguments[1].Value = value; }
			}

			public virtual System.Int16 inoutParam3
			{
				get { return _WeekOut; }
				set { _WeekOut = value; _arguments[2].Value = value; }
			}

			public virtual System.Int16 inoutParam4
			{
				get { return _TwoWeekOut; }
				set { _TwoWeekOut = value; _arguments[3].Value = value; }
			}

			public virtual System.Int16 inoutParam5
			{
				get { return _Month; }
				set { _Month = value; _arguments[4].Value = value; }
			}

			public virtual System.Int16 inoutParam6
			{
				get { return _Quarter; }
				set { _Quarter = value; _arguments[5].Value = value; }
			}

			public virtual System.Int16 inoutParam7
			{
				get { return _LeapYear; }
				set { _LeapYear = value; _arguments[6].Value = value; }
			}
		}

	}
}
