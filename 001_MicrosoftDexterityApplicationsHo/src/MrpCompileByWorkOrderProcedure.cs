/*
 * Exposes the dictionary procedure "MRP_Compile_By_WorkOrder" to .NET callers, taking 37
 * arguments, as a direct call and as before/after events. The plain-typed Invoke wraps each value
 * in a field object and forwards to the field-typed Invoke. The field-typed Invoke packs the
 * fields and tables into a fixed-order argument array and runs the script. It then copies the two
 * in/out values, Level and CriticalError, back out, and the plain overload unwraps them into the
 * caller's ref variables. Event handlers read the same slots through InvokeEventArgs, whose in/out
 * setters also write into the argument array.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileByWorkOrderProcedure : ProcedureBase
	{
		/// <summary>
		/// Created on first read of _Instance and reused after that.
		/// </summary>
		private static MrpCompileByWorkOrderProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>
		/// Handlers added here use AttachType.Before, and those on InvokeAfterOriginal use
		/// AttachType.After. Removal goes through the same RemoveEventHandler call for both.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private MrpCompileByWorkOrderProcedure() { }

		/// <summary>
		/// The script is resolved by name on every access.
		/// </summary>
		protected override Script WrappedScript { get { return root.Dictionary.Procedures["MRP_Compile_By_WorkOrder"]; } }

		[System.CLSCompliant(false)]
		public static MrpCompileByWorkOrderProcedure _Instance { get { if (instance == null) instance = new MrpCompileByWorkOrderProcedure();return instance; } }
		
		/// <summary>
		/// Created empty on first read. Nothing in this class adds entries to it.
		/// </summary>
		public Dictionary<string, string> UserProperties { get { if (userProperties == null) { Dictionary<string, string> _ = new Dictionary<string, string>(); userProperties = _; } return userProperties; } }

		/// <summary>
		/// Returns an empty string until something else assigns the field.
		/// </summary>
		public string Documentation { get { if (documentation == null) { documentation = ""; } return documentation; } }

		/// <summary>
		/// Wraps the raw argument array in a new InvokeEventArgs for each handler call. A delegate
		/// that is not an InvokeEventHandler makes the cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler handler2 = (InvokeEventHandler)handler;
			handler2(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Level and CriticalError are ref Field parameters because the script returns values
		/// through slots 5 and 28. Every other scalar is read-only. Tables travel as references, so
		/// whatever the script does to their rows is visible to the caller without any copy-back.
		/// GetMpp is optional and may arrive as null.
		/// </summary>
		public void Invoke(FieldReadOnly<string> ReqId, FieldReadOnly<string> DocItem, FieldReadOnly<string> TopLevelItem, FieldReadOnly<string> WoNum, 
			FieldReadOnly<string> Factory, ref Field<short> Level, FieldReadOnly<short> VendorMethod, FieldReadOnly<short> MinRating, FieldReadOnly<DateTime> ForecastDate, 
			FieldReadOnly<bool> UseReorder, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> Calcd, FieldReadOnly<bool> UsePrdctnLoc, FieldReadOnly<bool> CompileRpt, 
			FieldReadOnly<bool> Together, FieldReadOnly<bool> UseSvcTypes, FieldReadOnly<bool> EachesOnly, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseRtr, 
			FieldReadOnly<bool> DefaultLoc, FieldReadOnly<decimal> MfIn, FieldReadOnly<decimal> DfltDayHrs, FieldReadOnly<DateTime> SchedDate, FieldReadOnly<string> Category,
			FieldReadOnly<string> SchedType, FieldReadOnly<int> SeqNum, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, 
			IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<bool> UseNewRoutine, 
			FieldReadOnly<bool> MultiLocs, FieldReadOnly<short> WhichBucket, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<bool> GetMpp)
	{
			// Slot indices here must stay in step with the InvokeEventArgs constructor. For
			// example, CriticalError sits in slot 28 and surfaces to handlers as inoutParam29.
			Argument[] args = new Argument[37];
			args[0] = this.PrimitiveToArgument(ReqId);
			args[1] = this.PrimitiveToArgument(DocItem);
			args[2] = this.PrimitiveToArgument(TopLevelItem);
			args[3] = this.PrimitiveToArgument(WoNum);
			args[4] = this.PrimitiveToArgument(Factory);
			args[5] = this.PrimitiveToArgument(Level);
			args[6] = this.PrimitiveToArgument(VendorMethod);
			args[7] = this.PrimitiveToArgument(MinRating);
			args[8] = this.PrimitiveToArgument(ForecastDate);
			args[9] = this.PrimitiveToArgument(UseReorder);
			args[10] = this.PrimitiveToArgument(ProduceAll);
			args[11] = this.PrimitiveToArgument(Calcd);
			args[12] = this.PrimitiveToArgument(UsePrdctnLoc);
			args[13] = this.PrimitiveToArgument(CompileRpt);
			args[14] = this.PrimitiveToArgument(Together);
			args[15] = this.PrimitiveToArgument(UseSvcTypes);
			args[16] = this.PrimitiveToArgument(EachesOnly);
			args[17] = this.PrimitiveToArgument(UseWip);
			args[18] = this.PrimitiveToArgument(UseRtr);
			args[19] = this.PrimitiveToArgument(DefaultLoc);
			args[20] = this.PrimitiveToArgument(MfIn);
			args[21] = this.PrimitiveToArgument(DfltDayHrs);
			args[22] = this.PrimitiveToArgument(SchedDate);
			args[23] = this.PrimitiveToArgument(Category);
			args[24] = this.PrimitiveToArgument(SchedType);
			args[25] = this.PrimitiveToArgument(SeqNum);
			// Tables are converted with Table.ToArgument rather than PrimitiveToArgument, unlike
			// every scalar slot.
			args[26] = Table.ToArgument(IvBomSetp);
			args[27] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[28] = this.PrimitiveToArgument(CriticalError);
			args[29] = Table.ToArgument(IvMrpReqCalcTemp);
			args[30] = Table.ToArgument(IvMrpCompileLogTemp);
			args[31] = Table.ToArgument(IvBomCalculateComponentsTemp);
			args[32] = this.PrimitiveToArgument(UseNewRoutine);
			args[33] = this.PrimitiveToArgument(MultiLocs);
			args[34] = this.PrimitiveToArgument(WhichBucket);
			args[35] = this.PrimitiveToArgument(ErrorId);
			args[36] = this.PrimitiveToArgument(GetMpp);
			// The copy-back below runs only after the script returns. If the script throws, Level
			// and CriticalError keep the values they had before the call.
			WrappedScript.Invoke(args);
			// Each result is cast straight from its slot, so slot 28 must hold a bool and slot 5 a
			// short. The copy is skipped for a field whose IsAnchored is true.
			if (!CriticalError.IsAnchored) CriticalError.Value = (bool)args[28].Value;
			if (!Level.IsAnchored) Level.Value = (short)args[5].Value;
		}

		/// <summary>
		/// Convenience overload for plain .NET values. It builds field wrappers, delegates to the
		/// field-typed Invoke, and unwraps the two ref results afterwards.
		/// </summary>
		public void Invoke(string ReqId, string DocItem, string TopLevelItem, string WoNum,
			string Factory, ref short Level, short VendorMethod, short MinRating, DateTime ForecastDate,
			bool UseReorder, bool ProduceAll, bool Calcd, bool UsePrdctnLoc, bool CompileRpt,
			bool Together, bool UseSvcTypes, bool EachesOnly, bool UseWip, bool UseRtr,
			bool DefaultLoc, decimal MfIn, decimal DfltDayHrs, DateTime SchedDate, string Category,
			string SchedType, int SeqNum, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError,
			IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, bool UseNewRoutine,
			bool MultiLocs, short WhichBucket, int ErrorId, [Optional] bool? GetMpp)
	{
			// Each assignment relies on an implicit conversion from the plain value to its field
			// wrapper.
			FieldReadOnly<string> _ReqId = ReqId;
			FieldReadOnly<string> _DocItem = DocItem;
			FieldReadOnly<string> _TopLevelItem = TopLevelItem;
			FieldReadOnly<string> _WoNum = WoNum;
			FieldReadOnly<string> _Factory = Factory;
			// Level is wrapped as a writable Field<short>, as is CriticalError below, so the field
			// overload can store the script's result in it.
			Field<short> _Level = Level;
			FieldReadOnly<short> _VendorMethod = VendorMethod;
			FieldReadOnly<short> _MinRating = MinRating;
			FieldReadOnly<DateTime> _ForecastDate = ForecastDate;
			FieldReadOnly<bool> _UseReorder = UseReorder;
			FieldReadOnly<bool> _ProduceAll = ProduceAll;
			FieldReadOnly<bool> _Calcd = Calcd;
			FieldReadOnly<bool> _UsePrdctnLoc = UsePrdctnLoc;
			FieldReadOnly<bool> _CompileRpt = CompileRpt;
			FieldReadOnly<bool> _Together = Together;
			FieldReadOnly<bool> _UseSvcTypes = UseSvcTypes;
			FieldReadOnly<bool> _EachesOnly = EachesOnly;
			FieldReadOnly<bool> _UseWip = UseWip;
			FieldReadOnly<bool> _UseRtr = UseRtr;
			FieldReadOnly<bool> _DefaultLoc = DefaultLoc;
			FieldReadOnly<decimal> _MfIn = MfIn;
			FieldReadOnly<decimal> _DfltDayHrs = DfltDayHrs;
			FieldReadOnly<DateTime> _SchedDate = SchedDate;
			FieldReadOnly<string> _Category = Category;
			FieldReadOnly<string> _SchedType = SchedType;
			FieldReadOnly<int> _SeqNum = SeqNum;
			// Table objects are passed through unchanged; only scalars need wrapping.
			IvBomSetpTable _IvBomSetp = IvBomSetp;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
			Field<bool> _CriticalError = CriticalError;
			IvMrpReqCalcTempTable _IvMrpReqCalcTemp = IvMrpReqCalcTemp;
			IvMrpCompileLogTempTable _IvMrpCompileLogTemp = IvMrpCompileLogTemp;
			IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp = IvBomCalculateComponentsTemp;
			FieldReadOnly<bool> _UseNewRoutine = UseNewRoutine;
			FieldReadOnly<bool> _MultiLocs = MultiLocs;
			FieldReadOnly<short> _WhichBucket = WhichBucket;
			FieldReadOnly<int> _ErrorId = ErrorId;
			// An omitted GetMpp stays null instead of becoming a false field. For example, GetMpp
			// = true gives a wrapper holding true, while GetMpp = null gives _GetMpp = null.
			FieldReadOnly<bool> _GetMpp = GetMpp.HasValue ? (FieldReadOnly<bool>)GetMpp.GetValueOrDefault() : null;
			// _Level and _CriticalError are passed by ref so the field overload can set their
			// Value after the script runs.
			Invoke(_ReqId, _DocItem, _TopLevelItem, _WoNum,
				_Factory, ref _Level, _VendorMethod, _MinRating, _ForecastDate,
				_UseReorder, _ProduceAll, _Calcd, _UsePrdctnLoc, _CompileRpt,
				_Together, _UseSvcTypes, _EachesOnly, _UseWip, _UseRtr,
				_DefaultLoc, _MfIn, _DfltDayHrs, _SchedDate, _Category,
				_SchedType, _SeqNum, _IvBomSetp, _IvProductionCalcErrorsTemp, ref _CriticalError,
				_IvMrpReqCalcTemp, _IvMrpCompileLogTemp, _IvBomCalculateComponentsTemp, _UseNewRoutine,
				_MultiLocs, _WhichBucket, _ErrorId, _GetMpp);
			// Explicit casts unwrap the updated fields into the caller's ref variables. For
			// example, if the script leaves 3 in slot 5, Level becomes 3 here.
			Level = (short)_Level;
			CriticalError = (bool)_CriticalError;
	}

		/// <summary>
		/// Holds a snapshot of all 37 slots for event handlers. Getters return the snapshot, and
		/// only the two scalar in/out properties can change the underlying arguments.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
	    {
	        private string _ReqId;
			private string _DocItem;
			private string _TopLevelItem;
			private string _WoNum;
			private string _Factory;
			private short _Level;
			private short _VendorMethod;
			private short _MinRating;
			private DateTime _ForecastDate;
			private bool _UseReorder;
			private bool _ProduceAll;
			private bool _Calcd;
			private bool _UsePrdctnLoc;
			private bool _CompileRpt;
			private bool _Together;
			private bool _UseSvcTypes;
			private bool _EachesOnly;
			private bool _UseWip;
			private bool _UseRtr;
			private bool _DefaultLoc;
			private decimal _MfIn;
			private decimal _DfltDayHrs;
			private DateTime _SchedDate;
			private string _Category;
			private string _SchedType;
			private int _SeqNum;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _CriticalError;
			private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
			private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private bool _UseNewRoutine;
			private bool _MultiLocs;
			private short _WhichBucket;
			private int _ErrorId;
			private bool _GetMpp;

	        /// <summary>
	        /// Each scalar slot is converted with Convert.ChangeType into its field type. The index
	        /// used here must equal the one used when packing in Invoke.
	        /// </summary>
	        internal InvokeEventArgs(Argument[] args) : base(args)
	        {
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_DocItem = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_TopLevelItem = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Level = (short)Convert.ChangeType(args[5].Value, typeof(short));
				_VendorMethod = (short)Convert.ChangeType(args[6].Value, typeof(short));
				_MinRating = (short)Convert.ChangeType(args[7].Value, typeof(short));
				_ForecastDate = (DateTime)Convert.ChangeType(args[8].Value, typeof(DateTime));
				_UseReorder = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
				_ProduceAll = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
				_Calcd = (bool)Convert.ChangeType(args[11].Value, typeof(bool));
				_UsePrdctnLoc = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
				_CompileRpt = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
				_Together = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
				_UseSvcTypes = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_EachesOnly = (bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_UseWip = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
				_UseRtr = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
				_DefaultLoc = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
				_MfIn = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
				_DfltDayHrs = (decimal)Convert.ChangeType(args[21].Value, typeof(decimal));
				_SchedDate = (DateTime)Convert.ChangeType(args[22].Value, typeof(DateTime));
				_Category = (string)Convert.ChangeType(args[23].Value, typeof(string));
				_SchedType = (string)Convert.ChangeType(args[24].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[25].Value, typeof(int));
				// Table slots hold a TableReferenceValue, which is turned into a table object via
				// the matching table's _Instance.Clone.
				_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[26].Value);
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[27].Value);
				_CriticalError = (bool)Convert.ChangeType(args[28].Value, typeof(bool));
				_IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone((TableReferenceValue)args[29].Value);
				_IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone((TableReferenceValue)args[30].Value);
				_IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((TableReferenceValue)args[31].Value);
				_UseNewRoutine = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
				_MultiLocs = (bool)Convert.ChangeType(args[33].Value, typeof(bool));
				_WhichBucket = (short)Convert.ChangeType(args[34].Value, typeof(short));
				_ErrorId = (int)Convert.ChangeType(args[35].Value, typeof(int));
				// Slot 36 is converted to bool like the other flags, even though the caller may
				// have left GetMpp out.
				_GetMpp = (bool)Convert.ChangeType(args[36].Value, typeof(bool));
			}

			public virtual string inParam1 { get { return _ReqId; } }

			public virtual string inParam2 { get { return _DocItem; } }

			public virtual string inParam3 { get { return _TopLevelItem; } }

			public virtual string inParam4 { get { return _WoNum; } }

			public virtual string inParam5 { get { return _Factory; } }

			/// <summary>
			/// The setter updates the local snapshot and writes the new value into _arguments[5].
			/// Slot 5 is the one the field-typed Invoke reads Level from after the script.
			/// </summary>
			public virtual short inoutParam6 { get { return _Level; } set { _Level = (short)value; _arguments[5].Value = value; } }

			public virtual short inParam7 { get { return _VendorMethod; } }

			public virtual short inParam8 { get { return _MinRating; } }

			public virtual DateTime inParam9 { get { return _ForecastDate; } }

			public virtual bool inParam10 { get { return _UseReorder; } }

			public virtual bool inParam11 { get { return _ProduceAll; } }

			public virtual bool inParam12 { get { return _Calcd; } }

			public virtual bool inParam13 { get { return _UsePrdctnLoc; } }

			public virtual bool inParam14 { get { return _CompileRpt; } }

			public virtual bool inParam15 { get { return _Together; } }

			public virtual bool inParam16 { get { return _UseSvcTypes; } }

			public virtual bool inParam17 { get { return _EachesOnly; } }

			public virtual bool inParam18 { get { return _UseWip; } }

			public virtual bool inParam19 { get { return _UseRtr; } }

			public virtual bool inParam20 { get { return _DefaultLoc; } }

			public virtual decimal inParam21 { get { return _MfIn; } }

			public virtual decimal inParam22 { get { return _DfltDayHrs; } }

			public virtual DateTime inParam23 { get { return _SchedDate; } }

			public virtual string inParam24 { get { return _Category; } }

			public virtual string inParam25 { get { return _SchedType; } }

			public virtual int inParam26 { get { return _SeqNum; } }

			public virtual IvBomSetpTable inParam27 { get { return _IvBomSetp; } }

			/// <summary>
			/// The in/out tables have no setter. Handlers act on the cloned table object rather
			/// than replacing the argument.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam28 { get { return _IvProductionCalcErrorsTemp; } }

			/// <summary>
			/// Like inoutParam6, this setter writes into the argument array, here slot 28, from
			/// which CriticalError is copied back.
			/// </summary>
			public virtual bool inoutParam29 { get { return _CriticalError; } set { _CriticalError = (bool)value; _arguments[28].Value = value; } }

			public virtual IvMrpReqCalcTempTable inoutParam30 { get { return _IvMrpReqCalcTemp; } }

			public virtual IvMrpCompileLogTempTable inoutParam31 { get { return _IvMrpCompileLogTemp; } }

			public virtual IvBomCalculateComponentsTempTable inoutParam32 { get { return _IvBomCalculateComponentsTemp; } }

			public virtual bool inParam33 { get { return _UseNewRoutine; } }

			public virtual bool inParam34 { get { return _MultiLocs; } }

			public virtual short inParam35 { get { return _WhichBucket; } }

			public virtual int inParam36 { get { return _ErrorId; } }

			/// <summary>
			/// Returns the converted slot 36 value for the optional GetMpp argument.
			/// </summary>
			public virtual bool inOptionalParam37 { get { return _GetMpp; } }
		}

		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal handlers. The sender is
		/// this wrapper instance.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
