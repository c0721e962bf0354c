/*
 * Exposes the dictionary procedure "Schedule_Calculate" as one shared object whose Invoke packs
 * seventeen values into an argument array, runs the script, and copies the start and finish dates
 * back to the caller. Handlers attached before or after the procedure receive an InvokeEventArgs
 * that reads every slot back out by index, so the slot order in Invoke and in that constructor
 * must agree. Only the two dates can be changed by a handler, through inoutParam12 and
 * inoutParam13. The overload taking plain values wraps each one, calls the Field overload, then
 * unwraps the two dates.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	
	[System.CLSCompliant(false)]
	public class ScheduleCalculateProcedure : ProcedureBase
	{
		private static ScheduleCalculateProcedure instance;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }
		
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Slots are read by position: inParamN comes from args[N-1], e.g. WoSeqNum is slot
				// 2 and inParam3.
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_WorkCenter = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_WoSeqNum = (int)Convert.ChangeType(args[2].Value, typeof(int));
				_StartingPoint = (short)Convert.ChangeType(args[3].Value, typeof(short));
				_RtrStep = (short)Convert.ChangeType(args[4].Value, typeof(short));
				_ScheduleDate = (DateTime)Convert.ChangeType(args[5].Value, typeof(DateTime));
				_CalcForward = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_DoNotCalcOtherDirection = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_NoSaves = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_CheckFit = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				// The buffer hours arrive as a ComponentValueCollection and are wrapped in a
				// read-only composite, not converted with ChangeType like the scalar slots.
				_BufferHoursIn = new TimeHzCompositeReadOnly((ComponentValueCollection)args[10].Value);
				_StartDate = (DateTime)Convert.ChangeType(args[11].Value, typeof(DateTime));
				_FinishDate = (DateTime)Convert.ChangeType(args[12].Value, typeof(DateTime));
				// The temp table arrives as a TableReferenceValue and is turned into a table
				// object through Clone on the table's shared instance.
				_TaltetraRouterStepsPrdDateDtlTemp = TaltetraRouterStepsPrdDateDtlTempTable._Instance.Clone((TableReferenceValue)args[13].Value);
				_WoQtyIn = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				// Slots 15 and 16 hold the optional arguments; Convert.ChangeType throws when a
				// slot holds null, as it does for any other value-type slot.
				_OneStepOnly = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_ErrorIDin = (int)Convert.ChangeType(args[16].Value, typeof(int));
			}
			
			private string _WoNum;
			public virtual string inParam1 { get { return _WoNum; } }
			
			private string _WorkCenter;
			public virtual string inParam2 { get { return _WorkCenter; } }
			
			private int _WoSeqNum;
			public virtual int inParam3 { get { return _WoSeqNum; } }
			
			private short _StartingPoint;
			public virtual short inParam4 { get { return _StartingPoint; } }
			
			private short _RtrStep;
			public virtual short inParam5 { get { return _RtrStep; } }
			
			private System.DateTime _ScheduleDate;
			public virtual System.DateTime inParam6 { get { return _ScheduleDate; } }
			
			private bool _CalcForward;
			public virtual bool inParam7 { get { return _CalcForward; } }
			
			private bool _DoNotCalcOtherDirection;
			public virtual bool inParam8 { get { return _DoNotCalcOtherDirection; } }
			
			private bool _NoSaves;
			public virtual bool inParam9 { get { return _NoSaves; } }
			
			private bool _CheckFit;
			public virtual bool inParam10 { get { return _CheckFit; } }
			
			private TimeHzCompositeReadOnly _BufferHoursIn;
			public virtual TimeHzCompositeReadOnly inParam11 { get { return _BufferHoursIn; } }
			
			private DateTime _StartDate;
			/// <summary>
			/// StartDate is slot 11, so the setter writes there as well as to the cached value;
			/// Invoke reads that same slot after the script runs.
			/// </summary>
			public virtual DateTime inoutParam12 { get { return _StartDate; } set { _StartDate = value; _arguments[11].Value = value; } }
			
			private DateTime _FinishDate;
			public virtual DateTime inoutParam13 { get { return _FinishDate; } set { _FinishDate = value; _arguments[12].Value = value; } }
			
			private TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp;
			/// <summary>
			/// The table is exposed without a setter, so a handler works with the table object
			/// itself rather than swapping it for another.
			/// </summary>
			public virtual TaltetraRouterStepsPrdDateDtlTempTable inoutParam14 { get { return _TaltetraRouterStepsPrdDateDtlTemp; } }
			
			private decimal _WoQtyIn;
			public virtual decimal inParam15 { get { return _WoQtyIn; } }
			
			private bool _OneStepOnly;
			public virtual bool inOptionalParam16 { get { return _OneStepOnly; } }
			
			private int _ErrorIDin;
			public virtual int inOptionalParam17 { get { return _ErrorIDin; } }
		}
		
		private ScheduleCalculateProcedure()
		{ }
		
		/// <summary>
		/// The procedure is looked up by name in the root dictionary's procedure collection each
		/// time this property is read.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["Schedule_Calculate"]; } }
		
		public static ScheduleCalculateProcedure _Instance { get { if (instance == null) { instance = new ScheduleCalculateProcedure(); } return instance; } }
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties { get { if (userProperties == null) { System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>(); userProperties = temp; } return userProperties; } }
		
		private string documentation;
		public string Documentation { get { if (documentation == null) { documentation = @""; } return documentation; } }
		
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler castedHandler = (InvokeEventHandler)handler;
			// Each handler call builds a fresh InvokeEventArgs, so the conversions in its
			// constructor run once per handler.
			castedHandler(this, new InvokeEventArgs(args));
		}
		
		
		/// <summary>
		/// OneStepOnly and ErrorIDin are marked Optional, so a caller that omits them passes their
		/// default, null.
		/// </summary>
		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> WorkCenter, FieldReadOnly<int> WoSeqNum, FieldReadOnly<short> StartingPoint, FieldReadOnly<short> RtrStep, FieldReadOnly<System.DateTime> ScheduleDate, FieldReadOnly<bool> CalcForward, FieldReadOnly<bool> DoNotCalcOtherDirection, FieldReadOnly<bool> NoSaves, FieldReadOnly<bool> CheckFit, TimeHzCompositeReadOnly BufferHoursIn, ref Field<System.DateTime> StartDate, ref Field<System.DateTime> FinishDate, TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp, FieldReadOnly<decimal> WoQtyIn, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> OneStepOnly, [System.Runtime.InteropServices.Optional] FieldReadOnly<int> ErrorIDin)
		{
			// Seventeen slots, one per parameter, in the order InvokeEventArgs reads them back.
			Argument[] arguments = new Argument[17];
			arguments[0] = PrimitiveToArgument<string>(WoNum);
			arguments[1] = PrimitiveToArgument<string>(WorkCenter);
			arguments[2] = PrimitiveToArgument<int>(WoSeqNum);
			arguments[3] = PrimitiveToArgument<short>(StartingPoint);
			arguments[4] = PrimitiveToArgument<short>(RtrStep);
			arguments[5] = PrimitiveToArgument<System.DateTime>(ScheduleDate);
			arguments[6] = PrimitiveToArgument<bool>(CalcForward);
			arguments[7] = PrimitiveToArgument<bool>(DoNotCalcOtherDirection);
			arguments[8] = PrimitiveToArgument<bool>(NoSaves);
			arguments[9] = PrimitiveToArgument<bool>(CheckFit);
			// The composite and the table are turned into arguments by their own helpers rather
			// than PrimitiveToArgument.
			arguments[10] = BufferHoursIn.ToArgument();
			arguments[11] = PrimitiveToArgument<System.DateTime>(StartDate);
			arguments[12] = PrimitiveToArgument<System.DateTime>(FinishDate);
			arguments[13] = Table.ToArgument(TaltetraRouterStepsPrdDateDtlTemp);
			arguments[14] = PrimitiveToArgument<decimal>(WoQtyIn);
			arguments[15] = PrimitiveToArgument<bool>(OneStepOnly);
			arguments[16] = PrimitiveToArgument<int>(ErrorIDin);
			// StartDate and FinishDate go in as their current values in slots 11 and 12 and are
			// the only slots read again after this call.
			WrappedScript.Invoke(arguments);
			// Each date is copied back on its own, and only when that field is not anchored;
			// FinishDate is handled before StartDate.
			if (!FinishDate.IsAnchored)
			{
				FinishDate.Value = (DateTime)arguments[12].Value;
			}
			if (!StartDate.IsAnchored)
			{
				StartDate.Value = (DateTime)arguments[11].Value;
			}
		}
		/// <summary>
		/// Plain values are wrapped so the Field overload does the real work; the two Nullable
		/// optionals let a caller leave out OneStepOnly and ErrorIDin.
		/// </summary>
		public void Invoke(string WoNum, string WorkCenter, int WoSeqNum, short StartingPoint, short RtrStep, DateTime ScheduleDate, bool CalcForward, bool DoNotCalcOtherDirection, bool NoSaves, bool CheckFit, TimeHzCompositeData BufferHoursIn, ref DateTime StartDate, ref DateTime FinishDate, TaltetraRouterStepsPrdDateDtlTempTable TaltetraRouterStepsPrdDateDtlTemp, decimal WoQtyIn, [System.Runtime.InteropServices.Optional] Nullable<bool> OneStepOnly, [System.Runtime.InteropServices.Optional] Nullable<int> ErrorIDin)
		{
			FieldReadOnly<string> _WoNum = WoNum;
			FieldReadOnly<string> _WorkCenter = WorkCenter;
			FieldReadOnly<int> _WoSeqNum = WoSeqNum;
			FieldReadOnly<short> _StartingPoint = StartingPoint;
			FieldReadOnly<short> _RtrStep = RtrStep;
			FieldReadOnly<System.DateTime> _ScheduleDate = ScheduleDate;
			FieldReadOnly<bool> _CalcForward = CalcForward;
			FieldReadOnly<bool> _DoNotCalcOtherDirection = DoNotCalcOtherDirection;
			FieldReadOnly<bool> _NoSaves = NoSaves;
			FieldReadOnly<bool> _CheckFit = CheckFit;
			// The writable TimeHzCompositeData is passed on as its read-only form.
			TimeHzCompositeReadOnly _BufferHoursIn = BufferHoursIn;
			Field<System.DateTime> _StartDate = StartDate;
			Field<System.DateTime> _FinishDate = FinishDate;
			TaltetraRouterStepsPrdDateDtlTempTable _TaltetraRouterStepsPrdDateDtlTemp = TaltetraRouterStepsPrdDateDtlTemp;
			FieldReadOnly<decimal> _WoQtyIn = WoQtyIn;
			// A missing optional becomes a null FieldReadOnly rather than a default value; e.g.
			// OneStepOnly = true is wrapped as true, while leaving it out puts null into slot 15.
			FieldReadOnly<bool> _OneStepOnly = OneStepOnly.HasValue ? (FieldReadOnly<bool>)OneStepOnly.Value : null; FieldReadOnly<int> _ErrorIDin = ErrorIDin.HasValue ? (FieldReadOnly<int>)ErrorIDin.Value : null;
			// The two date wrappers go by ref so that the Field overload can copy the script's
			// results into them.
			Invoke(_WoNum, _WorkCenter, _WoSeqNum, _StartingPoint, _RtrStep, _ScheduleDate, _CalcForward, _DoNotCalcOtherDirection, _NoSaves, _CheckFit, _BufferHoursIn, ref _StartDate, ref _FinishDate, _TaltetraRouterStepsPrdDateDtlTemp, _WoQtyIn, _OneStepOnly, _ErrorIDin);
			// The dates are unwrapped back into the caller's variables; a value written into a
			// wrapper during the call reaches the caller here.
			StartDate = _StartDate;
			FinishDate = _FinishDate;
		}
		
	}
}
