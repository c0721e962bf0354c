/*
 * Wraps a dictionary procedure script that takes sixteen positional arguments, and keeps one
 * shared instance. Invoke packs the arguments into an array and runs the script without reading
 * anything back, so every parameter here is input only. Handlers attached before or after the
 * script through the two events receive an InvokeEventArgs. That object converts every slot to a
 * typed, read-only property.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpPostPreSummaryProcedure : ProcedureBase
	{
		private static MrpPostPreSummaryProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["MRP_Post_Pre_Summary"];

		[CLSCompliant(false)]
		public static MrpPostPreSummaryProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpPostPreSummaryProcedure();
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

		private MrpPostPreSummaryProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The delegate must be this class's InvokeEventHandler, or the cast throws
			// InvalidCastException.
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<bool> MinOrderRestrict, FieldReadOnly<bool> UseResultQty, FieldReadOnly<bool> Eaches, FieldReadOnly<bool> CreateNewPo, FieldReadOnly<bool> PurchUofM, FieldReadOnly<bool> PromDate, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> AllOnOne, FieldReadOnly<bool> NoSopPop, FieldReadOnly<bool> PostSummary, FieldReadOnly<string> Buyer, FieldReadOnly<int> ErrorId, IvMrpRequirementsHdrTable IvMrpRequirementsHdr)
		{
			// Each argument's index is its position here, and InvokeEventArgs reads the same
			// indices. This order differs from the MRP_Post_Dyn_By_Summary wrapper, where ErrorId
			// sits at 16 and the tables come early, so neither layout can be copied onto the
			// other.
			Argument[] array = new Argument[16];
			array[0] = PrimitiveToArgument(ReqId);
			array[1] = PrimitiveToArgument(Batch);
			array[2] = PrimitiveToArgument(MinOrderRestrict);
			array[3] = PrimitiveToArgument(UseResultQty);
			array[4] = PrimitiveToArgument(Eaches);
			array[5] = PrimitiveToArgument(CreateNewPo);
			array[6] = PrimitiveToArgument(PurchUofM);
			array[7] = PrimitiveToArgument(PromDate);
			array[8] = PrimitiveToArgument(UseWip);
			array[9] = PrimitiveToArgument(UseMps);
			array[10] = PrimitiveToArgument(AllOnOne);
			array[11] = PrimitiveToArgument(NoSopPop);
			array[12] = PrimitiveToArgument(PostSummary);
			array[13] = PrimitiveToArgument(Buyer);
			array[14] = PrimitiveToArgument(ErrorId);
			// The header table is the last slot and is passed through Table.ToArgument rather than
			// PrimitiveToArgument.
			array[15] = Table.ToArgument(IvMrpRequirementsHdr);
			Argument[] args = array;
			// No slot is copied back after the call, so any changes the script makes to these
			// values are not visible to the caller.
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;

			private string _Batch;

			private bool _MinOrderRestrict;

			private bool _UseResultQty;

			private bool _Eaches;

			private bool _CreateNewPo;

			private bool _PurchUofM;

			private bool _PromDate;

			private bool _UseWip;

			private bool _UseMps;

			private bool _AllOnOne;

			private bool _NoSopPop;

			private bool _PostSummary;

			private string _Buyer;

			private int _ErrorId;

			private IvMrpRequirementsHdrTable _IvMrpRequirementsHdr;

			public virtual string inParam1 => _ReqId;

			public virtual string inParam2 => _Batch;

			public virtual bool inParam3 => _MinOrderRestrict;

			public virtual bool inParam4 => _UseResultQty;

			public virtual bool inParam5 => _Eaches;

			public virtual bool inParam6 => _CreateNewPo;

			public virtual bool inParam7 => _PurchUofM;

			public virtual bool inParam8 => _PromDate;

			public virtual bool inParam9 => _UseWip;

			public virtual bool inParam10 => _UseMps;

			public virtual bool inParam11 => _AllOnOne;

			public virtual bool inParam12 => _NoSopPop;

			public virtual bool inParam13 => _PostSummary;

			public virtual string inParam14 => _Buyer;

			public virtual int inParam15 => _ErrorId;

			public virtual IvMrpRequirementsHdrTable inParam16 => _IvMrpRequirementsHdr;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Each slot is converted with Convert.ChangeType and then cast. A value that
				// cannot convert to the target type makes this constructor throw.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Batch = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_MinOrderRestrict = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_UseResultQty = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_Eaches = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				_CreateNewPo = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_PurchUofM = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_PromDate = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_UseMps = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_AllOnOne = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_NoSopPop = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_PostSummary = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_Buyer = (string)Convert.ChangeType(args[13].Value, typeof(string));
				_ErrorId = (int)Convert.ChangeType(args[14].Value, typeof(int));
				// The table slot is rebuilt with the shared table wrapper's Clone from its
				// TableReferenceValue, not converted.
				_IvMrpRequirementsHdr = IvMrpRequirementsHdrTable._Instance.Clone((TableReferenceValue)args[15].Value);
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
