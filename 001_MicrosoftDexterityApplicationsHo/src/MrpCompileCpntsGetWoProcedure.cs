using System;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Procedure for MRP_Compile_Cpnts_Get_WO.
	/// </summary>
	public class MrpCompileCpntsGetWoProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static MrpCompileCpntsGetWoProcedure instance;

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;
		private System.String documentation;

		/// <summary>
		/// InvokeBeforeOriginal event handler signature.
		/// </summary>
		/// <param name="sender">Sender of the event.</param>
		/// <param name="e">Event handler arguments. <see cref="InvokeEventArgs"/></param>
		public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

		/// <summary>
		/// InvokeBeforeOriginal Event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Handlers attached here run before the procedure body and can change the in/out
			// values before the procedure reads them.
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal goes through the same base call for both events. The attach type is not
				// passed here.
				this.RemoveEventHandler(value);
			}
		}
		/// <summary>
		/// InvokeAfterOriginal Event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Handlers attached here run after the procedure body. The values they see in the args
			// are the ones the procedure left there.
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// InvokeEvent Event EventArgs.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Only the two primitive values that have setters, Level and CriticalError, flow back
			/// to the procedure through this object. Every other primitive is a read-only snapshot
			/// taken when the event fires.
			/// </summary>
			private IvBomCalculateComponentsTempTable _IvBomCalculateComponentsTemp;
			private System.String _ReqId;
			private System.String _DocItem;
			private System.String _DocNum;
			private System.String _UofMIn;
			private System.String _Factory;
			private System.String _TopLevelItem;
			private System.Int16 _Level;
			private System.Int16 _VendorMethod;
			private System.Int16 _MinRating;
			private System.Int16 _WOorSop;
			private System.Int16 _WhichBucket;
			private System.Int16 _SourceType;
			private System.Int16 _SopType;
			private System.DateTime _BuildDate;
			private System.Boolean _UseReorder;
			private System.Boolean _ProduceAll;
			private System.Boolean _CompileRpt;
			private System.Boolean _MultiLocs;
			private System.Boolean _Together;
			private System.Boolean _UseSvcTypes;
			private System.Boolean _EachesOnly;
			private System.Boolean _UsePrdctnLoc;
			private System.Boolean _UseWip;
			private System.Boolean _UseMps;
			private System.Boolean _DefaultLoc;
			private System.Boolean _UseRouter;
			private System.Boolean _StandAlone;
			private System.String _Category;
			private System.String _SchedType;
			private System.Int32 _SeqNum;
			private System.Int32 _ErrorId;
			private System.Int32 _LineSeq;
			private System.Int32 _DocSeq;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private System.Boolean _CriticalError;
			private IvMrpReqCalcTempTable _IvMrpReqCalcTemp;
			private IvMrpCompileLogTempTable _IvMrpCompileLogTemp;
			private IvMrpCompileSubQtysTable _IvMrpCompileSubQtys;
			private System.Decimal _BuildQty;
			private System.Decimal _DfltDayHrs;
			private System.Boolean _UseNewRoutine;
			private System.String _SchedBatch;
			private SopHdrWorkTable _SopHdrWork;
			private System.Boolean _PlannedWo;
			private System.Int16 _ForecastType;

			/// <summary>
			/// The constructor rebuilds typed values from the raw arguments. Each index has to
			/// match the slot order used by Invoke. Convert.ChangeType throws if a slot holds a
			/// value that cannot be converted, and for a value type it also throws when the slot is
			/// null.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				
				// The table arguments are wrapped through Clone on the shared table instance,
				// bound to the procedure's table reference. This lets a handler read and write the
				// procedure's table buffer rather than a blank one.
				this._IvBomCalculateComponentsTemp = IvBomCalculateComponentsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[0].Value);
				this._ReqId = (System.String)System.Convert.ChangeType(args[1].Value, typeof(System.String));
				this._DocItem = (System.String)System.Convert.ChangeType(args[2].Value, typeof(System.String));
				this._DocNum = (System.String)System.Convert.ChangeType(args[3].Value, typeof(System.String));
				this._UofMIn = (System.String)System.Convert.ChangeType(args[4].Value, typeof(System.String));
				this._Factory = (System.String)System.Convert.ChangeType(args[5].Value, typeof(System.String));
				this._TopLevelItem = (System.String)System.Convert.ChangeType(args[6].Value, typeof(System.String));
				// Level is stored both here and in _arguments[7]. The setter for inoutParam8 keeps
				// the two in step, so a handler's change reaches the procedure.
				this._Level = (System.Int16)System.Convert.ChangeType(args[7].Value, typeof(System.Int16));
				this._VendorMethod = (System.Int16)System.Convert.ChangeType(args[8].Value, typeof(System.Int16));
				this._MinRating = (System.Int16)System.Convert.ChangeType(args[9].Value, typeof(System.Int16));
				this._WOorSop = (System.Int16)System.Convert.ChangeType(args[10].Value, typeof(System.Int16));
				this._WhichBucket = (System.Int16)System.Convert.ChangeType(args[11].Value, typeof(System.Int16));
				this._SourceType = (System.Int16)System.Convert.ChangeType(args[12].Value, typeof(System.Int16));
				this._SopType = (System.Int16)System.Convert.ChangeType(args[13].Value, typeof(System.Int16));
				this._BuildDate = (System.DateTime)System.Convert.ChangeType(args[14].Value, typeof(System.DateTime));
				this._UseReorder = (System.Boolean)System.Convert.ChangeType(args[15].Value, typeof(System.Boolean));
				this._ProduceAll = (System.Boolean)System.Convert.ChangeType(args[16].Value, typeof(System.Boolean));
				this._CompileRpt = (System.Boolean)System.Convert.ChangeType(args[17].Value, typeof(System.Boolean));
				this._MultiLocs = (System.Boolean)System.Convert.ChangeType(args[18].Value, typeof(System.Boolean));
				this._Together = (System.Boolean)System.Convert.ChangeType(args[19].Value, typeof(System.Boolean));
				this._UseSvcTypes = (System.Boolean)System.Convert.ChangeType(args[20].Value, typeof(System.Boolean));
				this._EachesOnly = (System.Boolean)System.Convert.ChangeType(args[21].Value, typeof(System.Boolean));
				this._UsePrdctnLoc = (System.Boolean)System.Convert.ChangeType(args[22].Value, typeof(System.Boolean));
				this._UseWip = (System.Boolean)System.Convert.ChangeType(args[23].Value, typeof(System.Boolean));
				this._UseMps = (System.Boolean)System.Convert.ChangeType(args[24].Value, typeof(System.Boolean));
				this._DefaultLoc = (System.Boolean)System.Convert.ChangeType(args[25].Value, typeof(System.Boolean));
				this._UseRouter = (System.Boolean)System.Convert.ChangeType(args[26].Value, typeof(System.Boolean));
				this._StandAlone = (System.Boolean)System.Convert.ChangeType(args[27].Value, typeof(System.Boolean));
				this._Category = (System.String)System.Convert.ChangeType(args[28].Value, typeof(System.String));
				this._SchedType = (System.String)System.Convert.ChangeType(args[29].Value, typeof(System.String));
				this._SeqNum = (System.Int32)System.Convert.ChangeType(args[30].Value, typeof(System.Int32));
				this._ErrorId = (System.Int32)System.Convert.ChangeType(args[31].Value, typeof(System.Int32));
				this._LineSeq = (System.Int32)System.Convert.ChangeType(args[32].Value, typeof(System.Int32));
				this._DocSeq = (System.Int32)System.Convert.ChangeType(args[33].Value, typeof(System.Int32));
				this._IvBomSetp = IvBomSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[34].Value);
				this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[35].Value);
				// CriticalError is held in _arguments[36] as well as in this field. Handlers
				// change it through inoutParam37, which writes to both.
				this._CriticalError = (System.Boolean)System.Convert.ChangeType(args[36].Value, typeof(System.Boolean));
				this._IvMrpReqCalcTemp = IvMrpReqCalcTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[37].Value);
				this._IvMrpCompileLogTemp = IvMrpCompileLogTempTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[38].Value);
				this._IvMrpCompileSubQtys = IvMrpCompileSubQtysTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[39].Value);
				this._BuildQty = (System.Decimal)System.Convert.ChangeType(args[40].Value, typeof(System.Decimal));
				this._DfltDayHrs = (System.Decimal)System.Convert.ChangeType(args[41].Value, typeof(System.Decimal));
				this._UseNewRoutine = (System.Boolean)System.Convert.ChangeType(args[42].Value, typeof(System.Boolean));
				this._SchedBatch = (System.String)System.Convert.ChangeType(args[43].Value, typeof(System.String));
				this._SopHdrWork = SopHdrWorkTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[44].Value);
				this._PlannedWo = (System.Boolean)System.Convert.ChangeType(args[45].Value, typeof(System.Boolean));
				this._ForecastType = (System.Int16)System.Convert.ChangeType(args[46].Value, typeof(System.Int16));
			}
			/// <summary>
			/// Access to the inoutParam1 property.
			/// </summary>
			public virtual IvBomCalculateComponentsTempTable inoutParam1
			{
				get
				{
					return this._IvBomCalculateComponentsTemp;
				}
			}
			/// <summary>
			/// Access to the inParam2 property.
			/// </summary>
			public virtual System.String inParam2
			{
				get
				{
					return this._ReqId;
				}
			}
			/// <summary>
			/// Access to the inParam3 property.
			/// </summary>
			public virtual System.String inParam3
			{
				get
				{
					return this._DocItem;
				}
			}
			/// <summary>
			/// Access to the inParam4 property.
			/// </summary>
			public virtual System.String inParam4
			{
				get
				{
					return this._DocNum;
				}
			}
			/// <summary>
			/// Access to the inParam5 property.
			/// </summary>
			public virtual System.String inParam5
			{
				get
				{
					return this._UofMIn;
				}
			}
			/// <summary>
			/// Access to the inParam6 property.
			/// </summary>
			public virtual System.String inParam6
			{
				get
				{
					return this._Factory;
				}
			}
			/// <summary>
			/// Access to the inParam7 property.
			/// </summary>
			public virtual System.String inParam7
			{
				get
				{
					return this._TopLevelItem;
				}
			}
			/// <summary>
			/// Access to the inoutParam8 property.
			/// </summary>
			public virtual System.Int16 inoutParam8
			{
				get
				{
					return this._Level;
				}
				set
				{
					this._Level = value;
					// Writing back into _arguments makes a handler's change visible to the
					// procedure itself and to whatever handlers run after it. Setting only the
					// field would change this event-args object and nothing else.
					this._arguments[7].Value = value;
				}
			}
			/// <summary>
			/// Access to the inParam9 property.
			/// </summary>
			public virtual System.Int16 inParam9
			{
				get
				{
					return this._VendorMethod;
				}
			}
			/// <summary>
			/// Access to the inParam10 property.
			/// </summary>
			public virtual System.Int16 inParam10
			{
				get
				{
					return this._MinRating;
				}
			}
			/// <summary>
			/// Access to the inParam11 property.
			/// </summary>
			public virtual System.Int16 inParam11
			{
				get
				{
					return this._WOorSop;
				}
			}
			/// <summary>
			/// Access to the inParam12 property.
			/// </summary>
			public virtual System.Int16 inParam12
			{
				get
				{
					return this._WhichBucket;
				}
			}
			/// <summary>
			/// Access to the inParam13 property.
			/// </summary>
			public virtual System.Int16 inParam13
			{
				get
				{
					return this._SourceType;
				}
			}
			/// <summary>
			/// Access to the inParam14 property.
			/// </summary>
			public virtual System.Int16 inParam14
			{
				get
				{
					return this._SopType;
				}
			}
			/// <summary>
			/// Access to the inParam15 property.
			/// </summary>
			public virtual System.DateTime inParam15
			{
				get
				{
					return this._BuildDate;
				}
			}
			/// <summary>
			/// Access to the inParam16 property.
			/// </summary>
			public virtual System.Boolean inParam16
			{
				get
				{
					return this._UseReorder;
				}
			}
			/// <summary>
			/// Access to the inParam17 property.
			/// </summary>
			public virtual System.Boolean inParam17
			{
				get
				{
					return this._ProduceAll;
				}
			}
			/// <summary>
			/// Access to the inParam18 property.
			/// </summary>
			public virtual System.Boolean inParam18
			{
				get
				{
					return this._CompileRpt;
				}
			}
			/// <summary>
			/// Access to the inParam19 property.
			/// </summary>
			public virtual System.Boolean inParam19
			{
				get
				{
					return this._MultiLocs;
				}
			}
			/// <summary>
			/// Access to the inParam20 property.
			/// </summary>
			public virtual System.Boolean inParam20
			{
				get
				{
					return this._Together;
				}
			}
			/// <summary>
			/// Access to the inParam21 property.
			/// </summary>
			public virtual System.Boolean inParam21
			{
				get
				{
					return this._UseSvcTypes;
				}
			}
			/// <summary>
			/// Access to the inParam22 property.
			/// </summary>
			public virtual System.Boolean inParam22
			{
				get
				{
					return this._EachesOnly;
				}
			}
			/// <summary>
			/// Access to the inParam23 property.
			/// </summary>
			public virtual System.Boolean inParam23
			{
				get
				{
					return this._UsePrdctnLoc;
				}
			}
			/// <summary>
			/// Access to the inParam24 property.
			/// </summary>
			public virtual System.Boolean inParam24
			{
				get
				{
					return this._UseWip;
				}
			}
			/// <summary>
			/// Access to the inParam25 property.
			/// </summary>
			public virtual System.Boolean inParam25
			{
				get
				{
					return this._UseMps;
				}
			}
			/// <summary>
			/// Access to the inParam26 property.
			/// </summary>
			public virtual System.Boolean inParam26
			{
				get
				{
					return this._DefaultLoc;
				}
			}
			/// <summary>
			/// Access to the inParam27 property.
			/// </summary>
			public virtual System.Boolean inParam27
			{
				get
				{
					return this._UseRouter;
				}
			}
			/// <summary>
			/// Access to the inParam28 property.
			/// </summary>
			public virtual System.Boolean inParam28
			{
				get
				{
					return this._StandAlone;
				}
			}
			/// <summary>
			/// Access to the inParam29 property.
			/// </summary>
			public virtual System.String inParam29
			{
				get
				{
					return this._Category;
				}
			}
			/// <summary>
			/// Access to the inParam30 property.
			/// </summary>
			public virtual System.String inParam30
			{
				get
				{
					return this._SchedType;
				}
			}
			/// <summary>
			/// Access to the inParam31 property.
			/// </summary>
			public virtual System.Int32 inParam31
			{
				get
				{
					return this._SeqNum;
				}
			}
			/// <summary>
			/// Access to the inParam32 property.
			/// </summary>
			public virtual System.Int32 inParam32
			{
				get
				{
					return this._ErrorId;
				}
			}
			/// <summary>
			/// Access to the inParam33 property.
			/// </summary>
			public virtual System.Int32 inParam33
			{
				get
				{
					return this._LineSeq;
				}
			}
			/// <summary>
			/// Access to the inParam34 property.
			/// </summary>
			public virtual System.Int32 inParam34
			{
				get
				{
					return this._DocSeq;
				}
			}
			/// <summary>
			/// Access to the inParam35 property.
			/// </summary>
			public virtual IvBomSetpTable inParam35
			{
				get
				{
					return this._IvBomSetp;
				}
			}
			/// <summary>
			/// Access to the inoutParam36 property.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam36
			{
				get
				{
					return this._IvProductionCalcErrorsTemp;
				}
			}
			/// <summary>
			/// Access to the inoutParam37 property.
			/// </summary>
			public virtual System.Boolean inoutParam37
			{
				get
				{
					return this._CriticalError;
				}
				set
				{
					this._CriticalError = value;
					// This is the same write-through rule as for inoutParam8. A handler that sets
					// the critical-error flag updates the shared argument in slot 36.
					this._arguments[36].Value = value;
				}
			}
			/// <summary>
			/// Access to the inoutParam38 property.
			/// </summary>
			public virtual IvMrpReqCalcTempTable inoutParam38
			{
				get
				{
					return this._IvMrpReqCalcTemp;
				}
			}
			/// <summary>
			/// Access to the inoutParam39 property.
			/// </summary>
			public virtual IvMrpCompileLogTempTable inoutParam39
			{
				get
				{
					return this._IvMrpCompileLogTemp;
				}
			}
			/// <summary>
			/// Access to the inoutParam40 property.
			/// </summary>
			public virtual IvMrpCompileSubQtysTable inoutParam40
			{
				get
				{
					return this._IvMrpCompileSubQtys;
				}
			}
			/// <summary>
			/// Access to the inParam41 property.
			/// </summary>
			public virtual System.Decimal inParam41
			{
				get
				{
					return this._BuildQty;
				}
			}
			/// <summary>
			/// Access to the inParam42 property.
			/// </summary>
			public virtual System.Decimal inParam42
			{
				get
				{
					return this._DfltDayHrs;
				}
			}
			/// <summary>
			/// Access to the inParam43 property.
			/// </summary>
			public virtual System.Boolean inParam43
			{
				get
				{
					return this._UseNewRoutine;
				}
			}
			/// <summary>
			/// Access to the inParam44 property.
			/// </summary>
			public virtual System.String inParam44
			{
				get
				{
					return this._SchedBatch;
				}
			}
			/// <summary>
			/// Access to the inParam45 property.
			/// </summary>
			public virtual SopHdrWorkTable inParam45
			{
				get
				{
					return this._SopHdrWork;
				}
			}
			/// <summary>
			/// Access to the inParam46 property.
			/// </summary>
			public virtual System.Boolean inParam46
			{
				get
				{
					return this._PlannedWo;
				}
			}
			/// <summary>
			/// Access to the inParam47 property.
			/// </summary>
			public virtual System.Int16 inParam47
			{
				get
				{
					return this._ForecastType;
				}
			}
		}

		private MrpCompileCpntsGetWoProcedure() : base()
		{
		}

		/// <summary>
		/// Gets the wrapped Procedure.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its name on every access. The name has to match
				// the dictionary procedure exactly, or the lookup will not find it.
				return root.Dictionary.Procedures["MRP_Compile_Cpnts_Get_WO"];
			}
		}

		/// <summary>
		/// Access to MRP_Compile_Cpnts_Get_WO's instance accessor.
		/// </summary>
		[System.CLSCompliant(false)]
		public static MrpCompileCpntsGetWoProcedure _Instance
		{
			// The singleton is created lazily and without locking. If two threads make their first
			// access at the same moment, each can build its own instance before one of them is
			// stored.
			get
			{
				if (instance == null)
					instance = new MrpCompileCpntsGetWoProcedure();
				return instance;
			}
		}


		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties
		{ 
			get
			{
				// The dictionary is created on first read, so this property never returns null.
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<System.String, System.String>
						tmp = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = tmp;
				}
				return userProperties;
			}
		}
		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public System.String Documentation
		{ 
			get
			{
				// Documentation is never null. When nothing has been set, it returns an empty
				// string.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Handles firing of the event.
		/// </summary>
		/// <param name="args"></param>
		/// <param name="handler"></param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast assumes every stored handler is an InvokeEventHandler. That holds because
			// the only way to attach one is through the two events above.
			InvokeEventHandler castHandler = (InvokeEventHandler)handler;
			// A fresh InvokeEventArgs is built for each handler call. The handlers share only the
			// underlying args array, not the typed copies held in each object.
			castHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Invokes the MRP_Compile_Cpnts_Get_WO Procedure.
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">Procedure Parameter</param>
		/// <param name="ReqId">Procedure Parameter</param>
		/// <param name="DocItem">Procedure Parameter</param>
		/// <param name="DocNum">Procedure Parameter</param>
		/// <param name="UofMIn">Procedure Parameter</param>
		/// <param name="Factory">Procedure Parameter</param>
		/// <param name="TopLevelItem">Procedure Parameter</param>
		/// <param name="Level">Procedure Parameter</param>
		/// <param name="VendorMethod">Procedure Parameter</param>
		/// <param name="MinRating">Procedure Parameter</param>
		/// <param name="WOorSop">Procedure Parameter</param>
		/// <param name="WhichBucket">Procedure Parameter</param>
		/// <param name="SourceType">Procedure Parameter</param>
		/// <param name="SopType">Procedure Parameter</param>
		/// <param name="BuildDate">Procedure Parameter</param>
		/// <param name="UseReorder">Procedure Parameter</param>
		/// <param name="ProduceAll">Procedure Parameter</param>
		/// <param name="CompileRpt">Procedure Parameter</param>
		/// <param name="MultiLocs">Procedure Parameter</param>
		/// <param name="Together">Procedure Parameter</param>
		/// <param name="UseSvcTypes">Procedure Parameter</param>
		/// <param name="EachesOnly">Procedure Parameter</param>
		/// <param name="UsePrdctnLoc">Procedure Parameter</param>
		/// <param name="UseWip">Procedure Parameter</param>
		/// <param name="UseMps">Procedure Parameter</param>
		/// <param name="DefaultLoc">Procedure Parameter</param>
		/// <param name="UseRouter">Procedure Parameter</param>
		/// <param name="StandAlone">Procedure Parameter</param>
		/// <param name="Category">Procedure Parameter</param>
		/// <param name="SchedType">Procedure Parameter</param>
		/// <param name="SeqNum">Procedure Parameter</param>
		/// <param name="ErrorId">Procedure Parameter</param>
		/// <param name="LineSeq">Procedure Parameter</param>
		/// <param name="DocSeq">Procedure Parameter</param>
		/// <param name="IvBomSetp">Procedure Parameter</param>
		/// <param name="IvProductionCalcErrorsTemp">Procedure Parameter</param>
		/// <param name="CriticalError">Procedure Parameter</param>
		/// <param name="IvMrpReqCalcTemp">Procedure Parameter</param>
		/// <param name="IvMrpCompileLogTemp">Procedure Parameter</param>
		/// <param name="IvMrpCompileSubQtys">Procedure Parameter</param>
		/// <param name="BuildQty">Procedure Parameter</param>
		/// <param name="DfltDayHrs">Procedure Parameter</param>
		/// <param name="UseNewRoutine">Procedure Parameter</param>
		/// <param name="SchedBatch">Procedure Parameter</param>
		/// <param name="SopHdrWork">Procedure Parameter</param>
		/// <param name="PlannedWo">Procedure Parameter</param>
		/// <param name="ForecastType">Procedure Parameter</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, FieldReadOnly<String> ReqId, FieldReadOnly<String> DocItem, FieldReadOnly<String> DocNum, FieldReadOnly<String> UofMIn, FieldReadOnly<String> Factory, FieldReadOnly<String> TopLevelItem, ref Field<Int16> Level, FieldReadOnly<Int16> VendorMethod, FieldReadOnly<Int16> MinRating, FieldReadOnly<Int16> WOorSop, FieldReadOnly<Int16> WhichBucket, FieldReadOnly<Int16> SourceType, FieldReadOnly<Int16> SopType, FieldReadOnly<DateTime> BuildDate, FieldReadOnly<Boolean> UseReorder, FieldReadOnly<Boolean> ProduceAll, FieldReadOnly<Boolean> CompileRpt, FieldReadOnly<Boolean> MultiLocs, FieldReadOnly<Boolean> Together, FieldReadOnly<Boolean> UseSvcTypes, FieldReadOnly<Boolean> EachesOnly, FieldReadOnly<Boolean> UsePrdctnLoc, FieldReadOnly<Boolean> UseWip, FieldReadOnly<Boolean> UseMps, FieldReadOnly<Boolean> DefaultLoc, FieldReadOnly<Boolean> UseRouter, FieldReadOnly<Boolean> StandAlone, FieldReadOnly<String> Category, FieldReadOnly<String> SchedType, FieldReadOnly<Int32> SeqNum, FieldReadOnly<Int32> ErrorId, FieldReadOnly<Int32> LineSeq, FieldReadOnly<Int32> DocSeq, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<Boolean> CriticalError, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, FieldReadOnly<Decimal> BuildQty, FieldReadOnly<Decimal> DfltDayHrs, FieldReadOnly<Boolean> UseNewRoutine, FieldReadOnly<String> SchedBatch, SopHdrWorkTable SopHdrWork, FieldReadOnly<Boolean> PlannedWo, FieldReadOnly<Int16> ForecastType)
		{
			// The array holds 47 slots in the procedure's parameter order. The constructor of
			// InvokeEventArgs reads the same indexes, so adding, removing or reordering a slot
			// here means changing it there too, along with the copy-back reads below.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[47];
			// Table parameters are passed as references to the caller's table buffers. Rows
			// written by the procedure, or by an event handler, land in those same tables, and
			// nothing is copied back for them.
			args[0] = Table.ToArgument(IvBomCalculateComponentsTemp);
			args[1] = PrimitiveToArgument<System.String>(ReqId);
			args[2] = PrimitiveToArgument<System.String>(DocItem);
			args[3] = PrimitiveToArgument<System.String>(DocNum);
			args[4] = PrimitiveToArgument<System.String>(UofMIn);
			args[5] = PrimitiveToArgument<System.String>(Factory);
			args[6] = PrimitiveToArgument<System.String>(TopLevelItem);
			args[7] = PrimitiveToArgument<System.Int16>(Level);
			args[8] = PrimitiveToArgument<System.Int16>(VendorMethod);
			args[9] = PrimitiveToArgument<System.Int16>(MinRating);
			args[10] = PrimitiveToArgument<System.Int16>(WOorSop);
			args[11] = PrimitiveToArgument<System.Int16>(WhichBucket);
			args[12] = PrimitiveToArgument<System.Int16>(SourceType);
			args[13] = PrimitiveToArgument<System.Int16>(SopType);
			args[14] = PrimitiveToArgument<System.DateTime>(BuildDate);
			args[15] = PrimitiveToArgument<System.Boolean>(UseReorder);
			args[16] = PrimitiveToArgument<System.Boolean>(ProduceAll);
			args[17] = PrimitiveToArgument<System.Boolean>(CompileRpt);
			args[18] = PrimitiveToArgument<System.Boolean>(MultiLocs);
			args[19] = PrimitiveToArgument<System.Boolean>(Together);
			args[20] = PrimitiveToArgument<System.Boolean>(UseSvcTypes);
			args[21] = PrimitiveToArgument<System.Boolean>(EachesOnly);
			args[22] = PrimitiveToArgument<System.Boolean>(UsePrdctnLoc);
			args[23] = PrimitiveToArgument<System.Boolean>(UseWip);
			args[24] = PrimitiveToArgument<System.Boolean>(UseMps);
			args[25] = PrimitiveToArgument<System.Boolean>(DefaultLoc);
			args[26] = PrimitiveToArgument<System.Boolean>(UseRouter);
			args[27] = PrimitiveToArgument<System.Boolean>(StandAlone);
			args[28] = PrimitiveToArgument<System.String>(Category);
			args[29] = PrimitiveToArgument<System.String>(SchedType);
			args[30] = PrimitiveToArgument<System.Int32>(SeqNum);
			args[31] = PrimitiveToArgument<System.Int32>(ErrorId);
			args[32] = PrimitiveToArgument<System.Int32>(LineSeq);
			args[33] = PrimitiveToArgument<System.Int32>(DocSeq);
			args[34] = Table.ToArgument(IvBomSetp);
			args[35] = Table.ToArgument(IvProductionCalcErrorsTemp);
			args[36] = PrimitiveToArgument<System.Boolean>(CriticalError);
			args[37] = Table.ToArgument(IvMrpReqCalcTemp);
			args[38] = Table.ToArgument(IvMrpCompileLogTemp);
			args[39] = Table.ToArgument(IvMrpCompileSubQtys);
			args[40] = PrimitiveToArgument<System.Decimal>(BuildQty);
			args[41] = PrimitiveToArgument<System.Decimal>(DfltDayHrs);
			args[42] = PrimitiveToArgument<System.Boolean>(UseNewRoutine);
			args[43] = PrimitiveToArgument<System.String>(SchedBatch);
			args[44] = Table.ToArgument(SopHdrWork);
			args[45] = PrimitiveToArgument<System.Boolean>(PlannedWo);
			args[46] = PrimitiveToArgument<System.Int16>(ForecastType);
			// By the time the call returns, args 7
			// and 36 already hold the procedure's output values. The copy-back below depends on
			// that.
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Only the two by-reference values, CriticalError at slot 36 and Level at slot 7, are
			// copied back after the synchronous call returns. A field that is anchored to a live
			// window or table field is skipped, and so is one not bound as InputOutput, so the
			// caller's value is left as it was.
			if(!CriticalError.IsAnchored)
				if(CriticalError.BoundType == Microsoft.Dexterity.Bridge.BindingType.InputOutput)
				CriticalError.Value = (System.Boolean)args[36].Value;
			// This is the same copy-back rule as for CriticalError. If Level is moved to a
			// different slot in the argument array, this read must change with it, or the caller
			// will get back the value of some other parameter.
			if(!Level.IsAnchored)
				if(Level.BoundType == Microsoft.Dexterity.Bridge.BindingType.InputOutput)
				Level.Value = (System.Int16)args[7].Value;
		}

		/// <summary>
		/// Invokes the MRP_Compile_Cpnts_Get_WO Procedure.
		/// </summary>
		/// <param name="IvBomCalculateComponentsTemp">Procedure Parameter</param>
		/// <param name="ReqId">Procedure Parameter</param>
		/// <param name="DocItem">Procedure Parameter</param>
		/// <param name="DocNum">Procedure Parameter</param>
		/// <param name="UofMIn">Procedure Parameter</param>
		/// <param name="Factory">Procedure Parameter</param>
		/// <param name="TopLevelItem">Procedure Parameter</param>
		/// <param name="Level">Procedure Parameter</param>
		/// <param name="VendorMethod">Procedure Parameter</param>
		/// <param name="MinRating">Procedure Parameter</param>
		/// <param name="WOorSop">Procedure Parameter</param>
		/// <param name="WhichBucket">Procedure Parameter</param>
		/// <param name="SourceType">Procedure Parameter</param>
		/// <param name="SopType">Procedure Parameter</param>
		/// <param name="BuildDate">Procedure Parameter</param>
		/// <param name="UseReorder">Procedure Parameter</param>
		/// <param name="ProduceAll">Procedure Parameter</param>
		/// <param name="CompileRpt">Procedure Parameter</param>
		/// <param name="MultiLocs">Procedure Parameter</param>
		/// <param name="Together">Procedure Parameter</param>
		/// <param name="UseSvcTypes">Procedure Parameter</param>
		/// <param name="EachesOnly">Procedure Parameter</param>
		/// <param name="UsePrdctnLoc">Procedure Parameter</param>
		/// <param name="UseWip">Procedure Parameter</param>
		/// <param name="UseMps">Procedure Parameter</param>
		/// <param name="DefaultLoc">Procedure Parameter</param>
		/// <param name="UseRouter">Procedure Parameter</param>
		/// <param name="StandAlone">Procedure Parameter</param>
		/// <param name="Category">Procedure Parameter</param>
		/// <param name="SchedType">Procedure Parameter</param>
		/// <param name="SeqNum">Procedure Parameter</param>
		/// <param name="ErrorId">Procedure Parameter</param>
		/// <param name="LineSeq">Procedure Parameter</param>
		/// <param name="DocSeq">Procedure Parameter</param>
		/// <param name="IvBomSetp">Procedure Parameter</param>
		/// <param name="IvProductionCalcErrorsTemp">Procedure Parameter</param>
		/// <param name="CriticalError">Procedure Parameter</param>
		/// <param name="IvMrpReqCalcTemp">Procedure Parameter</param>
		/// <param name="IvMrpCompileLogTemp">Procedure Parameter</param>
		/// <param name="IvMrpCompileSubQtys">Procedure Parameter</param>
		/// <param name="BuildQty">Procedure Parameter</param>
		/// <param name="DfltDayHrs">Procedure Parameter</param>
		/// <param name="UseNewRoutine">Procedure Parameter</param>
		/// <param name="SchedBatch">Procedure Parameter</param>
		/// <param name="SopHdrWork">Procedure Parameter</param>
		/// <param name="PlannedWo">Procedure Parameter</param>
		/// <param name="ForecastType">Procedure Parameter</param>
		public void Invoke(IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp, System.String ReqId, System.String DocItem, System.String DocNum, System.String UofMIn, System.String Factory, System.String TopLevelItem, ref System.Int16 Level, System.Int16 VendorMethod, System.Int16 MinRating, System.Int16 WOorSop, System.Int16 WhichBucket, System.Int16 SourceType, System.Int16 SopType, System.DateTime BuildDate, System.Boolean UseReorder, System.Boolean ProduceAll, System.Boolean CompileRpt, System.Boolean MultiLocs, System.Boolean Together, System.Boolean UseSvcTypes, System.Boolean EachesOnly, System.Boolean UsePrdctnLoc, System.Boolean UseWip, System.Boolean UseMps, System.Boolean DefaultLoc, System.Boolean UseRouter, System.Boolean StandAlone, System.String Category, System.String SchedType, System.Int32 SeqNum, System.Int32 ErrorId, System.Int32 LineSeq, System.Int32 DocSeq, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref System.Boolean CriticalError, IvMrpReqCalcTempTable IvMrpReqCalcTemp, IvMrpCompileLogTempTable IvMrpCompileLogTemp, IvMrpCompileSubQtysTable IvMrpCompileSubQtys, System.Decimal BuildQty, System.Decimal DfltDayHrs, System.Boolean UseNewRoutine, System.String SchedBatch, SopHdrWorkTable SopHdrWork, System.Boolean PlannedWo, System.Int16 ForecastType)
		{
			IvBomCalculateComponentsTempTable IvBomCalculateComponentsTemp_local = IvBomCalculateComponentsTemp;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> ReqId_local = ReqId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocItem_local = DocItem;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> DocNum_local = DocNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> UofMIn_local = UofMIn;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Factory_local = Factory;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> TopLevelItem_local = TopLevelItem;
			Microsoft.Dexterity.Bridge.Field<System.Int16> Level_local = Level;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> VendorMethod_local = VendorMethod;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> MinRating_local = MinRating;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WOorSop_local = WOorSop;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> WhichBucket_local = WhichBucket;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> SourceType_local = SourceType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> SopType_local = SopType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> BuildDate_local = BuildDate;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseReorder_local = UseReorder;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> ProduceAll_local = ProduceAll;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> CompileRpt_local = CompileRpt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> MultiLocs_local = MultiLocs;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> Together_local = Together;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseSvcTypes_local = UseSvcTypes;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> EachesOnly_local = EachesOnly;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UsePrdctnLoc_local = UsePrdctnLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseWip_local = UseWip;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseMps_local = UseMps;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> DefaultLoc_local = DefaultLoc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseRouter_local = UseRouter;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> StandAlone_local = StandAlone;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> Category_local = Category;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SchedType_local = SchedType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> SeqNum_local = SeqNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> ErrorId_local = ErrorId;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> LineSeq_local = LineSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> DocSeq_local = DocSeq;
			IvBomSetpTable IvBomSetp_local = IvBomSetp;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_local = IvProductionCalcErrorsTemp;
			Microsoft.Dexterity.Bridge.Field<System.Boolean> CriticalError_local = CriticalError;
			IvMrpReqCalcTempTable IvMrpReqCalcTemp_local = IvMrpReqCalcTemp;
			IvMrpCompileLogTempTable IvMrpCompileLogTemp_local = IvMrpCompileLogTemp;
			IvMrpCompileSubQtysTable IvMrpCompileSubQtys_local = IvMrpCompileSubQtys;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> BuildQty_local = BuildQty;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Decimal> DfltDayHrs_local = DfltDayHrs;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> UseNewRoutine_local = UseNewRoutine;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.String> SchedBatch_local = SchedBatch;
			SopHdrWorkTable SopHdrWork_local = SopHdrWork;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Boolean> PlannedWo_local = PlannedWo;
			Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int16> ForecastType_local = ForecastType;
			// This overload wraps each plain value in a local Field or FieldReadOnly and forwards
			// to the field-based overload, so there is one marshalling path. The two ref locals
			// carry the results of the procedure back out.
			Invoke(IvBomCalculateComponentsTemp_local, ReqId_local, DocItem_local, DocNum_local, UofMIn_local, Factory_local, TopLevelItem_local, ref Level_local, VendorMethod_local, MinRating_local, WOorSop_local, WhichBucket_local, SourceType_local, SopType_local, BuildDate_local, UseReorder_local, ProduceAll_local, CompileRpt_local, MultiLocs_local, Together_local, UseSvcTypes_local, EachesOnly_local, UsePrdctnLoc_local, UseWip_local, UseMps_local, DefaultLoc_local, UseRouter_local, StandAlone_local, Category_local, SchedType_local, SeqNum_local, ErrorId_local, LineSeq_local, DocSeq_local, IvBomSetp_local, IvProductionCalcErrorsTemp_local, ref CriticalError_local, IvMrpReqCalcTemp_local, IvMrpCompileLogTemp_local, IvMrpCompileSubQtys_local, BuildQty_local, DfltDayHrs_local, UseNewRoutine_local, SchedBatch_local, SopHdrWork_local, PlannedWo_local, ForecastType_local);
					// These two assignments come after the inner call because the values copied
					// out of args only reach the local fields once that call has returned. If they
					// ran earlier, the caller's ref variables would keep their input values.
					Level = Level_local;
					CriticalError = CriticalError_local;
		}
	}
}
