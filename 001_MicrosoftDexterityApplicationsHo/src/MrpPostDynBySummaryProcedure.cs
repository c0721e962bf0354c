/*
 * Wraps a dictionary procedure script that takes seventeen positional arguments, with one shared
 * instance. The Field overload of Invoke packs the arguments into an array and runs the script. It
 * then copies the array values at indices 1 and 2 back into CriticalError and Done. The primitive
 * overload wraps plain values in field types, calls the Field overload and copies those two
 * results back through its ref parameters. Handlers attached before or after the script get an
 * InvokeEventArgs that converts every slot into a typed value and lets a handler rewrite the two
 * in/out flags.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpPostDynBySummaryProcedure : ProcedureBase
	{
		private static MrpPostDynBySummaryProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The lookup runs again on every read, and the name must match the script's entry in the
		/// dictionary.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["MRP_Post_Dyn_By_Summary"];

		[CLSCompliant(false)]
		public static MrpPostDynBySummaryProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access, and the private constructor
				// prevents any other way of making one.
				if (instance == null)
				{
					instance = new MrpPostDynBySummaryProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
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
					documentation = "";
				}
				return documentation;
			}
		}

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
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
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private MrpPostDynBySummaryProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The handler must be this class's InvokeEventHandler; a delegate of any other type
			// fails this cast with InvalidCastException.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> ReqId, ref Field<bool> CriticalError, ref Field<bool> Done, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvBomSetpTable IvBomSetp, FieldReadOnly<bool> UseResultQty, FieldReadOnly<bool> Eaches, FieldReadOnly<bool> CreateNewPo, FieldReadOnly<bool> PurchUofM, FieldReadOnly<bool> UseMin, FieldReadOnly<bool> PromDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> AllOnOne, FieldReadOnly<bool> NoSopPop, FieldReadOnly<string> Buyer, FieldReadOnly<int> ErrorId)
		{
			// Slot positions are fixed. Indices 1 and 2 are read back below, and InvokeEventArgs
			// reads the same indices, so adding or reordering a parameter means changing all of
			// these places together.
			Argument[] array = new Argument[17];
			array[0] = PrimitiveToArgument(ReqId);
			array[1] = PrimitiveToArgument(CriticalError);
			array[2] = PrimitiveToArgument(Done);
			// Table parameters go through Table.ToArgument rather than PrimitiveToArgument, and
			// InvokeEventArgs rebuilds them from the TableReferenceValue at the same index.
			array[3] = Table.ToArgument(IvProductionCalcErrorsTemp);
			array[4] = Table.ToArgument(IvBomSetp);
			array[5] = PrimitiveToArgument(UseResultQty);
			array[6] = PrimitiveToArgument(Eaches);
			array[7] = PrimitiveToArgument(CreateNewPo);
			array[8] = PrimitiveToArgument(PurchUofM);
			array[9] = PrimitiveToArgument(UseMin);
			array[10] = PrimitiveToArgument(PromDate);
			array[11] = PrimitiveToArgument(UseWip);
			array[12] = PrimitiveToArgument(UseMps);
			array[13] = PrimitiveToArgument(AllOnOne);
			array[14] = PrimitiveToArgument(NoSopPop);
			array[15] = PrimitiveToArgument(Buyer);
			array[16] = PrimitiveToArgument(ErrorId);
			Argument[] args = array;
			WrappedScript.Invoke(args, InvokeOptions.None);
			// After the script returns, each in/out field takes whatever its slot then holds,
			// unless the field reports IsAnchored, in which case it is left unchanged. For
			// example, if slot 2 holds true on return, an unanchored Done ends as true.
			if (!Done.IsAnchored)
			{
				Done.Value = (bool)args[2].Value;
			}
			if (!CriticalError.IsAnchored)
			{
				CriticalError.Value = (bool)args[1].Value;
			}
		}

		public void Invoke(string ReqId, ref bool CriticalError, ref bool Done, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, IvBomSetpTable IvBomSetp, bool UseResultQty, bool Eaches, bool CreateNewPo, bool PurchUofM, bool UseMin, bool PromDate, bool UseWip, bool UseMps, bool AllOnOne, bool NoSopPop, string Buyer, int ErrorId)
		{
			// Each plain value becomes a field type through implicit conversion, so only one
			// overload does the real work. The locals criticalError and done receive the read-back
			// values.
			FieldReadOnly<string> reqId = ReqId;
			Field<bool> criticalError = CriticalError;
			Field<bool> done = Done;
			IvProductionCalcErrorsTempTable ivProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			IvBomSetpTable ivBomSetp = IvBomSetp;
			FieldReadOnly<bool> useResultQty = UseResultQty;
			FieldReadOnly<bool> eaches = Eaches;
			FieldReadOnly<bool> createNewPo = CreateNewPo;
			FieldReadOnly<bool> purchUofM = PurchUofM;
			FieldReadOnly<bool> useMin = UseMin;
			FieldReadOnly<bool> promDate = PromDate;
			FieldReadOnly<bool> useWip = UseWip;
			FieldReadOnly<bool> useMps = UseMps;
			FieldReadOnly<bool> allOnOne = AllOnOne;
			FieldReadOnly<bool> noSopPop = NoSopPop;
			FieldReadOnly<string> buyer = Buyer;
			FieldReadOnly<int> errorId = ErrorId;
			Invoke(reqId, ref criticalError, ref done, ivProductionCalcErrorsTemp, ivBomSetp, useResultQty, eaches, createNewPo, purchUofM, useMin, promDate, useWip, useMps, allOnOne, noSopPop, buyer, errorId);
			// Copying back after the call makes the bool ref parameters behave as in/out values. A
			// caller who passes Done as false gets true back if the Field overload set done to
			// true.
			CriticalError = criticalError;
			Done = done;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;

			private bool _CriticalError;

			private bool _Done;

			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

			private IvBomSetpTable _IvBomSetp;

			private bool _UseResultQty;

			private bool _Eaches;

			private bool _CreateNewPo;

			private bool _PurchUofM;

			private bool _UseMin;

			private bool _PromDate;

			private bool _UseWip;

			private bool _UseMps;

			private bool _AllOnOne;

			private bool _NoSopPop;

			private string _Buyer;

			private int _ErrorId;

			public virtual string inParam1 => _ReqId;

			public virtual bool inoutParam2
			{
				get
				{
					return _CriticalError;
				}
				set
				{
					// The setter also writes base._arguments[1], so a handler's change reaches the
					// argument array and does not stay only in this object's copy.
					_CriticalError = value;
					base._arguments[1].Value = value;
				}
			}

			public virtual bool inoutParam3
			{
				get
				{
					return _Done;
				}
				set
				{
					// This mirrors the setter above for index 2, keeping the cached value and the
					// argument slot the same.
					_Done = value;
					base._arguments[2].Value = value;
				}
			}

			public virtual IvProductionCalcErrorsTempTable inoutParam4 => _IvProductionCalcErrorsTemp;

			public virtual IvBomSetpTable inParam5 => _IvBomSetp;

			public virtual bool inParam6 => _UseResultQty;

			public virtual bool inParam7 => _Eaches;

			public virtual bool inParam8 => _CreateNewPo;

			public virtual bool inParam9 => _PurchUofM;

			public virtual bool inParam10 => _UseMin;

			public virtual bool inParam11 => _PromDate;

			public virtual bool inParam12 => _UseWip;

			public virtual bool inParam13 => _UseMps;

			public virtual bool inParam14 => _AllOnOne;

			public virtual bool inParam15 => _NoSopPop;

			public virtual string inParam16 => _Buyer;

			public virtual int inParam17 => _ErrorId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each value is converted with Convert.ChangeType and then cast. If a slot holds a
				// value that cannot be converted to the target type, this constructor throws.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_CriticalError = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_Done = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				// Table slots are not converted. Instead, the shared table wrapper's Clone builds
				// a table object from the TableReferenceValue held in the slot.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[4].Value);
				_UseResultQty = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_Eaches = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_CreateNewPo = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_PurchUofM = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_UseMin = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_PromDate = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_UseMps = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_AllOnOne = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_NoSopPop = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_Buyer = (string)Convert.ChangeType(args[15].Value, typeof(string));
				_ErrorId = (int)Convert.ChangeType(args[16].Value, typeof(int));
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
