/*
 * Wraps the dictionary procedure MRP_Compile_By_WO_CheckSubs so .NET code can call it and hook
 * into it. Invoke packs thirty values into an Argument array in a fixed order, runs the script,
 * and copies the possibly changed CriticalError back to the caller. Handlers subscribed through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs built from an argument
 * array. They read the values by position and can change CriticalError. The private constructor
 * means all access goes through the single object returned by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// The thirty argument positions are shared by both Invoke overloads, the InvokeEventArgs
	/// constructor and its numbered properties. Slot i of the array is exposed as parameter i+1 in
	/// the event arguments, so reordering one place without the others pairs values with the wrong
	/// names.
	/// </summary>
	public class MrpCompileByWoCheckSubsProcedure : ProcedureBase
	{
		/// <summary>
		/// Holds the one object of this class; it stays null until _Instance is first read.
		/// </summary>
		private static MrpCompileByWoCheckSubsProcedure instance = null;

		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private MrpCompileByWoCheckSubsProcedure()
		{

		}

		// Wrapped script

		protected override Script WrappedScript
		{
			// The script is looked up by name in the dictionary's procedure collection on every
			// read, and the cast expects that entry to be a Script.
			get { return (Script)root.Dictionary.Procedures["MRP_Compile_By_WO_CheckSubs"]; }
		}

		// Instance

		[CLSCompliant(false)]
		public static MrpCompileByWoCheckSubsProcedure _Instance
		{
			// Creates the object on the first read and returns that same object on every later
			// read.
			get
			{
				if (null == instance)
				{
					instance = new MrpCompileByWoCheckSubsProcedure();
				}

				return instance;
			}
		}

		// User properties

		private Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Created on first read, so callers never see null. Because the class has a single object,
		/// every user of _Instance shares the same entries.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (null == userProperties)
				{
					userProperties = new Dictionary<string, string>();
				}

				return userProperties;
			}
		}

		// Documentation

		private string documentation = null;
		/// <summary>
		/// Returns an empty string when nothing was stored; no code in this class stores any other
		/// text.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (null == documentation)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		// Event InvokeBeforeOriginal

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Before handlers are registered with AttachType.Before and After handlers with
		/// AttachType.After. Removal for both events goes through the same RemoveEventHandler call,
		/// which takes no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		// Event InvokeAfterOriginal

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		// Event dispatch

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast expects every handler passed here to be an InvokeEventHandler, which holds
			// when handlers arrive only through the two events above. A new InvokeEventArgs is
			// built for each handler, so each one copies the values from args at the moment it is
			// created.
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}

		// Contained types

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _WoNum;
			private string _ReqId;
			private string _WoItem;
			private string _Factory;
			private string _Batch;
			private System.DateTime _WoReqDate;
			private System.DateTime _MarkDate;
			private decimal _WoQty;
			private bool _UseWip;
			private bool _UseMps;
			private bool _UseRouter;
			private bool _MultiLocs;
			private bool _DefaultLoc;
			private bool _SubtractSs;
			private bool _Calcd;
			private short _WOorSop;
			private short _WhichBucket;
			private bool _CriticalError;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private int _SeqNum;
			private bool _UseNewRoutine;
			private bool _DoNotMarkPlWOs;
			private string _FromClass;
			private string _ToClass;
			private string _Group;
			private string _FromItem;
			private string _ToItem;
			private short _RangeType;
			private int _ErrorId;
			private short _Plt;

			/// <summary>
			/// Each slot is converted to the field's declared type with Convert.ChangeType. A null
			/// slot yields null for the string fields but makes ChangeType throw for the DateTime,
			/// decimal, bool, short and int fields.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._ReqId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				this._WoItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				this._Factory = (string)Convert.ChangeType(args[3].Value, typeof(string));
				this._Batch = (string)Convert.ChangeType(args[4].Value, typeof(string));
				this._WoReqDate = (System.DateTime)Convert.ChangeType(args[5].Value, typeof(System.DateTime));
				this._MarkDate = (System.DateTime)Convert.ChangeType(args[6].Value, typeof(System.DateTime));
				this._WoQty = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
				this._UseWip = (bool)Convert.ChangeType(args[8].Value, typeof(bool));
				this._UseMps = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				this._UseRouter = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				this._MultiLocs = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				this._DefaultLoc = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				this._SubtractSs = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				this._Calcd = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				this._WOorSop = (short)Convert.ChangeType(args[15].Value, typeof(short));
				this._WhichBucket = (short)Convert.ChangeType(args[16].Value, typeof(short));
				this._CriticalError = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				// Slot 18 is not converted. Its TableReferenceValue is given to Clone on the
				// table's shared instance, which returns a table object that handlers can use for
				// this call.
				this._IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTempTable)IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
				this._SeqNum = (int)Convert.ChangeType(args[19].Value, typeof(int));
				this._UseNewRoutine = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
				this._DoNotMarkPlWOs = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
				this._FromClass = (string)Convert.ChangeType(args[22].Value, typeof(string));
				this._ToClass = (string)Convert.ChangeType(args[23].Value, typeof(string));
				this._Group = (string)Convert.ChangeType(args[24].Value, typeof(string));
				this._FromItem = (string)Convert.ChangeType(args[25].Value, typeof(string));
				this._ToItem = (string)Convert.ChangeType(args[26].Value, typeof(string));
				this._RangeType = (short)Convert.ChangeType(args[27].Value, typeof(short));
				this._ErrorId = (int)Convert.ChangeType(args[28].Value, typeof(int));
				this._Plt = (short)Convert.ChangeType(args[29].Value, typeof(short));
			}

			/// <summary>
			/// Each getter returns the value captured in the constructor; the number in the name is
			/// the slot index plus one, so inParam1 is args[0] and inParam30 is args[29].
			/// </summary>
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

			public virtual string inParam2
			{
				get { return _ReqId; }
			}

			public virtual string inParam3
			{
				get { return _WoItem; }
			}

			public virtual string inParam4
			{
				get { return _Factory; }
			}

			public virtual string inParam5
			{
				get { return _Batch; }
			}

			public virtual System.DateTime inParam6
			{
				get { return _WoReqDate; }
			}

			public virtual System.DateTime inParam7
			{
				get { return _MarkDate; }
			}

			public virtual decimal inParam8
			{
				get { return _WoQty; }
			}

			public virtual bool inParam9
			{
				get { return _UseWip; }
			}

			public virtual bool inParam10
			{
				get { return _UseMps; }
			}

			public virtual bool inParam11
			{
				get { return _UseRouter; }
			}

			public virtual bool inParam12
			{
				get { return _MultiLocs; }
			}

			public virtual bool inParam13
			{
				get { return _DefaultLoc; }
			}

			public virtual bool inParam14
			{
				get { return _SubtractSs; }
			}

			public virtual bool inParam15
			{
				get { return _Calcd; }
			}

			public virtual short inParam16
			{
				get { return _WOorSop; }
			}

			public virtual short inParam17
			{
				get { return _WhichBucket; }
			}

			/// <summary>
			/// The setter updates both the cached field and _arguments[17], so a handler's change
			/// goes into the argument list and not only into this object.
			/// </summary>
			public virtual bool inoutParam18
			{
				get { return _CriticalError; }
				set { _CriticalError = value; _arguments[17].Value = value; }
			}

			/// <summary>
			/// There is only a getter, so handlers work with the cloned table object itself;
			/// nothing writes a different table reference back into slot 18.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam19
			{
				get { return _IvProductionCalcErrorsTemp; }
			}

			public virtual int inParam20
			{
				get { return _SeqNum; }
			}

			public virtual bool inParam21
			{
				get { return _UseNewRoutine; }
			}

			public virtual bool inParam22
			{
				get { return _DoNotMarkPlWOs; }
			}

			public virtual string inParam23
			{
				get { return _FromClass; }
			}

			public virtual string inParam24
			{
				get { return _ToClass; }
			}

			public virtual string inParam25
			{
				get { return _Group; }
			}

			public virtual string inParam26
			{
				get { return _FromItem; }
			}

			public virtual string inParam27
			{
				get { return _ToItem; }
			}

			public virtual short inParam28
			{
				get { return _RangeType; }
			}

			public virtual int inParam29
			{
				get { return _ErrorId; }
			}

			public virtual short inParam30
			{
				get { return _Plt; }
			}
		}

		// Method Invoke

		public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> ReqId, FieldReadOnly<string> WoItem, FieldReadOnly<string> Factory, FieldReadOnly<string> Batch, FieldReadOnly<System.DateTime> WoReqDate, FieldReadOnly<System.DateTime> MarkDate, FieldReadOnly<decimal> WoQty, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseMps, FieldReadOnly<bool> UseRouter, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> DefaultLoc, FieldReadOnly<bool> SubtractSs, FieldReadOnly<bool> Calcd, FieldReadOnly<short> WOorSop, FieldReadOnly<short> WhichBucket, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> SeqNum, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<bool> DoNotMarkPlWOs, FieldReadOnly<string> FromClass, FieldReadOnly<string> ToClass, FieldReadOnly<string> Group, FieldReadOnly<string> FromItem, FieldReadOnly<string> ToItem, FieldReadOnly<short> RangeType, FieldReadOnly<int> ErrorId, FieldReadOnly<short> Plt)
		{
			// The slot order below must match the InvokeEventArgs constructor. The table goes
			// through Table.ToArgument instead of PrimitiveToArgument, and CriticalError is the
			// only value read back after the call.
			Argument[] args = new Argument[30];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<string>(ReqId);
			args[2] = PrimitiveToArgument<string>(WoItem);
			args[3] = PrimitiveToArgument<string>(Factory);
			args[4] = PrimitiveToArgument<string>(Batch);
			args[5] = PrimitiveToArgument<System.DateTime>(WoReqDate);
			args[6] = PrimitiveToArgument<System.DateTime>(MarkDate);
			args[7] = PrimitiveToArgument<decimal>(WoQty);
			args[8] = PrimitiveToArgument<bool>(UseWip);
			args[9] = PrimitiveToArgument<bool>(UseMps);
			args[10] = PrimitiveToArgument<bool>(UseRouter);
			args[11] = PrimitiveToArgument<bool>(MultiLocs);
			args[12] = PrimitiveToArgument<bool>(DefaultLoc);
			args[13] = PrimitiveToArgument<bool>(SubtractSs);
			args[14] = PrimitiveToArgument<bool>(Calcd);
			args[15] = PrimitiveToArgument<short>(WOorSop);
			args[16] = PrimitiveToArgument<short>(WhichBucket);
			args[17] = PrimitiveToArgument<bool>(CriticalError);
			args[18] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[19] = PrimitiveToArgument<int>(SeqNum);
			args[20] = PrimitiveToArgument<bool>(UseNewRoutine);
			args[21] = PrimitiveToArgument<bool>(DoNotMarkPlWOs);
			args[22] = PrimitiveToArgument<string>(FromClass);
			args[23] = PrimitiveToArgument<string>(ToClass);
			args[24] = PrimitiveToArgument<string>(Group);
			args[25] = PrimitiveToArgument<string>(FromItem);
			args[26] = PrimitiveToArgument<string>(ToItem);
			args[27] = PrimitiveToArgument<short>(RangeType);
			args[28] = PrimitiveToArgument<int>(ErrorId);
			args[29] = PrimitiveToArgument<short>(Plt);

			WrappedScript.Invoke(args, InvokeOptions.None);
			// After the script returns, args[17] holds the script's CriticalError value. It is
			// copied into the caller's field only when that field is not anchored. Example:
			// CriticalError enters false, the script leaves args[17] true, and the field is
			// unanchored, so Value becomes true.
			if (!(CriticalError.IsAnchored))
			{
				CriticalError.Value = (bool)args[17].Value;
			}
		}

		public void Invoke(string WoNum, string ReqId, string WoItem, string Factory, string Batch, System.DateTime WoReqDate, System.DateTime MarkDate, decimal WoQty, bool UseWip, bool UseMps, bool UseRouter, bool MultiLocs, bool DefaultLoc, bool SubtractSs, bool Calcd, short WOorSop, short WhichBucket, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int SeqNum, bool UseNewRoutine, bool DoNotMarkPlWOs, string FromClass, string ToClass, string Group, string FromItem, string ToItem, short RangeType, int ErrorId, short Plt)
		{
			// Each plain value is turned into a field wrapper through implicit conversion, so the
			// field-based overload above does all the work.
			FieldReadOnly<string> tmpWoNum = WoNum;
			FieldReadOnly<string> tmpReqId = ReqId;
			FieldReadOnly<string> tmpWoItem = WoItem;
			FieldReadOnly<string> tmpFactory = Factory;
			FieldReadOnly<string> tmpBatch = Batch;
			FieldReadOnly<System.DateTime> tmpWoReqDate = WoReqDate;
			FieldReadOnly<System.DateTime> tmpMarkDate = MarkDate;
			FieldReadOnly<decimal> tmpWoQty = WoQty;
			FieldReadOnly<bool> tmpUseWip = UseWip;
			FieldReadOnly<bool> tmpUseMps = UseMps;
			FieldReadOnly<bool> tmpUseRouter = UseRouter;
			FieldReadOnly<bool> tmpMultiLocs = MultiLocs;
			FieldReadOnly<bool> tmpDefaultLoc = DefaultLoc;
			FieldReadOnly<bool> tmpSubtractSs = SubtractSs;
			FieldReadOnly<bool> tmpCalcd = Calcd;
			FieldReadOnly<short> tmpWOorSop = WOorSop;
			FieldReadOnly<short> tmpWhichBucket = WhichBucket;
			// Seeded with the caller's current CriticalError, so the script receives that value in
			// slot 17 rather than a default.
			Field<bool> tmpCriticalError = CriticalError;
			IvProductionCalcErrorsTempTable tmpIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			FieldReadOnly<int> tmpSeqNum = SeqNum;
			FieldReadOnly<bool> tmpUseNewRoutine = UseNewRoutine;
			FieldReadOnly<bool> tmpDoNotMarkPlWOs = DoNotMarkPlWOs;
			FieldReadOnly<string> tmpFromClass = FromClass;
			FieldReadOnly<string> tmpToClass = ToClass;
			FieldReadOnly<string> tmpGroup = Group;
			FieldReadOnly<string> tmpFromItem = FromItem;
			FieldReadOnly<string> tmpToItem = ToItem;
			FieldReadOnly<short> tmpRangeType = RangeType;
			FieldReadOnly<int> tmpErrorId = ErrorId;
			FieldReadOnly<short> tmpPlt = Plt;

			this.Invoke(tmpWoNum, tmpReqId, tmpWoItem, tmpFactory, tmpBatch, tmpWoReqDate, tmpMarkDate, tmpWoQty, tmpUseWip, tmpUseMps, tmpUseRouter, tmpMultiLocs, tmpDefaultLoc, tmpSubtractSs, tmpCalcd, tmpWOorSop, tmpWhichBucket, ref tmpCriticalError, tmpIvProductionCalcErrorsTemp, tmpSeqNum, tmpUseNewRoutine, tmpDoNotMarkPlWOs, tmpFromClass, tmpToClass, tmpGroup, tmpFromItem, tmpToItem, tmpRangeType, tmpErrorId, tmpPlt);
			// Hands whatever the temporary field holds after the first overload has run back to
			// the caller's ref parameter.
			CriticalError = tmpCriticalError;
		}
	}
}
