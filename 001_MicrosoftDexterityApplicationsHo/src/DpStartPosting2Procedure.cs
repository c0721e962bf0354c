/*
 * Wraps a posting procedure that takes 27 arguments so .NET code can run it and hook into it. The
 * first Invoke overload packs five tables and 22 scalar fields into an Argument array in a fixed
 * slot order. It then runs the script looked up by name and copies the five ref slots back into
 * their Field objects. The second overload takes plain values, wraps them in Field locals, calls
 * the first, and writes the results back to its ref parameters. Handlers on the two events get an
 * InvokeEventArgs that reads the same slots, and its setters also write the matching slot.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;

	public class DpStartPosting2Procedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed view over the 27-slot argument array. Every property maps to one fixed slot, so
		/// the slot numbers here, in the constructor and in Invoke must stay in step.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvCostVarianceTempTable _IvCostVarianceTemp;
			private IvDistributionTempTable _IvDistributionTemp;
			private IvPostingTempTable _IvPostingTemp;
			private IvProductionMstrTable _IvProductionMstr;
			private bool _AutoPost;
			private bool _GlBatchHasTrx;
			private bool _CleanUpSuccess;
			private bool _KeepHistory1Item;
			private bool _PbFound;
			private bool _PostGl;
			private bool _StopInIv;
			private bool _FromAutoProcess;
			private int _TrxCount;
			private int _TotalTrx;
			private int _NumTrx;
			private int _TotalLineTrx;
			private int _ErrorId;
			private string _GlBatchNumber;
			private string _SPerpAdjustTrxSrc;
			private string _TrxSourceNum;
			private string _IvDocNum;
			private DateTime _PostDate;
			private string _BatchSource;
			private short _DocumentType;
			private string _WorkOrderNumber;
			private int _WoSeq;

			internal InvokeEventArgs(Argument[] args) : base(args) 
			{
				// Slots 0 to 4 hold table references; each becomes a typed table by calling Clone
				// on that table's shared instance with the reference.
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
				_IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[2].Value);
				_IvPostingTemp = IvPostingTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
				_IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[4].Value);
				// Scalar slots go through Convert.ChangeType. It throws for a null or
				// unconvertible value in a bool, int, short or DateTime slot, but yields null for
				// a null string slot.
				_AutoPost = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
				_GlBatchHasTrx = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
				_CleanUpSuccess = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
				_KeepHistory1Item = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				_PbFound = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_PostGl = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_StopInIv = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_FromAutoProcess = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_TrxCount = (int)Convert.ChangeType(args[13].Value, typeof(int));
				_TotalTrx = (int)Convert.ChangeType(args[14].Value, typeof(int));
				_NumTrx = (int)Convert.ChangeType(args[15].Value, typeof(int));
				_TotalLineTrx = (int)Convert.ChangeType(args[16].Value, typeof(int));
				_ErrorId = (int)Convert.ChangeType(args[17].Value, typeof(int));
				_GlBatchNumber = (string)Convert.ChangeType(args[18].Value, typeof(string));
				_SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[19].Value, typeof(string));
				_TrxSourceNum = (string)Convert.ChangeType(args[20].Value, typeof(string));
				_IvDocNum = (string)Convert.ChangeType(args[21].Value, typeof(string));
				_PostDate = (DateTime)Convert.ChangeType(args[22].Value, typeof(DateTime));
				_BatchSource = (string)Convert.ChangeType(args[23].Value, typeof(string));
				_DocumentType = (short)Convert.ChangeType(args[24].Value, typeof(short));
				_WorkOrderNumber = (string)Convert.ChangeType(args[25].Value, typeof(string));
				_WoSeq = (int)Convert.ChangeType(args[26].Value, typeof(int));
			}

			/// <summary>
			/// The table properties are named inout yet have no setter, so a handler can use the
			/// returned table object but cannot swap in another.
			/// </summary>
			public virtual IvTrxWorkHdrTable inoutParam1
			{
				get
				{
					return _IvTrxWorkHdr;
				}
			}

			public virtual IvCostVarianceTempTable inoutParam2
			{
				get
				{
					return _IvCostVarianceTemp;
				}
			}

			public virtual IvDistributionTempTable inoutParam3
			{
				get
				{
					return _IvDistributionTemp;
				}
			}

			public virtual IvPostingTempTable inoutParam4
			{
				get
				{
					return _IvPostingTemp;
				}
			}

			public virtual IvProductionMstrTable inoutParam5
			{
				get
				{
					return _IvProductionMstr;
				}
			}

			public virtual bool inoutParam6
			{
				get
				{
					return _AutoPost;
				}

				// Writes both the cached field and slot 5. The slot write is what carries the
				// change out of this object; the field alone only affects later reads of this
				// property.
				set
				{
					_AutoPost = value;
					_arguments[5].Value = value;
				}
			}

			public virtual bool inoutParam7
			{
				get
				{
					return _GlBatchHasTrx;
				}

				// Same as inoutParam6, but for slot 6.
				set
				{
					_GlBatchHasTrx = value;
					_arguments[6].Value = value;
				}
			}

			public virtual bool inoutParam8
			{
				get
				{
					return _CleanUpSuccess;
				}

				// Keeps slot 7 in step with the field.
				set
				{
					_CleanUpSuccess = value;
					_arguments[7].Value = value;
				}
			}

			public virtual bool inoutParam9
			{
				get
				{
					return _KeepHistory1Item;
				}

				// Keeps slot 8 in step with the field.
				set
				{
					_KeepHistory1Item = value;
					_arguments[8].Value = value;
				}
			}

			/// <summary>
			/// From here the bool and int slots are input only. Their getters return the value read
			/// at construction, and there is no setter.
			/// </summary>
			public virtual bool inParam10
			{
				get
				{
					return _PbFound;
				}
			}

			public virtual bool inParam11
			{
				get
				{
					return _PostGl;
				}
			}

			public virtual bool inParam12
			{
				get
				{
					return _StopInIv;
				}
			}

			public virtual bool inParam13
			{
				get
				{
					return _FromAutoProcess;
				}
			}

			public virtual int inParam14
			{
				get
				{
					return _TrxCount;
				}
			}

			public virtual int inParam15
			{
				get
				{
					return _TotalTrx;
				}
			}

			public virtual int inParam16
			{
				get
				{
					return _NumTrx;
				}
			}

			public virtual int inParam17
			{
				get
				{
					return _TotalLineTrx;
				}
			}

			public virtual int inParam18
			{
				get
				{
					return _ErrorId;
				}
			}

			public virtual string inParam19
			{
				get
				{
					return _GlBatchNumber;
				}
			}

			public virtual string inParam20
			{
				get
				{
					return _SPerpAdjustTrxSrc;
				}
			}

			public virtual string inParam21
			{
				get
				{
					return _TrxSourceNum;
				}
			}

			public virtual string inParam22
			{
				get
				{
					return _IvDocNum;
				}
			}

			public virtual DateTime inParam23
			{
				get
				{
					return _PostDate;
				}
			}

			public virtual string inoutParam24
			{
				get
				{
					return _BatchSource;
				}

				// Writes slot 23, the same index Invoke reads back into BatchSource after the
				// script runs.
				set
				{
					_BatchSource = value;
					_arguments[23].Value = value;
				}
			}

			public virtual short inParam25
			{
				get
				{
					return _DocumentType;
				}
			}

			public virtual string inParam26
			{
				get
				{
					return _WorkOrderNumber;
				}
			}

			public virtual int inParam27
			{
				get
				{
					return _WoSeq;
				}
			}
		}

		private static DpStartPosting2Procedure instance;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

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

		private DpStartPosting2Procedure()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name on each access rather than cached.
				return root.Dictionary.Procedures["DP_Start_Posting_2"];
			}
		}

		[System.CLSCompliant(false)]
		public static DpStartPosting2Procedure _Instance
		{
			get
			{
				// Created lazily on first access; later reads return the same object.
				if (instance == null) instance = new DpStartPosting2Procedure();
				return instance; 
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers get a dictionary rather than null.
				if ((object)userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// Falls back to an empty string when no text has been set.
				if ((object)documentation == null)
					documentation = ""; 
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// Casts the stored delegate back to InvokeEventHandler, the type both events accept,
			// and builds a new typed view over the argument array for each call.
			InvokeEventHandler callback = (InvokeEventHandler)handler;
			callback.Invoke(this, new InvokeEventArgs(args));
		}

		public void Invoke(IvTrxWorkHdrTable IvTrxWorkHdr, IvCostVarianceTempTable IvCostVarianceTemp, IvDistributionTempTable IvDistributionTemp, IvPostingTempTable IvPostingTemp, IvProductionMstrTable IvProductionMstr, ref Field<bool> AutoPost, ref Field<bool> GlBatchHasTrx, ref Field<bool> CleanUpSuccess, ref Field<bool> KeepHistory1Item, FieldReadOnly<bool> PbFound, FieldReadOnly<bool> PostGl, FieldReadOnly<bool> StopInIv, FieldReadOnly<bool> FromAutoProcess, FieldReadOnly<int> TrxCount, FieldReadOnly<int> TotalTrx, FieldReadOnly<int> NumTrx, FieldReadOnly<int> TotalLineTrx, FieldReadOnly<int> ErrorId, FieldReadOnly<string> GlBatchNumber, FieldReadOnly<string> SPerpAdjustTrxSrc, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<DateTime> PostDate, ref Field<string> BatchSource, FieldReadOnly<short> DocumentType, FieldReadOnly<string> WorkOrderNumber, FieldReadOnly<int> WoSeq)
		{
			// Slot order must match the script's parameter list and the InvokeEventArgs
			// constructor. Tables take 0 to 4, flags 5 to 12, counters and error id 13 to 17, and
			// strings with the post date 18 to 23. Document type, work order number and sequence
			// take 24 to 26.
			Argument[] args = new Argument[27];
			args[0] = Bridge.Table.ToArgument(IvTrxWorkHdr);
			args[1] = Bridge.Table.ToArgument(IvCostVarianceTemp);
			args[2] = Bridge.Table.ToArgument(IvDistributionTemp);
			args[3] = Bridge.Table.ToArgument(IvPostingTemp);
			args[4] = Bridge.Table.ToArgument(IvProductionMstr);
			// ref Field arguments are packed the same way as read-only ones; they differ only in
			// being read back after the call.
			args[5] = PrimitiveToArgument<bool>(AutoPost);
			args[6] = PrimitiveToArgument<bool>(GlBatchHasTrx);
			args[7] = PrimitiveToArgument<bool>(CleanUpSuccess);
			args[8] = PrimitiveToArgument<bool>(KeepHistory1Item);
			args[9] = PrimitiveToArgument<bool>(PbFound);
			args[10] = PrimitiveToArgument<bool>(PostGl);
			args[11] = PrimitiveToArgument<bool>(StopInIv);
			args[12] = PrimitiveToArgument<bool>(FromAutoProcess);
			args[13] = PrimitiveToArgument<int>(TrxCount);
			args[14] = PrimitiveToArgument<int>(TotalTrx);
			args[15] = PrimitiveToArgument<int>(NumTrx);
			args[16] = PrimitiveToArgument<int>(TotalLineTrx);
			args[17] = PrimitiveToArgument<int>(ErrorId);
			args[18] = PrimitiveToArgument<string>(GlBatchNumber);
			args[19] = PrimitiveToArgument<string>(SPerpAdjustTrxSrc);
			args[20] = PrimitiveToArgument<string>(TrxSourceNum);
			args[21] = PrimitiveToArgument<string>(IvDocNum);
			args[22] = PrimitiveToArgument<DateTime>(PostDate);
			args[23] = PrimitiveToArgument<string>(BatchSource);
			args[24] = PrimitiveToArgument<short>(DocumentType);
			args[25] = PrimitiveToArgument<string>(WorkOrderNumber);
			args[26] = PrimitiveToArgument<int>(WoSeq);
			WrappedScript.Invoke(args);
			// After the script runs, the five ref slots (5 to 8 and 23) are read back from the
			// array. A Field that IsAnchored is skipped and keeps its value; an unanchored one
			// takes the returned value. For example, if the script leaves a new batch source in
			// slot 23, an unanchored BatchSource now holds it. The bool casts are direct, so slots
			// 5 to 8 must come back as bool.
			if (!BatchSource.IsAnchored)
				BatchSource.Value = (string)args[23].Value;
			if (!KeepHistory1Item.IsAnchored)
				KeepHistory1Item.Value = (bool)args[8].Value;
			if (!CleanUpSuccess.IsAnchored)
				CleanUpSuccess.Value = (bool)args[7].Value;
			if (!GlBatchHasTrx.IsAnchored)
				GlBatchHasTrx.Value = (bool)args[6].Value;
			if (!AutoPost.IsAnchored)
				AutoPost.Value = (bool)args[5].Value;
		}

		// ref parameters are passed by value, not by reference, and converted from and to whatever type the invokee expects

		public void Invoke(IvTrxWorkHdrTable IvTrxWorkHdr, IvCostVarianceTempTable IvCostVarianceTemp, IvDistributionTempTable IvDistributionTemp, IvPostingTempTable IvPostingTemp, IvProductionMstrTable IvProductionMstr, ref bool AutoPost, ref bool GlBatchHasTrx, ref bool CleanUpSuccess, ref bool KeepHistory1Item, bool PbFound, bool PostGl, bool StopInIv, bool FromAutoProcess, int TrxCount, int TotalTrx, int NumTrx, int TotalLineTrx, int ErrorId, string GlBatchNumber, string SPerpAdjustTrxSrc, string TrxSourceNum, string IvDocNum, DateTime PostDate, ref string BatchSource, short DocumentType, string WorkOrderNumber, int WoSeq)
		{
			// Each plain value becomes a Field or FieldReadOnly local through the implicit
			// conversions these assignments need in order to compile; the tables are passed as
			// they are.
			IvTrxWorkHdrTable _IvTrxWorkHdr = IvTrxWorkHdr;
			IvCostVarianceTempTable _IvCostVarianceTemp = IvCostVarianceTemp;
			IvDistributionTempTable _IvDistributionTemp = IvDistributionTemp;
			IvPostingTempTable _IvPostingTemp = IvPostingTemp;
			IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
			Field<bool> _AutoPost = AutoPost;
			Field<bool> _GlBatchHasTrx = GlBatchHasTrx;
			Field<bool> _CleanUpSuccess = CleanUpSuccess;
			Field<bool> _KeepHistory1Item = KeepHistory1Item;
			FieldReadOnly<bool> _PbFound = PbFound;
			FieldReadOnly<bool> _PostGl = PostGl;
			FieldReadOnly<bool> _StopInIv = StopInIv;
			FieldReadOnly<bool> _FromAutoProcess = FromAutoProcess;
			FieldReadOnly<int> _TrxCount = TrxCount;
			FieldReadOnly<int> _TotalTrx = TotalTrx;
			FieldReadOnly<int> _NumTrx = NumTrx;
			FieldReadOnly<int> _TotalLineTrx = TotalLineTrx;
			FieldReadOnly<int> _ErrorId = ErrorId;
			FieldReadOnly<string> _GlBatchNumber = GlBatchNumber;
			FieldReadOnly<string> _SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
			FieldReadOnly<string> _TrxSourceNum = TrxSourceNum;
			FieldReadOnly<string> _IvDocNum = IvDocNum;
			FieldReadOnly<DateTime> _PostDate = PostDate;
			Field<string> _BatchSource = BatchSource;
			FieldReadOnly<short> _DocumentType = DocumentType;
			FieldReadOnly<string> _WorkOrderNumber = WorkOrderNumber;
			FieldReadOnly<int> _WoSeq = WoSeq;
			// Delegates to the Field overload, so packing, the script call and the copy-back of
			// unanchored slots happen in one place.
			Invoke(_IvTrxWorkHdr, _IvCostVarianceTemp, _IvDistributionTemp, _IvPostingTemp, _IvProductionMstr, ref _AutoPost, ref _GlBatchHasTrx, ref _CleanUpSuccess, ref _KeepHistory1Item, _PbFound, _PostGl, _StopInIv, _FromAutoProcess, _TrxCount, _TotalTrx, _NumTrx, _TotalLineTrx, _ErrorId, _GlBatchNumber, _SPerpAdjustTrxSrc, _TrxSourceNum, _IvDocNum, _PostDate, ref _BatchSource, _DocumentType, _WorkOrderNumber, _WoSeq);
			// Only the five ref locals are copied back to the caller, each converted to its plain
			// value; the read-only locals are dropped.
			AutoPost = _AutoPost;
			GlBatchHasTrx = _GlBatchHasTrx;
			CleanUpSuccess = _CleanUpSuccess;
			KeepHistory1Item = _KeepHistory1Item;
			BatchSource = _BatchSource;
		}

	}
}
