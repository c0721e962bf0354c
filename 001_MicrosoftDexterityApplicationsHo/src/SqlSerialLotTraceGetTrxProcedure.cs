using System;
using System.Security.Policy;
using System.Collections.Generic;
using System.Resources;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Procedure interface declaration for SQL_SerialLot_Trace_GetTrx
	/// </summary>
	public partial class SqlSerialLotTraceGetTrxProcedure : ProcedureBase
	{
		
		[CLSCompliant(false)]
		public static SqlSerialLotTraceGetTrxProcedure _Instance
		{
			get
			{
				if (instance == null) instance = new SqlSerialLotTraceGetTrxProcedure();
				return instance;
			}
		}
		static SqlSerialLotTraceGetTrxProcedure instance;
		
		private SqlSerialLotTraceGetTrxProcedure()
		{
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get { return root.Dictionary.Procedures["SQL_SerialLot_Trace_GetTrx"]; }
		}

        private Dictionary<string, string> userProperties;
        /// <summary>
        /// a place for users to store additional information about this procedure such as: help url, owner, etc.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> tmp = new Dictionary<string, string>();

                    this.userProperties = tmp;
                }
                return userProperties;
            }
        }

        private string documentation;
        /// <summary>
        /// free form field that can be used by user to document the procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation = "";
                }
                return documentation;
            }
        }
		/// <summary>
		/// EventArgs for the InvokeBeforeOriginal and InvokeAfterOriginal handlers
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_TrxType = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Lot = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_LocationIn = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_WoNumber = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_RcpNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_Indicator = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_DateRcvd = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
				_RecptSeqNum = (int)Convert.ChangeType(args[8].Value, typeof(int));
				_NodeId = (int)Convert.ChangeType(args[9].Value, typeof(int));
				_HmsLotTemp = HmsLotTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
				_HmsRcptTemp = HmsRcptTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
				_CheckOnly = (Boolean)Convert.ChangeType(args[12].Value, typeof(Boolean));
				_ShowLocations = (Boolean)Convert.ChangeType(args[13].Value, typeof(Boolean));
				_GetCount = (Boolean)Convert.ChangeType(args[14].Value, typeof(Boolean));
				_Count = (int)Convert.ChangeType(args[15].Value, typeof(int));
				_Direction = (Int16)Convert.ChangeType(args[16].Value, typeof(Int16));
				_SoPorWo = (Int16)Convert.ChangeType(args[17].Value, typeof(Int16));
				_AllCustomers = (Boolean)Convert.ChangeType(args[18].Value, typeof(Boolean));
				_DistinctCustomers = (Boolean)Convert.ChangeType(args[19].Value, typeof(Boolean));
				_NoTransfers = (Boolean)Convert.ChangeType(args[20].Value, typeof(Boolean));
				_WoSeq = (int)Convert.ChangeType(args[21].Value, typeof(int));
				_GetSop = (Boolean)Convert.ChangeType(args[22].Value, typeof(Boolean));
				_ProdType = (Int16)Convert.ChangeType(args[23].Value, typeof(Int16));
				_WoItem = (string)Convert.ChangeType(args[24].Value, typeof(string));
				_DocType = (Int16)Convert.ChangeType(args[25].Value, typeof(Int16));
			}

			private Int16 _TrxType;
			public virtual Int16 inParam1 { get { return _TrxType; } }
			private string _Item;
			public virtual string inParam2 { get { return _Item; } }
			private string _Lot;
			public virtual string inParam3 { get { return _Lot; } }
			private string _LocationIn;
			public virtual string inParam4 { get { return _LocationIn; } }
			private string _WoNumber;
			public virtual string inParam5 { get { return _WoNumber; } }
			private string _RcpNumber;
			public virtual string inParam6 { get { return _RcpNumber; } }
			private string _Indicator;
			public virtual string inParam7 { get { return _Indicator; } }
			private DateTime _DateRcvd;
			public virtual DateTime inParam8 { get { return _DateRcvd; } }
			private int _RecptSeqNum;
			public virtual int inParam9 { get { return _RecptSeqNum; } }
			private int _NodeId;
			public virtual int inParam10 { get { return _NodeId; } }
			private HmsLotTempTable _HmsLotTemp;
			public virtual HmsLotTempTable inParam11 { get { return _HmsLotTemp; } }
			private HmsRcptTempTable _HmsRcptTemp;
			public virtual HmsRcptTempTable inParam12 { get { return _HmsRcptTemp; } }
			private Boolean _CheckOnly;
			public virtual Boolean inOptionalParam13 { get { return _CheckOnly; } }
			private Boolean _ShowLocations;
			public virtual Boolean inOptionalParam14 { get { return _ShowLocations; } }
			private Boolean _GetCount;
			public virtual Boolean inOptionalParam15 { get { return _GetCount; } }
			private int _Count;
			public virtual int inoutOptionalParam16 { get { return _Count; } set { _Count = value; _arguments[15].Value = value; } }
			private Int16 _Direction;
			public virtual Int16 inOptionalParam17 { get { return _Direction; } }
			private Int16 _SoPorWo;
			public virtual Int16 inOptionalParam18 { get { return _SoPorWo; } }
			private Boolean _AllCustomers;
			public virtual Boolean inOptionalParam19 { get { return _AllCustomers; } }
			private Boolean _DistinctCustomers;
			public virtual Boolean inOptionalParam20 { get { return _DistinctCustomers; } }
			private Boolean _NoTransfers;
			public virtual Boolean inOptionalParam21 { get { return _NoTransfers; } }
			private int _WoSeq;
			public virtual int inOptionalParam22 { get { return _WoSeq; } }
			private Boolean _GetSop;
			public virtual Boolean inOptionalParam23 { get { return _GetSop; } }
			private Int16 _ProdType;
			public virtual Int16 inOptionalParam24 { get { return _ProdType; } }
			private string _WoItem;
			public virtual string inOptionalParam25 { get { return _WoItem; } }
			private Int16 _DocType;
			public virtual Int16 inOptionalParam26 { get { return _DocType; } }
		}
		/// <summary>
		/// Delegate type for Invoke handler methods
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Event for SQL_SerialLot_Trace_GetTrx.
		/// This event will be raised before original code of the SQL_SerialLot_Trace_GetTrx procedure is invoked.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SqlSerialLotTraceGetTrxProcedure._Instance.InvokeBeforeOriginal += new SqlSerialLotTraceGetTrxProcedure.InvokeEventHandler(this.SqlSerialLotTraceGetTrxInvokeEventHandler);</para>
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Event for SQL_SerialLot_Trace_GetTrx.
		/// This event will be raised after original code of the SQL_SerialLot_Trace_GetTrx procedure has completed invocation.
		/// <para>
		/// To attach an event handler, the instance of the procedure must be obtained by using the _Instance variable
		/// so that the correct instance is target of the event handler. For example:</para>
		/// <para>SqlSerialLotTraceGetTrxProcedure._Instance.InvokeAfterOriginal += new SqlSerialLotTraceGetTrxProcedure.InvokeEventHandler(this.SqlSerialLotTraceGetTrxInvokeEventHandler);</para>
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); } remove { RemoveEventHandler(value); } }

		/// <summary>
		/// Raises the InvokeBeforeOriginal and InvokeAfterOriginal events
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure SQL_SerialLot_Trace_GetTrx.
		/// </summary>
		/// <param name="TrxType">
		/// Parameter TrxType of type Integer(2).
		/// </param>
		/// <param name="Item">
		/// Parameter Item of type Char(32).
		/// </param>
		/// <param name="Lot">
		/// Parameter Lot of type Char(15).
		/// </param>
		/// <param name="LocationIn">
		/// Parameter LocationIn of type Char(10).
		/// </param>
		/// <param name="WoNumber">
		/// Parameter WoNumber of type Char(17).
		/// </param>
		/// <param name="RcpNumber">
		/// Parameter RcpNumber of type Char(17).
		/// </param>
		/// <param name="Indicator">
		/// Parameter Indicator of type Char(1).
		/// </param>
		/// <param name="DateRcvd">
		/// Parameter DateRcvd of type Date.
		/// </param>
		/// <param name="RecptSeqNum">
		/// Parameter RecptSeqNum of type Long.
		/// </param>
		/// <param name="NodeId">
		/// Parameter NodeId of type Long.
		/// </param>
		/// <param name="HmsLotTemp">
		/// Parameter HmsLotTemp of type HmsLotTemp.
		/// </param>
		/// <param name="HmsRcptTemp">
		/// Parameter HmsRcptTemp of type HmsRcptTemp.
		/// </param>
		/// <param name="CheckOnly">
		/// Optional Parameter CheckOnly of type Language.Logical.
		/// </param>
		/// <param name="ShowLocations">
		/// Optional Parameter ShowLocations of type Language.Logical.
		/// </param>
		/// <param name="GetCount">
		/// Optional Parameter GetCount of type Language.Logical.
		/// </param>
		/// <param name="Count">
		/// Optional InOut Parameter Count of type Long.
		/// </param>
		/// <param name="Direction">
		/// Optional Parameter Direction of type Integer(2).
		/// </param>
		/// <param name="SoPorWo">
		/// Optional Parameter SoPorWo of type Integer(2).
		/// </param>
		/// <param name="AllCustomers">
		/// Optional Parameter AllCustomers of type Language.Logical.
		/// </param>
		/// <param name="DistinctCustomers">
		/// Optional Parameter DistinctCustomers of type Language.Logical.
		/// </param>
		/// <param name="NoTransfers">
		/// Optional Parameter NoTransfers of type Language.Logical.
		/// </param>
		/// <param name="WoSeq">
		/// Optional Parameter WoSeq of type Long.
		/// </param>
		/// <param name="GetSop">
		/// Optional Parameter GetSop of type Language.Logical.
		/// </param>
		/// <param name="ProdType">
		/// Optional Parameter ProdType of type Integer(2).
		/// </param>
		/// <param name="WoItem">
		/// Optional Parameter WoItem of type Char(32).
		/// </param>
		/// <param name="DocType">
		/// Optional Parameter DocType of type Integer(2).
		/// </param>
		public void Invoke(FieldReadOnly<Int16> TrxType, FieldReadOnly<string> Item, FieldReadOnly<string> Lot, FieldReadOnly<string> LocationIn, FieldReadOnly<string> WoNumber, FieldReadOnly<string> RcpNumber, FieldReadOnly<string> Indicator, FieldReadOnly<DateTime> DateRcvd, FieldReadOnly<int> RecptSeqNum, FieldReadOnly<int> NodeId, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, [Optional] FieldReadOnly<Boolean> CheckOnly, [Optional] FieldReadOnly<Boolean> ShowLocations, [Optional] FieldReadOnly<Boolean> GetCount, [Optional] ref Field<int> Count, [Optional] FieldReadOnly<Int16> Direction, [Optional] FieldReadOnly<Int16> SoPorWo, [Optional] FieldReadOnly<Boolean> AllCustomers, [Optional] FieldReadOnly<Boolean> DistinctCustomers, [Optional] FieldReadOnly<Boolean> NoTransfers, [Optional] FieldReadOnly<int> WoSeq, [Optional] FieldReadOnly<Boolean> GetSop, [Optional] FieldReadOnly<Int16> ProdType, [Optional] FieldReadOnly<string> WoItem, [Optional] FieldReadOnly<Int16> DocType)
		{
			Argument[] args = new Argument[26];
			args[0] = PrimitiveToArgument(TrxType);
			args[1] = PrimitiveToArgument(Item);
			args[2] = PrimitiveToArgument(Lot);
			args[3] = PrimitiveToArgument(LocationIn);
			args[4] = PrimitiveToArgument(WoNumber);
			args[5] = PrimitiveToArgument(RcpNumber);
			args[6] = PrimitiveToArgument(Indicator);
			args[7] = PrimitiveToArgument(DateRcvd);
			args[8] = PrimitiveToArgument(RecptSeqNum);
			args[9] = PrimitiveToArgument(NodeId);
			args[10] = Table.ToArgument(HmsLotTemp);
			args[11] = Table.ToArgument(HmsRcptTemp);
			args[12] = PrimitiveToArgument(CheckOnly);
			args[13] = PrimitiveToArgument(ShowLocations);
			args[14] = PrimitiveToArgument(GetCount);
			args[15] = PrimitiveToArgument(Count);
			args[16] = PrimitiveToArgument(Direction);
			args[17] = PrimitiveToArgument(SoPorWo);
			args[18] = PrimitiveToArgument(AllCustomers);
			args[19] = PrimitiveToArgument(DistinctCustomers);
			args[20] = PrimitiveToArgument(NoTransfers);
			args[21] = PrimitiveToArgument(WoSeq);
			args[22] = PrimitiveToArgument(GetSop);
			args[23] = PrimitiveToArgument(ProdType);
			args[24] = PrimitiveToArgument(WoItem);
			args[25] = PrimitiveToArgument(DocType);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (Count != null && !Count.IsAnchored) Count.Value = (int)args[15].Value;
		}

		/// <summary>
		/// Invokes the procedure SQL_SerialLot_Trace_GetTrx.
		/// </summary>
		/// <param name="TrxType">
		/// Parameter TrxType of type Integer(2).
		/// </param>
		/// <param name="Item">
		/// Parameter Item of type Char(32).
		/// </param>
		/// <param name="Lot">
		/// Parameter Lot of type Char(15).
		/// </param>
		/// <param name="LocationIn">
		/// Parameter LocationIn of type Char(10).
		/// </param>
		/// <param name="WoNumber">
		/// Parameter WoNumber of type Char(17).
		/// </param>
		/// <param name="RcpNumber">
		/// Parameter RcpNumber of type Char(17).
		/// </param>
		/// <param name="Indicator">
		/// Parameter Indicator of type Char(1).
		/// </param>
		/// <param name="DateRcvd">
		/// Parameter DateRcvd of type Date.
		/// </param>
		/// <param name="RecptSeqNum">
		/// Parameter RecptSeqNum of type Long.
		/// </param>
		/// <param name="NodeId">
		/// Parameter NodeId of type Long.
		/// </param>
		/// <param name="HmsLotTemp">
		/// Parameter HmsLotTemp of type HmsLotTemp.
		/// </param>
		/// <param name="HmsRcptTemp">
		/// Parameter HmsRcptTemp of type HmsRcptTemp.
		/// </param>
		/// <param name="CheckOnly">
		/// Optional Parameter CheckOnly of type Language.Logical.
		/// </param>
		/// <param name="ShowLocations">
		/// Optional Parameter ShowLocations of type Language.Logical.
		/// </param>
		/// <param name="GetCount">
		/// Optional Parameter GetCount of type Language.Logical.
		/// </param>
		/// <param name="Count">
		/// Optional InOut Parameter Count of type Long.
		/// </param>
		/// <param name="Direction">
		/// Optional Parameter Direction of type Integer(2).
		/// </param>
		/// <param name="SoPorWo">
		/// Optional Parameter SoPorWo of type Integer(2).
		/// </param>
		/// <param name="AllCustomers">
		/// Optional Parameter AllCustomers of type Language.Logical.
		/// </param>
		/// <param name="DistinctCustomers">
		/// Optional Parameter DistinctCustomers of type Language.Logical.
		/// </param>
		/// <param name="NoTransfers">
		/// Optional Parameter NoTransfers of type Language.Logical.
		/// </param>
		/// <param name="WoSeq">
		/// Optional Parameter WoSeq of type Long.
		/// </param>
		/// <param name="GetSop">
		/// Optional Parameter GetSop of type Language.Logical.
		/// </param>
		/// <param name="ProdType">
		/// Optional Parameter ProdType of type Integer(2).
		/// </param>
		/// <param name="WoItem">
		/// Optional Parameter WoItem of type Char(32).
		/// </param>
		/// <param name="DocType">
		/// Optional Parameter DocType of type Integer(2).
		/// </param>
		public void Invoke(Int16 TrxType, string Item, string Lot, string LocationIn, string WoNumber, string RcpNumber, string Indicator, DateTime DateRcvd, int RecptSeqNum, int NodeId, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, [Optional] Nullable<Boolean> CheckOnly, [Optional] Nullable<Boolean> ShowLocations, [Optional] Nullable<Boolean> GetCount, [Optional] ref Nullable<int> Count, [Optional] Nullable<Int16> Direction, [Optional] Nullable<Int16> SoPorWo, [Optional] Nullable<Boolean> AllCustomers, [Optional] Nullable<Boolean> DistinctCustomers, [Optional] Nullable<Boolean> NoTransfers, [Optional] Nullable<int> WoSeq, [Optional] Nullable<Boolean> GetSop, [Optional] Nullable<Int16> ProdType, [Optional] string WoItem, [Optional] Nullable<Int16> DocType)
		{
			FieldReadOnly<Int16> TrxType_cast = TrxType;
			FieldReadOnly<string> Item_cast = Item;
			FieldReadOnly<string> Lot_cast = Lot;
			FieldReadOnly<string> LocationIn_cast = LocationIn;
			FieldReadOnly<string> WoNumber_cast = WoNumber;
			FieldReadOnly<string> RcpNumber_cast = RcpNumber;
			FieldReadOnly<string> Indicator_cast = Indicator;
			FieldReadOnly<DateTime> DateRcvd_cast = DateRcvd;
			FieldReadOnly<int> RecptSeqNum_cast = RecptSeqNum;
			FieldReadOnly<int> NodeId_cast = NodeId;
			HmsLotTempTable HmsLotTemp_cast = HmsLotTemp;
			HmsRcptTempTable HmsRcptTemp_cast = HmsRcptTemp;
			FieldReadOnly<Boolean> CheckOnly_cast = CheckOnly.HasValue ? (FieldReadOnly<Boolean>)CheckOnly.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> ShowLocations_cast = ShowLocations.HasValue ? (FieldReadOnly<Boolean>)ShowLocations.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> GetCount_cast = GetCount.HasValue ? (FieldReadOnly<Boolean>)GetCount.GetValueOrDefault() : null;
			Field<int> Count_cast = Count.HasValue ? (Field<int>)Count.GetValueOrDefault() : null;
			FieldReadOnly<Int16> Direction_cast = Direction.HasValue ? (FieldReadOnly<Int16>)Direction.GetValueOrDefault() : null;
			FieldReadOnly<Int16> SoPorWo_cast = SoPorWo.HasValue ? (FieldReadOnly<Int16>)SoPorWo.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> AllCustomers_cast = AllCustomers.HasValue ? (FieldReadOnly<Boolean>)AllCustomers.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> DistinctCustomers_cast = DistinctCustomers.HasValue ? (FieldReadOnly<Boolean>)DistinctCustomers.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> NoTransfers_cast = NoTransfers.HasValue ? (FieldReadOnly<Boolean>)NoTransfers.GetValueOrDefault() : null;
			FieldReadOnly<int> WoSeq_cast = WoSeq.HasValue ? (FieldReadOnly<int>)WoSeq.GetValueOrDefault() : null;
			FieldReadOnly<Boolean> GetSop_cast = GetSop.HasValue ? (FieldReadOnly<Boolean>)GetSop.GetValueOrDefault() : null;
			FieldReadOnly<Int16> ProdType_cast = ProdType.HasValue ? (FieldReadOnly<Int16>)ProdType.GetValueOrDefault() : null;
			FieldReadOnly<string> WoItem_cast = WoItem;
			FieldReadOnly<Int16> DocType_cast = DocType.HasValue ? (FieldReadOnly<Int16>)DocType.GetValueOrDefault() : null;
			Invoke(TrxType_cast, Item_cast, Lot_cast, LocationIn_cast, WoNumber_cast, RcpNumber_cast, Indicator_cast, DateRcvd_cast, RecptSeqNum_cast, NodeId_cast, HmsLotTemp_cast, HmsRcptTemp_cast, CheckOnly_cast, ShowLocations_cast, GetCount_cast, ref Count_cast, Direction_cast, SoPorWo_cast, AllCustomers_cast, DistinctCustomers_cast, NoTransfers_cast, WoSeq_cast, GetSop_cast, ProdType_cast, WoItem_cast, DocType_cast);
			Count = Count_cast != null ? new Nullable<int>((int)Count_cast) : null;
		}
	}
}
