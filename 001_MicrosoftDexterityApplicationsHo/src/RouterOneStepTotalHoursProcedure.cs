/*
 * Exposes the dictionary procedure "Router_OneStep_TotalHours" to .NET code, both to call it and
 * to run handlers before or after it. Invoke packs eight arguments in a fixed order: hours per
 * day, six time composites and a decimal total. It then runs the script and copies the eighth
 * argument back into the caller's field. Handlers get the same eight slots through
 * InvokeEventArgs, and setting inoutParam8 there writes into the live argument array. The
 * plain-value Invoke overload converts its arguments to field wrappers and delegates to the field
 * overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterOneStepTotalHoursProcedure : ProcedureBase
	{
		/// <summary>
		/// Single shared instance; it stays null until _Instance is first read.
		/// </summary>
		private static RouterOneStepTotalHoursProcedure instance;
		/// <summary>
		/// Private, so the class cannot be constructed outside itself and callers use _Instance.
		/// </summary>
		private RouterOneStepTotalHoursProcedure() {}
		/// <summary>
		/// Provides access to the underlying dynamics script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The procedure is looked up by name on every read of this property, so the string
			// must match the dictionary's procedure name exactly.
			get { return root.Dictionary.Procedures["Router_OneStep_TotalHours"]; }
		}
		[CLSCompliant(false)]
		public static RouterOneStepTotalHoursProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RouterOneStepTotalHoursProcedure();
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
					// Created empty on first read, so this getter never returns null.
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
					// Documentation is set to an empty string on first read and never returns
					// null.
					documentation = @"";
				}
				return documentation;
			}
		}
		#region event args classes

		public class InvokeEventArgs : ProcedureEventArgs
		{
			decimal _HoursPerDay;
			TimeHzCompositeReadOnly _QueueTime;
			TimeHzCompositeReadOnly _RunTime;
			TimeHzCompositeReadOnly _SetupTime;
			TimeHzCompositeReadOnly _WaitTime;
			TimeHzCompositeReadOnly _MoveTime;
			TimeHzCompositeReadOnly _RepairTime;
			decimal _TotalHoursOut;
			/// <summary>
			/// Slot positions must match the order Invoke builds: 0 is hours per day, 1 to 6 are
			/// time composites, 7 is the total. Convert.ChangeType accepts any convertible number
			/// in slots 0 and 7, but the casts for slots 1 to 6 throw InvalidCastException unless
			/// each value is a ComponentValueCollection.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_HoursPerDay = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				_QueueTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[1].Value);
				_RunTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[2].Value);
				_SetupTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[3].Value);
				_WaitTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[4].Value);
				_MoveTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[5].Value);
				_RepairTime = new TimeHzCompositeReadOnly((ComponentValueCollection)args[6].Value);
				_TotalHoursOut = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
			}
			public virtual decimal inParam1
			{
				get { return _HoursPerDay; }
			}
			public virtual TimeHzCompositeReadOnly inParam2
			{
				get { return _QueueTime; }
			}
			public virtual TimeHzCompositeReadOnly inParam3
			{
				get { return _RunTime; }
			}
			public virtual TimeHzCompositeReadOnly inParam4
			{
				get { return _SetupTime; }
			}
			public virtual TimeHzCompositeReadOnly inParam5
			{
				get { return _WaitTime; }
			}
			public virtual TimeHzCompositeReadOnly inParam6
			{
				get { return _MoveTime; }
			}
			public virtual TimeHzCompositeReadOnly inParam7
			{
				get { return _RepairTime; }
			}
			public virtual decimal inoutParam8
			{
				get { return _TotalHoursOut; }
				// Updates both the cached field and argument slot 7, so a handler's new total is
				// carried in the argument array rather than only in this object.
				set { _TotalHoursOut = value; _arguments[7].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the procedure and After handlers run once it finishes.
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so the same call detaches a handler added through
			// either event.
			remove { base.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { base.AddEventHandler(value, AttachType.After); }
			remove { base.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Capture the event to be raised when the underlying script fires, and re-raise 
		/// it on this wrapper class.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each firing builds a fresh InvokeEventArgs from that call's arguments. The cast
			// throws if a handler of another delegate type reached this wrapper.
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<decimal> HoursPerDay, TimeHzCompositeReadOnly QueueTime, TimeHzCompositeReadOnly RunTime, TimeHzCompositeReadOnly SetupTime, TimeHzCompositeReadOnly WaitTime, TimeHzCompositeReadOnly MoveTime, TimeHzCompositeReadOnly RepairTime, ref Field<decimal> TotalHoursOut)
		{
			// The order set here must match the positions read back by the InvokeEventArgs
			// constructor.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(HoursPerDay);
			args[1] = QueueTime.ToArgument();
			args[2] = RunTime.ToArgument();
			args[3] = SetupTime.ToArgument();
			args[4] = WaitTime.ToArgument();
			args[5] = MoveTime.ToArgument();
			args[6] = RepairTime.ToArgument();
			// The current total is sent in as well, so the script receives it as the starting
			// value of the in/out slot.
			args[7] = PrimitiveToArgument<decimal>(TotalHoursOut);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!TotalHoursOut.IsAnchored)
			{
				// The direct cast needs a boxed decimal in slot 7; the event args read the same
				// slot with Convert.ChangeType instead.
				TotalHoursOut.Value = (decimal)args[7].Value;
			}
		}
		public void Invoke(decimal HoursPerDay, TimeHzCompositeData QueueTime, TimeHzCompositeData RunTime, TimeHzCompositeData SetupTime, TimeHzCompositeData WaitTime, TimeHzCompositeData MoveTime, TimeHzCompositeData RepairTime, ref decimal TotalHoursOut)
		{
			// Explicit conversion operators turn each plain value into the wrapper type the field
			// overload expects. For example, a caller passing TotalHoursOut = 0m and getting back
			// a script result of 8 sees 8 in its variable after the call.
			FieldReadOnly<decimal> HoursPerDay_internal = (FieldReadOnly<decimal>)HoursPerDay;
			TimeHzCompositeReadOnly QueueTime_internal = (TimeHzCompositeReadOnly)QueueTime;
			TimeHzCompositeReadOnly RunTime_internal = (TimeHzCompositeReadOnly)RunTime;
			TimeHzCompositeReadOnly SetupTime_internal = (TimeHzCompositeReadOnly)SetupTime;
			TimeHzCompositeReadOnly WaitTime_internal = (TimeHzCompositeReadOnly)WaitTime;
			TimeHzCompositeReadOnly MoveTime_internal = (TimeHzCompositeReadOnly)MoveTime;
			TimeHzCompositeReadOnly RepairTime_internal = (TimeHzCompositeReadOnly)RepairTime;
			Field<decimal> TotalHoursOut_internal = (Field<decimal>)TotalHoursOut;
			Invoke(HoursPerDay_internal, QueueTime_internal, RunTime_internal, SetupTime_internal, WaitTime_internal, MoveTime_internal, RepairTime_internal, ref TotalHoursOut_internal);
			// The script's result lands in TotalHoursOut_internal; this line reads it back into
			// the caller's ref decimal.
			TotalHoursOut = (decimal)TotalHoursOut_internal;
		}
	}
}
