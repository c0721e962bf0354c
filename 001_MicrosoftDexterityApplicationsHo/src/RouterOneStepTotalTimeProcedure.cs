/*
 * Exposes the dictionary procedure "Router_OneStep_TotalTime" for direct calls and for handlers
 * that run before or after it. The structure matches the hours procedure except that slot 7 is a
 * TimeHzComposite. After the script runs, Invoke loads slot 7 back into that composite with
 * FromResult instead of a scalar assignment. InvokeEventArgs wraps the same eight slots for
 * handlers, and the plain-data overload converts TimeHzCompositeData values to wrappers and back
 * around the field overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RouterOneStepTotalTimeProcedure : ProcedureBase
	{
		/// <summary>
		/// Shared instance, created lazily by _Instance.
		/// </summary>
		private static RouterOneStepTotalTimeProcedure instance;
		/// <summary>
		/// Private, so the only instance comes from _Instance.
		/// </summary>
		private RouterOneStepTotalTimeProcedure() {}
		/// <summary>
		/// Provides access to the underlying dynamics script.
		/// </summary>
		protected override Script WrappedScript
		{
			// The procedure name is resolved on every read, so it must match the dictionary entry
			// exactly.
			get { return root.Dictionary.Procedures["Router_OneStep_TotalTime"]; }
		}
		[CLSCompliant(false)]
		public static RouterOneStepTotalTimeProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RouterOneStepTotalTimeProcedure();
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
					// Created empty on first read, so the getter never returns null.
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
					// Documentation is an empty string, never null, once read.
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
			TimeHzComposite _TotalTime;
			/// <summary>
			/// Each of slots 1 to 7 must hold a ComponentValueCollection or its cast throws
			/// InvalidCastException. Slot 0 goes through Convert.ChangeType and accepts any
			/// convertible number.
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
				// Slot 7 is wrapped as a writable TimeHzComposite, unlike the read-only wrappers
				// built for slots 1 to 6.
				_TotalTime = new TimeHzComposite((ComponentValueCollection)args[7].Value);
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
			/// <summary>
			/// Getter only; unlike the hours procedure, there is no setter that writes a
			/// replacement value into the argument array.
			/// </summary>
			public virtual TimeHzComposite inoutParam8
			{
				get { return _TotalTime; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { base.AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type, so it serves handlers added through either event.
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
			// A new InvokeEventArgs is built for every firing; the cast throws if the stored
			// delegate is not an InvokeEventHandler.
			typedHandler(this, new InvokeEventArgs(args));
		}
		public void Invoke(FieldReadOnly<decimal> HoursPerDay, TimeHzCompositeReadOnly QueueTime, TimeHzCompositeReadOnly RunTime, TimeHzCompositeReadOnly SetupTime, TimeHzCompositeReadOnly WaitTime, TimeHzCompositeReadOnly MoveTime, TimeHzCompositeReadOnly RepairTime, ref TimeHzComposite TotalTime)
		{
			// The slot order here must match the InvokeEventArgs constructor, with slot 7 carrying
			// the total composite in and out.
			Argument[] args = new Argument[8];
			args[0] = PrimitiveToArgument(HoursPerDay);
			args[1] = QueueTime.ToArgument();
			args[2] = RunTime.ToArgument();
			args[3] = SetupTime.ToArgument();
			args[4] = WaitTime.ToArgument();
			args[5] = MoveTime.ToArgument();
			args[6] = RepairTime.ToArgument();
			args[7] = TotalTime.ToArgument();
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!TotalTime.IsAnchored)
			{
				// FromResult loads the composite left by the script in slot 7 into TotalTime, and
				// it requires a ComponentValueCollection there.
				TotalTime.FromResult((ComponentValueCollection)args[7].Value);
			}
		}
		public void Invoke(decimal HoursPerDay, TimeHzCompositeData QueueTime, TimeHzCompositeData RunTime, TimeHzCompositeData SetupTime, TimeHzCompositeData WaitTime, TimeHzCompositeData MoveTime, TimeHzCompositeData RepairTime, ref TimeHzCompositeData TotalTime)
		{
			// Explicit conversions produce the wrapper types needed by the field overload.
			FieldReadOnly<decimal> HoursPerDay_internal = (FieldReadOnly<decimal>)HoursPerDay;
			TimeHzCompositeReadOnly QueueTime_internal = (TimeHzCompositeReadOnly)QueueTime;
			TimeHzCompositeReadOnly RunTime_internal = (TimeHzCompositeReadOnly)RunTime;
			TimeHzCompositeReadOnly SetupTime_internal = (TimeHzCompositeReadOnly)SetupTime;
			TimeHzCompositeReadOnly WaitTime_internal = (TimeHzCompositeReadOnly)WaitTime;
			TimeHzCompositeReadOnly MoveTime_internal = (TimeHzCompositeReadOnly)MoveTime;
			TimeHzCompositeReadOnly RepairTime_internal = (TimeHzCompositeReadOnly)RepairTime;
			TimeHzComposite TotalTime_internal = (TimeHzComposite)TotalTime;
			Invoke(HoursPerDay_internal, QueueTime_internal, RunTime_internal, SetupTime_internal, WaitTime_internal, MoveTime_internal, RepairTime_internal, ref TotalTime_internal);
			// Converts the updated composite back so the caller's ref TimeHzCompositeData reflects
			// the script's total.
			TotalTime = (TimeHzCompositeData)TotalTime_internal;
		}
	}
}
