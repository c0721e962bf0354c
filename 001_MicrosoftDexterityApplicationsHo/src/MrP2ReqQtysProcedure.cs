using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity MRP2_Req_Qtys Procedure.
    /// </summary>
    public class MrP2ReqQtysProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
    {
		#region Singleton instance
		/// <summary>
		/// This field holds the one shared instance. It is created by _Instance on first access.
		/// </summary>
		private static MrP2ReqQtysProcedure instance;
		
		/// <summary>
		/// A private constructor that prevents public instantiation.
		/// </summary>
		private MrP2ReqQtysProcedure()
		{
		}
		
		/// <summary>
		/// Returns the wrapped Dexterity script.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its Dexterity name on every access, so the name
				// must match the dictionary exactly.
				return root.Dictionary.Procedures["MRP2_Req_Qtys"];
			}
		}
		
		/// <summary>
		/// Returns the singleton instance object for this class.
		/// </summary>
		[CLSCompliant(false)]
		public static MrP2ReqQtysProcedure _Instance
		{
			get
			{
				// The instance is created lazily on first access, and later calls return that same
				// object. Event handlers attached to it therefore apply to every call made through
				// this class.
				if (instance == null)
				{
					instance = new MrP2ReqQtysProcedure();
				}
				return instance;
			}
		}
		#endregion
		#region Custom Properties
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// The dictionary is created on first read, so this property never returns null.
				// Its contents belong to the add-in and are not passed to Dexterity.
				if(userProperties == null)
				{
					Dictionary<string, string> obj = new Dictionary<string, string>();
					userProperties = obj;
				}
				return userProperties;
			}
		}
		#endregion
		#region Documentation Property
		private string documentation;
		/// <summary>
		/// Returns the Documentation property from the Dexterity object.
		/// </summary>
		public string Documentation
		{
			get
			{
				// The documentation field is only ever set to an empty string here, so callers get
				// an empty string rather than null.
				if (documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}
		#endregion
		#region InvokeEvent
		/// <summary>
		/// Fires the event handler with the arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			// The cast is valid because the only way handlers are added is through the two events
			// below, and both take an InvokeEventHandler. A delegate of any other type would throw
			// InvalidCastException here.
			InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
			handlerDelegate(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Register event handlers for what should happen before and/or after the Procedure is invoked.
		///		The handlers will fire whenever the Procedure is invoked on an instance (object) of this class.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers attached through this event run before the original Dexterity script. They
			// can change the by-reference arguments before the script sees them.
			add { AddEventHandler(value, AttachType.Before); }
			// Removal takes no attach type. The same delegate is removed in the same way, whether
			// it was added before or after the original.
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// Register event handlers for what should happen before and/or after the Procedure is invoked.
		///		The handlers will fire whenever the Procedure is invoked on an instance (object) of this class.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers attached through this event run after the original script. They see, and
			// can overwrite, the values the script produced.
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#region InvokeEventArgs
		/// <summary>
		/// Defines the event arguments that are available to event handler methods registered with Before or After on the Invoke Procedure.
		/// <param name="In">This parameter is marked "In" so it is the same value going in and out of the Procedure call.</param>
		/// <param name="Out">This parameter is marked "Out" so the value passed in will be ignored and should not be relied upon entering the Procedure call.</param>
		/// <param name="^">This parameter is marked "^" so it is the same after the Procedure call as it was before, and might not be a "scratch" variable.</param>
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private bool _UseMinQty;
			private bool _MultiLocs;
			private bool _FirstRecord;
			private bool _UseNewRoutine;
			private string _Item;
			private string _Location;
			private string _ReqId;
			private string _Vendor;
			private string _Factory;
			private string _TopLevelItem;
			private decimal _Forecasted;
			private decimal _QtyBum;
			private decimal _Threshold;
			private decimal _OnHand;
			private decimal _OnOrderOut;
			private decimal _AllocatedOut;
			private decimal _ResultQty;
			private decimal _Extended;
			private decimal _OnHandApplied;
			private decimal _RemainingOnHand;
			private decimal _AccumulatedDemand;
			private int _LineSeq;
			private int _ErrorId;
			private DateTime _LastReqDate;
			private DateTime _ReqDateIn;
			private DateTime _MrpStartDate;
			private IvItemMstrTable _IvItemMstr;
			private decimal _TotalIvQty;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private decimal _TotalExpiredLotQty;
			private decimal _LotOnHandApplied;
			private DateTime _LastLotDateApplied;
			private bool _FromSources;
			private DateTime _LastPoDate;
			private DateTime _ActualDemandDate;
			private DateTime _LastSuggPoDate;
			private short _Track;
			private short _ExpDays;
			private decimal _ReorderQty;
			private decimal _LastDemandQty;
			private decimal _LastReorder;
			private decimal _QtyOverMax;
			private short _WhichBucket;
			private DateTime _PrevDate;
			private string _PoNum;
			private decimal _ReorderVariance;

			/// <summary>
			/// The constructor takes a snapshot of all 46 arguments into typed fields. Each value
			/// goes through Convert.ChangeType, so an argument that cannot be converted to the
			/// expected type throws here, before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_UseMinQty = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_MultiLocs = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_FirstRecord = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_UseNewRoutine = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[4].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_Vendor = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_Factory = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_TopLevelItem = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_Forecasted = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_QtyBum = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_Threshold = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_OnHand = (decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				_OnOrderOut = (decimal)Convert.ChangeType(args[14].Value, typeof(decimal));
				_AllocatedOut = (decimal)Convert.ChangeType(args[15].Value, typeof(decimal));
				_ResultQty = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
				_Extended = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
				_OnHandApplied = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
				_RemainingOnHand = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
				_AccumulatedDemand = (decimal)Convert.ChangeType(args[20].Value, typeof(decimal));
				_LineSeq = (int)Convert.ChangeType(args[21].Value, typeof(int));
				_ErrorId = (int)Convert.ChangeType(args[22].Value, typeof(int));
				_LastReqDate = (DateTime)Convert.ChangeType(args[23].Value, typeof(DateTime));
				_ReqDateIn = (DateTime)Convert.ChangeType(args[24].Value, typeof(DateTime));
				_MrpStartDate = (DateTime)Convert.ChangeType(args[25].Value, typeof(DateTime));
				// A table parameter arrives as a table reference. Cloning it through the table's
				// singleton gives the handler a table object that is tied to that reference.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[26].Value);
				_TotalIvQty = (decimal)Convert.ChangeType(args[27].Value, typeof(decimal));
				// This is the same cloning step as for index 26. The errors temp table is optional
				// in Invoke, yet here it is always cloned from whatever value sits in argument 28.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[28].Value);
				_TotalExpiredLotQty = (decimal)Convert.ChangeType(args[29].Value, typeof(decimal));
				_LotOnHandApplied = (decimal)Convert.ChangeType(args[30].Value, typeof(decimal));
				_LastLotDateApplied = (DateTime)Convert.ChangeType(args[31].Value, typeof(DateTime));
				_FromSources = (bool)Convert.ChangeType(args[32].Value, typeof(bool));
				_LastPoDate = (DateTime)Convert.ChangeType(args[33].Value, typeof(DateTime));
				_ActualDemandDate = (DateTime)Convert.ChangeType(args[34].Value, typeof(DateTime));
				_LastSuggPoDate = (DateTime)Convert.ChangeType(args[35].Value, typeof(DateTime));
				_Track = (short)Convert.ChangeType(args[36].Value, typeof(short));
				_ExpDays = (short)Convert.ChangeType(args[37].Value, typeof(short));
				_ReorderQty = (decimal)Convert.ChangeType(args[38].Value, typeof(decimal));
				_LastDemandQty = (decimal)Convert.ChangeType(args[39].Value, typeof(decimal));
				_LastReorder = (decimal)Convert.ChangeType(args[40].Value, typeof(decimal));
				_QtyOverMax = (decimal)Convert.ChangeType(args[41].Value, typeof(decimal));
				_WhichBucket = (short)Convert.ChangeType(args[42].Value, typeof(short));
				_PrevDate = (DateTime)Convert.ChangeType(args[43].Value, typeof(DateTime));
				_PoNum = (string)Convert.ChangeType(args[44].Value, typeof(string));
				_ReorderVariance = (decimal)Convert.ChangeType(args[45].Value, typeof(decimal));
			}

			/// <summary>
			/// Properties named inParam have no setter, because those parameters are passed by
			/// value and a change would have no effect on the caller.
			/// </summary>
			public virtual bool inParam1
			{
				get { return _UseMinQty; }
			}
			public virtual bool inParam2
			{
				get { return _MultiLocs; }
			}
			public virtual bool inParam3
			{
				get { return _FirstRecord; }
			}
			public virtual bool inParam4
			{
				get { return _UseNewRoutine; }
			}
			public virtual string inParam5
			{
				get { return _Item; }
			}
			public virtual string inParam6
			{
				get { return _Location; }
			}
			public virtual string inParam7
			{
				get { return _ReqId; }
			}
			public virtual string inParam8
			{
				get { return _Vendor; }
			}
			public virtual string inParam9
			{
				get { return _Factory; }
			}
			public virtual string inParam10
			{
				get { return _TopLevelItem; }
			}
			public virtual decimal inParam11
			{
				get { return _Forecasted; }
			}
			public virtual decimal inParam12
			{
				get { return _QtyBum; }
			}
			public virtual decimal inParam13
			{
				get { return _Threshold; }
			}
			public virtual decimal inoutParam14
			{
                get { return _OnHand; }
                // The setter writes the value into two places: the cached field and the shared
                // argument array. Keeping both in step means that a value set by a handler lands
                // in the argument array the procedure uses, and that later reads of the property
                // return the same value.
                set { _OnHand = value; _arguments[13].Value = value; }
			}

			public virtual decimal inoutParam15
			{
                get { return _OnOrderOut; }
                set { _OnOrderOut = value; _arguments[14].Value = value; }
			}

			public virtual decimal inoutParam16
			{
                get { return _AllocatedOut; }
                set { _AllocatedOut = value; _arguments[15].Value = value; }
			}

			public virtual decimal inoutParam17
			{
                get { return _ResultQty; }
                set { _ResultQty = value; _arguments[16].Value = value; }
			}

			public virtual decimal inoutParam18
			{
                get { return _Extended; }
                set { _Extended = value; _arguments[17].Value = value; }
			}

			public virtual decimal inoutParam19
			{
                get { return _OnHandApplied; }
                set { _OnHandApplied = value; _arguments[18].Value = value; }
			}

			public virtual decimal inoutParam20
			{
                get { return _RemainingOnHand; }
                set { _RemainingOnHand = value; _arguments[19].Value = value; }
			}

			public virtual decimal inoutParam21
			{
                get { return _AccumulatedDemand; }
                set { _AccumulatedDemand = value; _arguments[20].Value = value; }
			}

			public virtual int inParam22
			{
				get { return _LineSeq; }
			}
			public virtual int inParam23
			{
				get { return _ErrorId; }
			}
			public virtual DateTime inParam24
			{
				get { return _LastReqDate; }
			}
			public virtual DateTime inParam25
			{
				get { return _ReqDateIn; }
			}
			public virtual DateTime inParam26
			{
				get { return _MrpStartDate; }
			}
			public virtual IvItemMstrTable inParam27
			{
				get { return _IvItemMstr; }
			}
			/// <summary>
			/// Properties marked Optional stand for parameters that Invoke may leave out. A handler
			/// reads whatever value arrived in that slot.
			/// </summary>
			public virtual decimal inoutOptionalParam28
			{
                get { return _TotalIvQty; }
                set { _TotalIvQty = value; _arguments[27].Value = value; }
			}

			/// <summary>
			/// The errors temp table has no setter, even though it is by reference. Its contents
			/// are changed through the table object's own buffer rather than by replacing the
			/// reference.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam29
			{
				get { return _IvProductionCalcErrorsTemp; }
			}
			public virtual decimal inoutOptionalParam30
			{
                get { return _TotalExpiredLotQty; }
                set { _TotalExpiredLotQty = value; _arguments[29].Value = value; }
			}

			public virtual decimal inoutOptionalParam31
			{
                get { return _LotOnHandApplied; }
                set { _LotOnHandApplied = value; _arguments[30].Value = value; }
			}

			public virtual DateTime inoutOptionalParam32
			{
                get { return _LastLotDateApplied; }
                set { _LastLotDateApplied = value; _arguments[31].Value = value; }
			}

			public virtual bool inOptionalParam33
			{
				get { return _FromSources; }
			}
			public virtual DateTime inoutOptionalParam34
			{
                get { return _LastPoDate; }
                set { _LastPoDate = value; _arguments[33].Value = value; }
			}

			public virtual DateTime inoutOptionalParam35
			{
                get { return _ActualDemandDate; }
                set { _ActualDemandDate = value; _arguments[34].Value = value; }
			}

			public virtual DateTime inoutOptionalParam36
			{
                get { return _LastSuggPoDate; }
                set { _LastSuggPoDate = value; _arguments[35].Value = value; }
			}

			public virtual short inOptionalParam37
			{
				get { return _Track; }
			}
			public virtual short inOptionalParam38
			{
				get { return _ExpDays; }
			}
			public virtual decimal inoutOptionalParam39
			{
                get { return _ReorderQty; }
                set { _ReorderQty = value; _arguments[38].Value = value; }
			}

			public virtual decimal inoutOptionalParam40
			{
                get { return _LastDemandQty; }
                set { _LastDemandQty = value; _arguments[39].Value = value; }
			}

			public virtual decimal inoutOptionalParam41
			{
                get { return _LastReorder; }
                set { _LastReorder = value; _arguments[40].Value = value; }
			}

			public virtual decimal inoutOptionalParam42
			{
                get { return _QtyOverMax; }
                set { _QtyOverMax = value; _arguments[41].Value = value; }
			}

			public virtual short inOptionalParam43
			{
				get { return _WhichBucket; }
			}
			/// <summary>
			/// Index 43 is marked out. Its value on entry to the procedure should not be relied
			/// upon, but a handler may still assign it.
			/// </summary>
			public virtual DateTime outOptionalParam44
			{
                get { return _PrevDate; }
                set { _PrevDate = value; _arguments[43].Value = value; }
			}

			public virtual string inOptionalParam45
			{
				get { return _PoNum; }
			}
			public virtual decimal inOptionalParam46
			{
				get { return _ReorderVariance; }
			}

		}
		/// <summary>
		/// Represents the method that will handle the MRP2_Req_Qtys script Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		#endregion
		#region Invoke
		/// <summary>
		/// Invokes the Dexterity MRP2_Req_Qtys procedure.
		/// </summary>
		/// <param name="UseMinQty">
		/// Passed BY VALUE
		/// </param>
		/// <param name="MultiLocs">
		/// Passed BY VALUE
		/// </param>
		/// <param name="FirstRecord">
		/// Passed BY VALUE
		/// </param>
		/// <param name="UseNewRoutine">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Item">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Location">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReqId">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Vendor">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Factory">
		/// Passed BY VALUE
		/// </param>
		/// <param name="TopLevelItem">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Forecasted">
		/// Passed BY VALUE
		/// </param>
		/// <param name="QtyBum">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Threshold">
		/// Passed BY VALUE
		/// </param>
		/// <param name="OnHand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="OnOrderOut">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="AllocatedOut">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="ResultQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="Extended">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="OnHandApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="RemainingOnHand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="AccumulatedDemand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LineSeq">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ErrorId">
		/// Passed BY VALUE
		/// </param>
		/// <param name="LastReqDate">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReqDateIn">
		/// Passed BY VALUE
		/// </param>
		/// <param name="MrpStartDate">
		/// Passed BY VALUE
		/// </param>
		/// <param name="IvItemMstr">
		/// Dexterity Type: TABLE and passed BY REFERENCE
		/// </param>
		/// <param name="TotalIvQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp">
		/// Dexterity Type: TABLE and passed BY REFERENCE
		/// </param>
		/// <param name="TotalExpiredLotQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LotOnHandApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastLotDateApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="FromSources">
		/// Passed BY VALUE
		/// </param>
		/// <param name="LastPoDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="ActualDemandDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastSuggPoDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="Track">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ExpDays">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReorderQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastDemandQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastReorder">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="QtyOverMax">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="WhichBucket">
		/// Passed BY VALUE
		/// </param>
		/// <param name="PrevDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="PoNum">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReorderVariance">
		/// Passed BY VALUE
		/// </param>
		public void Invoke(FieldReadOnly<bool> UseMinQty, FieldReadOnly<bool> MultiLocs, FieldReadOnly<bool> FirstRecord, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> ReqId, FieldReadOnly<string> Vendor, FieldReadOnly<string> Factory, FieldReadOnly<string> TopLevelItem, FieldReadOnly<decimal> Forecasted, FieldReadOnly<decimal> QtyBum, FieldReadOnly<decimal> Threshold, ref Field<decimal> OnHand, ref Field<decimal> OnOrderOut, ref Field<decimal> AllocatedOut, ref Field<decimal> ResultQty, ref Field<decimal> Extended, ref Field<decimal> OnHandApplied, ref Field<decimal> RemainingOnHand, ref Field<decimal> AccumulatedDemand, FieldReadOnly<int> LineSeq, FieldReadOnly<int> ErrorId, FieldReadOnly<DateTime> LastReqDate, FieldReadOnly<DateTime> ReqDateIn, FieldReadOnly<DateTime> MrpStartDate, IvItemMstrTable IvItemMstr, [Optional] ref Field<decimal> TotalIvQty, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref Field<decimal> TotalExpiredLotQty, [Optional] ref Field<decimal> LotOnHandApplied, [Optional] ref Field<DateTime> LastLotDateApplied, [Optional] FieldReadOnly<bool> FromSources, [Optional] ref Field<DateTime> LastPoDate, [Optional] ref Field<DateTime> ActualDemandDate, [Optional] ref Field<DateTime> LastSuggPoDate, [Optional] FieldReadOnly<short> Track, [Optional] FieldReadOnly<short> ExpDays, [Optional] ref Field<decimal> ReorderQty, [Optional] ref Field<decimal> LastDemandQty, [Optional] ref Field<decimal> LastReorder, [Optional] ref Field<decimal> QtyOverMax, [Optional] FieldReadOnly<short> WhichBucket, [Optional] ref Field<DateTime> PrevDate, [Optional] FieldReadOnly<string> PoNum, [Optional] FieldReadOnly<decimal> ReorderVariance)
		{
			// The array length and every index below follow the parameter order of the Dexterity
			// procedure, 46 parameters numbered 0 to 45. The same indices are used by
			// InvokeEventArgs, in its constructor and in its setters, so adding, removing or
			// reordering a parameter means changing all three places together.
			Argument[] WrappedArguments = new Argument[46];
			WrappedArguments[0] = PrimitiveToArgument(UseMinQty);
			WrappedArguments[1] = PrimitiveToArgument(MultiLocs);
			WrappedArguments[2] = PrimitiveToArgument(FirstRecord);
			WrappedArguments[3] = PrimitiveToArgument(UseNewRoutine);
			WrappedArguments[4] = PrimitiveToArgument(Item);
			WrappedArguments[5] = PrimitiveToArgument(Location);
			WrappedArguments[6] = PrimitiveToArgument(ReqId);
			WrappedArguments[7] = PrimitiveToArgument(Vendor);
			WrappedArguments[8] = PrimitiveToArgument(Factory);
			WrappedArguments[9] = PrimitiveToArgument(TopLevelItem);
			WrappedArguments[10] = PrimitiveToArgument(Forecasted);
			WrappedArguments[11] = PrimitiveToArgument(QtyBum);
			WrappedArguments[12] = PrimitiveToArgument(Threshold);
			WrappedArguments[13] = PrimitiveToArgument(OnHand);
			WrappedArguments[14] = PrimitiveToArgument(OnOrderOut);
			WrappedArguments[15] = PrimitiveToArgument(AllocatedOut);
			WrappedArguments[16] = PrimitiveToArgument(ResultQty);
			WrappedArguments[17] = PrimitiveToArgument(Extended);
			WrappedArguments[18] = PrimitiveToArgument(OnHandApplied);
			WrappedArguments[19] = PrimitiveToArgument(RemainingOnHand);
			WrappedArguments[20] = PrimitiveToArgument(AccumulatedDemand);
			WrappedArguments[21] = PrimitiveToArgument(LineSeq);
			WrappedArguments[22] = PrimitiveToArgument(ErrorId);
			WrappedArguments[23] = PrimitiveToArgument(LastReqDate);
			WrappedArguments[24] = PrimitiveToArgument(ReqDateIn);
			WrappedArguments[25] = PrimitiveToArgument(MrpStartDate);
			WrappedArguments[26] = Table.ToArgument(IvItemMstr);
			WrappedArguments[27] = PrimitiveToArgument(TotalIvQty);
			WrappedArguments[28] = Table.ToArgument(IvProductionCalcErrorsTemp);
			WrappedArguments[29] = PrimitiveToArgument(TotalExpiredLotQty);
			WrappedArguments[30] = PrimitiveToArgument(LotOnHandApplied);
			WrappedArguments[31] = PrimitiveToArgument(LastLotDateApplied);
			WrappedArguments[32] = PrimitiveToArgument(FromSources);
			WrappedArguments[33] = PrimitiveToArgument(LastPoDate);
			WrappedArguments[34] = PrimitiveToArgument(ActualDemandDate);
			WrappedArguments[35] = PrimitiveToArgument(LastSuggPoDate);
			WrappedArguments[36] = PrimitiveToArgument(Track);
			WrappedArguments[37] = PrimitiveToArgument(ExpDays);
			WrappedArguments[38] = PrimitiveToArgument(ReorderQty);
			WrappedArguments[39] = PrimitiveToArgument(LastDemandQty);
			WrappedArguments[40] = PrimitiveToArgument(LastReorder);
			WrappedArguments[41] = PrimitiveToArgument(QtyOverMax);
			WrappedArguments[42] = PrimitiveToArgument(WhichBucket);
			WrappedArguments[43] = PrimitiveToArgument(PrevDate);
			WrappedArguments[44] = PrimitiveToArgument(PoNum);
			WrappedArguments[45] = PrimitiveToArgument(ReorderVariance);
			WrappedScript.Invoke(WrappedArguments);
			// After the script returns, the results are copied back only into fields that are not
			// anchored. An anchored field is bound to a Dexterity field, and the script updates
			// that field itself, so writing to it here would not be needed. These checks run from
			// index 43 down to 13. Each check touches a different field, so the order does not
			// change the result.
			if(!PrevDate.IsAnchored)
			{
               // Index 43 is an out parameter, so this is the only direction in which its value
               // travels. Any value held by PrevDate before the call is not meant to be relied
               // upon.
               PrevDate.Value = (DateTime)WrappedArguments[43].Value;
			}
			if(!QtyOverMax.IsAnchored)
			{
               QtyOverMax.Value = (decimal)WrappedArguments[41].Value;
			}
			if(!LastReorder.IsAnchored)
			{
               LastReorder.Value = (decimal)WrappedArguments[40].Value;
			}
			if(!LastDemandQty.IsAnchored)
			{
               LastDemandQty.Value = (decimal)WrappedArguments[39].Value;
			}
			if(!ReorderQty.IsAnchored)
			{
               ReorderQty.Value = (decimal)WrappedArguments[38].Value;
			}
			if(!LastSuggPoDate.IsAnchored)
			{
               LastSuggPoDate.Value = (DateTime)WrappedArguments[35].Value;
			}
			if(!ActualDemandDate.IsAnchored)
			{
               ActualDemandDate.Value = (DateTime)WrappedArguments[34].Value;
			}
			if(!LastPoDate.IsAnchored)
			{
               LastPoDate.Value = (DateTime)WrappedArguments[33].Value;
			}
			if(!LastLotDateApplied.IsAnchored)
			{
               LastLotDateApplied.Value = (DateTime)WrappedArguments[31].Value;
			}
			if(!LotOnHandApplied.IsAnchored)
			{
               LotOnHandApplied.Value = (decimal)WrappedArguments[30].Value;
			}
			if(!TotalExpiredLotQty.IsAnchored)
			{
               TotalExpiredLotQty.Value = (decimal)WrappedArguments[29].Value;
			}
			if(!TotalIvQty.IsAnchored)
			{
               TotalIvQty.Value = (decimal)WrappedArguments[27].Value;
			}
			if(!AccumulatedDemand.IsAnchored)
			{
               AccumulatedDemand.Value = (decimal)WrappedArguments[20].Value;
			}
			if(!RemainingOnHand.IsAnchored)
			{
               RemainingOnHand.Value = (decimal)WrappedArguments[19].Value;
			}
			if(!OnHandApplied.IsAnchored)
			{
               OnHandApplied.Value = (decimal)WrappedArguments[18].Value;
			}
			if(!Extended.IsAnchored)
			{
               Extended.Value = (decimal)WrappedArguments[17].Value;
			}
			if(!ResultQty.IsAnchored)
			{
               ResultQty.Value = (decimal)WrappedArguments[16].Value;
			}
			if(!AllocatedOut.IsAnchored)
			{
               AllocatedOut.Value = (decimal)WrappedArguments[15].Value;
			}
			if(!OnOrderOut.IsAnchored)
			{
               OnOrderOut.Value = (decimal)WrappedArguments[14].Value;
			}
			if(!OnHand.IsAnchored)
			{
               OnHand.Value = (decimal)WrappedArguments[13].Value;
			}
		}
		/// <summary>
		/// Invokes the Dexterity MRP2_Req_Qtys procedure.
		/// </summary>
		/// <param name="UseMinQty">
		/// Passed BY VALUE
		/// </param>
		/// <param name="MultiLocs">
		/// Passed BY VALUE
		/// </param>
		/// <param name="FirstRecord">
		/// Passed BY VALUE
		/// </param>
		/// <param name="UseNewRoutine">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Item">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Location">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReqId">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Vendor">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Factory">
		/// Passed BY VALUE
		/// </param>
		/// <param name="TopLevelItem">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Forecasted">
		/// Passed BY VALUE
		/// </param>
		/// <param name="QtyBum">
		/// Passed BY VALUE
		/// </param>
		/// <param name="Threshold">
		/// Passed BY VALUE
		/// </param>
		/// <param name="OnHand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="OnOrderOut">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="AllocatedOut">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="ResultQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="Extended">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="OnHandApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="RemainingOnHand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="AccumulatedDemand">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LineSeq">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ErrorId">
		/// Passed BY VALUE
		/// </param>
		/// <param name="LastReqDate">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReqDateIn">
		/// Passed BY VALUE
		/// </param>
		/// <param name="MrpStartDate">
		/// Passed BY VALUE
		/// </param>
		/// <param name="IvItemMstr">
		/// Dexterity Type: TABLE and passed BY REFERENCE
		/// </param>
		/// <param name="TotalIvQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="IvProductionCalcErrorsTemp">
		/// Dexterity Type: TABLE and passed BY REFERENCE
		/// </param>
		/// <param name="TotalExpiredLotQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LotOnHandApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastLotDateApplied">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="FromSources">
		/// Passed BY VALUE
		/// </param>
		/// <param name="LastPoDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="ActualDemandDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastSuggPoDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="Track">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ExpDays">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReorderQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastDemandQty">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="LastReorder">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="QtyOverMax">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="WhichBucket">
		/// Passed BY VALUE
		/// </param>
		/// <param name="PrevDate">
		/// Passed BY REFERENCE
		/// </param>
		/// <param name="PoNum">
		/// Passed BY VALUE
		/// </param>
		/// <param name="ReorderVariance">
		/// Passed BY VALUE
		/// </param>
		public void Invoke(bool UseMinQty, bool MultiLocs, bool FirstRecord, bool UseNewRoutine, string Item, string Location, string ReqId, string Vendor, string Factory, string TopLevelItem, decimal Forecasted, decimal QtyBum, decimal Threshold, ref decimal OnHand, ref decimal OnOrderOut, ref decimal AllocatedOut, ref decimal ResultQty, ref decimal Extended, ref decimal OnHandApplied, ref decimal RemainingOnHand, ref decimal AccumulatedDemand, int LineSeq, int ErrorId, DateTime LastReqDate, DateTime ReqDateIn, DateTime MrpStartDate, IvItemMstrTable IvItemMstr, [Optional] ref decimal? TotalIvQty, [Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, [Optional] ref decimal? TotalExpiredLotQty, [Optional] ref decimal? LotOnHandApplied, [Optional] ref DateTime? LastLotDateApplied, [Optional] bool? FromSources, [Optional] ref DateTime? LastPoDate, [Optional] ref DateTime? ActualDemandDate, [Optional] ref DateTime? LastSuggPoDate, [Optional] short? Track, [Optional] short? ExpDays, [Optional] ref decimal? ReorderQty, [Optional] ref decimal? LastDemandQty, [Optional] ref decimal? LastReorder, [Optional] ref decimal? QtyOverMax, [Optional] short? WhichBucket, [Optional] out DateTime? PrevDate, [Optional] string PoNum, [Optional] decimal? ReorderVariance)
		{
            // Each plain value is turned into a field through an implicit conversion. A field
            // built this way is not bound to a Dexterity field.
            FieldReadOnly<bool> _UseMinQty = UseMinQty;
            FieldReadOnly<bool> _MultiLocs = MultiLocs;
            FieldReadOnly<bool> _FirstRecord = FirstRecord;
            FieldReadOnly<bool> _UseNewRoutine = UseNewRoutine;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<string> _ReqId = ReqId;
            FieldReadOnly<string> _Vendor = Vendor;
            FieldReadOnly<string> _Factory = Factory;
            FieldReadOnly<string> _TopLevelItem = TopLevelItem;
            FieldReadOnly<decimal> _Forecasted = Forecasted;
            FieldReadOnly<decimal> _QtyBum = QtyBum;
            FieldReadOnly<decimal> _Threshold = Threshold;
            Field<decimal> _OnHand = OnHand;
            Field<decimal> _OnOrderOut = OnOrderOut;
            Field<decimal> _AllocatedOut = AllocatedOut;
            Field<decimal> _ResultQty = ResultQty;
            Field<decimal> _Extended = Extended;
            Field<decimal> _OnHandApplied = OnHandApplied;
            Field<decimal> _RemainingOnHand = RemainingOnHand;
            Field<decimal> _AccumulatedDemand = AccumulatedDemand;
            FieldReadOnly<int> _LineSeq = LineSeq;
            FieldReadOnly<int> _ErrorId = ErrorId;
            FieldReadOnly<DateTime> _LastReqDate = LastReqDate;
            FieldReadOnly<DateTime> _ReqDateIn = ReqDateIn;
            FieldReadOnly<DateTime> _MrpStartDate = MrpStartDate;
			IvItemMstrTable _IvItemMstr = IvItemMstr;
            // For an optional by-reference value, a missing nullable becomes a null field rather
            // than a field holding a default. This lets the wrapped call tell "not supplied" apart
            // from zero. The same pattern applies to every optional HasValue check that follows.
            Field<decimal> _TotalIvQty = TotalIvQty.HasValue ? (Field<decimal>)TotalIvQty.GetValueOrDefault() : null;
			IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<decimal> _TotalExpiredLotQty = TotalExpiredLotQty.HasValue ? (Field<decimal>)TotalExpiredLotQty.GetValueOrDefault() : null;
            Field<decimal> _LotOnHandApplied = LotOnHandApplied.HasValue ? (Field<decimal>)LotOnHandApplied.GetValueOrDefault() : null;
            Field<DateTime> _LastLotDateApplied = LastLotDateApplied.HasValue ? (Field<DateTime>)LastLotDateApplied.GetValueOrDefault() : null;
            FieldReadOnly<bool> _FromSources = FromSources.HasValue ? (FieldReadOnly<bool>)FromSources.GetValueOrDefault() : null;
            Field<DateTime> _LastPoDate = LastPoDate.HasValue ? (Field<DateTime>)LastPoDate.GetValueOrDefault() : null;
            Field<DateTime> _ActualDemandDate = ActualDemandDate.HasValue ? (Field<DateTime>)ActualDemandDate.GetValueOrDefault() : null;
            Field<DateTime> _LastSuggPoDate = LastSuggPoDate.HasValue ? (Field<DateTime>)LastSuggPoDate.GetValueOrDefault() : null;
            FieldReadOnly<short> _Track = Track.HasValue ? (FieldReadOnly<short>)Track.GetValueOrDefault() : null;
            FieldReadOnly<short> _ExpDays = ExpDays.HasValue ? (FieldReadOnly<short>)ExpDays.GetValueOrDefault() : null;
            Field<decimal> _ReorderQty = ReorderQty.HasValue ? (Field<decimal>)ReorderQty.GetValueOrDefault() : null;
            Field<decimal> _LastDemandQty = LastDemandQty.HasValue ? (Field<decimal>)LastDemandQty.GetValueOrDefault() : null;
            Field<decimal> _LastReorder = LastReorder.HasValue ? (Field<decimal>)LastReorder.GetValueOrDefault() : null;
            Field<decimal> _QtyOverMax = QtyOverMax.HasValue ? (Field<decimal>)QtyOverMax.GetValueOrDefault() : null;
            FieldReadOnly<short> _WhichBucket = WhichBucket.HasValue ? (FieldReadOnly<short>)WhichBucket.GetValueOrDefault() : null;
            // PrevDate is a C# out parameter, so it cannot be read before it is assigned. Its
            // field therefore starts out holding a default date, and it gets its value only from
            // the copy-back in the field-based overload.
            Field<DateTime> _PrevDate = (Field<DateTime>)default(DateTime);
            // PoNum is a string, so it can already be null. It is wrapped directly, without the
            // HasValue test used for the other optional parameters.
            FieldReadOnly<string> _PoNum = PoNum;
            FieldReadOnly<decimal> _ReorderVariance = ReorderVariance.HasValue ? (FieldReadOnly<decimal>)ReorderVariance.GetValueOrDefault() : null;
            // The plain-value overload forwards everything to the field-based overload. Both
            // overloads therefore share one argument layout and one copy-back path.
            Invoke(_UseMinQty, _MultiLocs, _FirstRecord, _UseNewRoutine, _Item, _Location, _ReqId, _Vendor, _Factory, _TopLevelItem, _Forecasted, _QtyBum, _Threshold, ref _OnHand, ref _OnOrderOut, ref _AllocatedOut, ref _ResultQty, ref _Extended, ref _OnHandApplied, ref _RemainingOnHand, ref _AccumulatedDemand, _LineSeq, _ErrorId, _LastReqDate, _ReqDateIn, _MrpStartDate, _IvItemMstr, ref _TotalIvQty, _IvProductionCalcErrorsTemp, ref _TotalExpiredLotQty, ref _LotOnHandApplied, ref _LastLotDateApplied, _FromSources, ref _LastPoDate, ref _ActualDemandDate, ref _LastSuggPoDate, _Track, _ExpDays, ref _ReorderQty, ref _LastDemandQty, ref _LastReorder, ref _QtyOverMax, _WhichBucket, ref _PrevDate, _PoNum, _ReorderVariance);
            // The required by-reference decimals are written back from the local fields. The
            // field-based overload updated those fields in place, because this overload's fields
            // are never anchored.
            OnHand = _OnHand;
            OnOrderOut = _OnOrderOut;
            AllocatedOut = _AllocatedOut;
            ResultQty = _ResultQty;
            Extended = _Extended;
            OnHandApplied = _OnHandApplied;
            RemainingOnHand = _RemainingOnHand;
            AccumulatedDemand = _AccumulatedDemand;
            // Each optional by-reference result is converted back from its field to the caller's
            // nullable variable. The first eight results, in contrast, are copied by plain
            // assignment.
            TotalIvQty = (decimal)_TotalIvQty;
            TotalExpiredLotQty = (decimal)_TotalExpiredLotQty;
            LotOnHandApplied = (decimal)_LotOnHandApplied;
            LastLotDateApplied = (DateTime)_LastLotDateApplied;
            LastPoDate = (DateTime)_LastPoDate;
            ActualDemandDate = (DateTime)_ActualDemandDate;
            LastSuggPoDate = (DateTime)_LastSuggPoDate;
            ReorderQty = (decimal)_ReorderQty;
            LastDemandQty = (decimal)_LastDemandQty;
            LastReorder = (decimal)_LastReorder;
            QtyOverMax = (decimal)_QtyOverMax;
            PrevDate = (DateTime)_PrevDate;
		}
		#endregion
	}
}
