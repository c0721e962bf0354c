/*
 * Wraps the dictionary procedure CreateWorkOrderCpnts so .NET code can call it and attach handlers
 * to its runs. Callers use the one shared object from _Instance and call either Invoke overload.
 * The plain-typed overload wraps its values as fields and hands them to the field-typed overload.
 * That overload packs all 47 values into an Argument array by fixed index and runs the script
 * returned by WrappedScript. FireInvokeEvent turns a stored handler into a typed call whose
 * InvokeEventArgs is built from that same array. Slot 45, ErrorsOut, is the only value the Invoke
 * methods read back.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CreateWorkOrderCpntsProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance. The constructor is private, so that property is the
		/// only place an instance is created, and every caller shares one object with one set of
		/// UserProperties.
		/// </summary>
		private static CreateWorkOrderCpntsProcedure instance;
		/// <summary>
		/// Created empty on the first read of UserProperties; nothing in this class adds entries to
		/// it.
		/// </summary>
		private Dictionary<string,string> userProperties;
		/// <summary>
		/// Stays null until Documentation is first read, which fixes it to an empty string; nothing
		/// here sets any other value.
		/// </summary>
		private string documentation;


		/// <summary>
		/// Shared by both events; FireInvokeEvent always passes the wrapper instance itself as
		/// sender.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, CreateWorkOrderCpntsProcedure.InvokeEventArgs e);


		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and InvokeAfterOriginal uses
		/// AttachType.After. Both remove accessors call RemoveEventHandler with the delegate alone
		/// and no attach type.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value,AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		} 


		/// <summary>
		/// Differs from InvokeBeforeOriginal only in the attach type, AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value,AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private so that _Instance is the single point of creation.
		/// </summary>
		private CreateWorkOrderCpntsProcedure() { }

		/// <summary>
		/// Looked up by name through root.Dictionary on every access rather than cached, so each
		/// Invoke call resolves the script afresh.
		/// </summary>
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["CreateWorkOrderCpnts"];
			}
		}

		/// <summary>
		/// Created on the first read and returned unchanged on every later read.
		/// </summary>
		[CLSCompliant(false)]
		public static CreateWorkOrderCpntsProcedure _Instance
		{
			get 
			{ 
				if (instance==null)
				{
					instance = new CreateWorkOrderCpntsProcedure();
				}
				return instance; 
			}
		}

		/// <summary>
		/// Once created, the same dictionary comes back on each read, so entries one caller adds
		/// are seen by every other user of _Instance.
		/// </summary>
		public Dictionary<string,string> UserProperties
		{
			get 
			{
				if (userProperties==null)
				{
					Dictionary<string,string> temp = new Dictionary<string,string>();
					userProperties=temp;
				}
				return userProperties; 
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation==null)
				{
					documentation="";
				}
				return documentation;
			}
		}


		/// <summary>
		/// The cast holds for handlers added through the two events above, since they accept only
		/// InvokeEventHandler. A new InvokeEventArgs is built on each call, so every handler gets
		/// its own converted copies of the argument values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler typedHandler =(InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}


		/// <summary>
		/// Each parameter lands at a fixed index from 0 to 46. InvokeEventArgs reads those same
		/// indexes back, so adding, removing or reordering a parameter means shifting every later
		/// index both here and in that class.
		/// </summary>
		public void Invoke( 
			FieldReadOnly<string> CmpntIn,
			FieldReadOnly<string> FinishedItemIn,
			FieldReadOnly<string> DocNumIn,
			FieldReadOnly<string> RouterIn,
			FieldReadOnly<string> LocationIn,
			FieldReadOnly<string> UofMin,
			FieldReadOnly<string> RefDesIn,
			FieldReadOnly<string> StepIn,
			FieldReadOnly<string> WcIn,
			FieldReadOnly<string> GroupIn,
			FieldReadOnly<int> SeqNum,
			FieldReadOnly<int> Hours,
			FieldReadOnly<DateTime> BuildDateIn,
			FieldReadOnly<decimal> CpntQtyIn,
			FieldReadOnly<decimal> QtyToPostIn,
			FieldReadOnly<decimal> WoQtyIn,
			FieldReadOnly<decimal> Labor,
			FieldReadOnly<decimal> Foh,
			FieldReadOnly<decimal> Voh,
			FieldReadOnly<decimal> Minutes,
			FieldReadOnly<short> AttritionPercent,
			FieldReadOnly<short> RtrSeq,
			FieldReadOnly<bool> AsIs,
			FieldReadOnly<bool> DoNotUseWip,
			FieldReadOnly<bool> IabpPin,
			FieldReadOnly<bool> UseAsActual,
			FieldReadOnly<bool> AddCpnts,
			FieldReadOnly<short> ProductionType,
			FieldReadOnly<short> SopType,
			FieldReadOnly<DateTime> RequestedShipDate,
			FieldReadOnly<string> BatchNumberIn,
			FieldReadOnly<string> FgLocationIn,
			FieldReadOnly<string> CustomerIn,
			FieldReadOnly<string> SopNumberIn,
			FieldReadOnly<bool> Calculate,
			FieldReadOnly<int> MasterNumber,
			FieldReadOnly<int> LineItemSeq,
			FieldReadOnly<int> ComponentSeq,
			FieldReadOnly<decimal> SopQty,
			FieldReadOnly<string> Source,
			FieldReadOnly<bool> InProdAll,
			FieldReadOnly<bool> BIncludeReorderLevels,
			[Optional] FieldReadOnly<bool> AddCpntsOfSa,
			[Optional] FieldReadOnly<bool> UseErrorTable,
			[Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
			[Optional] ref Field<bool> ErrorsOut,
			[Optional] FieldReadOnly<int> ErrorIDin
			)
		{
			// One slot per parameter, the five optional ones included. An optional value the
			// caller leaves out still fills its slot with whatever PrimitiveToArgument makes of
			// it.
			Argument[] args = new Argument[47];
			args[0] = PrimitiveToArgument( CmpntIn); 
			args[1] = PrimitiveToArgument( FinishedItemIn); 
			args[2] = PrimitiveToArgument( DocNumIn); 
			args[3] = PrimitiveToArgument( RouterIn); 
			args[4] = PrimitiveToArgument( LocationIn); 
			args[5] = PrimitiveToArgument( UofMin); 
			args[6] = PrimitiveToArgument( RefDesIn); 
			args[7] = PrimitiveToArgument( StepIn); 
			args[8] = PrimitiveToArgument( WcIn); 
			args[9] = PrimitiveToArgument( GroupIn); 
			args[10] = PrimitiveToArgument( SeqNum); 
			args[11] = PrimitiveToArgument( Hours); 
			args[12] = PrimitiveToArgument( BuildDateIn); 
			args[13] = PrimitiveToArgument( CpntQtyIn); 
			args[14] = PrimitiveToArgument( QtyToPostIn); 
			args[15] = PrimitiveToArgument( WoQtyIn); 
			args[16] = PrimitiveToArgument( Labor); 
			args[17] = PrimitiveToArgument( Foh); 
			args[18] = PrimitiveToArgument( Voh); 
			args[19] = PrimitiveToArgument( Minutes); 
			args[20] = PrimitiveToArgument( AttritionPercent); 
			args[21] = PrimitiveToArgument( RtrSeq); 
			args[22] = PrimitiveToArgument( AsIs); 
			args[23] = PrimitiveToArgument( DoNotUseWip); 
			args[24] = PrimitiveToArgument( IabpPin); 
			args[25] = PrimitiveToArgument( UseAsActual); 
			args[26] = PrimitiveToArgument( AddCpnts); 
			args[27] = PrimitiveToArgument( ProductionType); 
			args[28] = PrimitiveToArgument( SopType); 
			args[29] = PrimitiveToArgument( RequestedShipDate); 
			args[30] = PrimitiveToArgument( BatchNumberIn); 
			args[31] = PrimitiveToArgument( FgLocationIn); 
			args[32] = PrimitiveToArgument( CustomerIn); 
			args[33] = PrimitiveToArgument( SopNumberIn); 
			args[34] = PrimitiveToArgument( Calculate); 
			args[35] = PrimitiveToArgument( MasterNumber); 
			args[36] = PrimitiveToArgument( LineItemSeq); 
			args[37] = PrimitiveToArgument( ComponentSeq); 
			args[38] = PrimitiveToArgument( SopQty); 
			args[39] = PrimitiveToArgument( Source); 
			args[40] = PrimitiveToArgument( InProdAll); 
			args[41] = PrimitiveToArgument( BIncludeReorderLevels); 
			args[42] = PrimitiveToArgument( AddCpntsOfSa); 
			args[43] = PrimitiveToArgument( UseErrorTable); 
			// The table goes through Table.ToArgument rather than PrimitiveToArgument.
			// InvokeEventArgs later reads this slot as a TableReferenceValue.
			args[44] = Table.ToArgument(IvProductionCalcErrorsTemp); 
			args[45] = PrimitiveToArgument( ErrorsOut); 
			args[46] = PrimitiveToArgument( ErrorIDin); 
			// Runs the script against the packed array; the copy-back below reads the procedure's
			// result from that same array.
			WrappedScript.Invoke(args);
			
			// Only ErrorsOut is copied back, and the copy is skipped when no field was passed or
			// the field is anchored. For example, a Field<bool> holding false whose slot comes
			// back true ends with Value true.
			if (ErrorsOut != null && !ErrorsOut.IsAnchored)
			{
				ErrorsOut.Value = (bool)args[45].Value;
			}
			
		}


		/// <summary>
		/// Convenience overload for plain .NET values. Each value is wrapped as a FieldReadOnly or
		/// Field below, and the field-typed Invoke does the real work.
		/// </summary>
		public void Invoke(
			string CmpntIn,
			string FinishedItemIn,
			string DocNumIn,
			string RouterIn,
			string LocationIn,
			string UofMin,
			string RefDesIn,
			string StepIn,
			string WcIn,
			string GroupIn,
			int SeqNum,
			int Hours,
			DateTime BuildDateIn,
			decimal CpntQtyIn,
			decimal QtyToPostIn,
			decimal WoQtyIn,
			decimal Labor,
			decimal Foh,
			decimal Voh,
			decimal Minutes,
			short AttritionPercent,
			short RtrSeq,
			bool AsIs,
			bool DoNotUseWip,
			bool IabpPin,
			bool UseAsActual,
			bool AddCpnts,
			short ProductionType,
			short SopType,
			DateTime RequestedShipDate,
			string BatchNumberIn,
			string FgLocationIn,
			string CustomerIn,
			string SopNumberIn,
			bool Calculate,
			int MasterNumber,
			int LineItemSeq,
			int ComponentSeq,
			decimal SopQty,
			string Source,
			bool InProdAll,
			bool BIncludeReorderLevels,
			[Optional] bool? AddCpntsOfSa,
			[Optional] bool? UseErrorTable,
			[Optional] IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp,
			[Optional] ref bool? ErrorsOut,
			[Optional] int? ErrorIDin
			)
		{
			// Required values become FieldReadOnly wrappers by plain assignment, so they are
			// always passed.
			FieldReadOnly<string> CmpntLocal = CmpntIn;
			FieldReadOnly<string> FinishedItemLocal = FinishedItemIn;
			FieldReadOnly<string> DocNumLocal = DocNumIn;
			FieldReadOnly<string> RouterLocal = RouterIn;
			FieldReadOnly<string> LocationLocal = LocationIn;
			FieldReadOnly<string> UofMLocal = UofMin;
			FieldReadOnly<string> RefDesLocal = RefDesIn;
			FieldReadOnly<string> StepLocal = StepIn;
			FieldReadOnly<string> WcLocal = WcIn;
			FieldReadOnly<string> GroupLocal = GroupIn;
			FieldReadOnly<int> SeqNumLocal = SeqNum;
			FieldReadOnly<int> HoursLocal = Hours;
			FieldReadOnly<DateTime> BuildDateLocal = BuildDateIn;
			FieldReadOnly<decimal> CpntQtyLocal = CpntQtyIn;
			FieldReadOnly<decimal> QtyToPostLocal = QtyToPostIn;
			FieldReadOnly<decimal> WoQtyLocal = WoQtyIn;
			FieldReadOnly<decimal> LaborLocal = Labor;
			FieldReadOnly<decimal> FohLocal = Foh;
			FieldReadOnly<decimal> VohLocal = Voh;
			FieldReadOnly<decimal> MinutesLocal = Minutes;
			FieldReadOnly<short> AttritionPercentLocal = AttritionPercent;
			FieldReadOnly<short> RtrSeqLocal = RtrSeq;
			FieldReadOnly<bool> AsIsLocal = AsIs;
			FieldReadOnly<bool> DoNotUseWipLocal = DoNotUseWip;
			FieldReadOnly<bool> IabpPinLocal = IabpPin;
			FieldReadOnly<bool> UseAsActualLocal = UseAsActual;
			FieldReadOnly<bool> AddCpntsLocal = AddCpnts;
			FieldReadOnly<short> ProductionTypeLocal = ProductionType;
			FieldReadOnly<short> SopTypeLocal = SopType;
			FieldReadOnly<DateTime> RequestedShipDateLocal = RequestedShipDate;
			FieldReadOnly<string> BatchNumberLocal = BatchNumberIn;
			FieldReadOnly<string> FgLocationLocal = FgLocationIn;
			FieldReadOnly<string> CustomerLocal = CustomerIn;
			FieldReadOnly<string> SopNumberLocal = SopNumberIn;
			FieldReadOnly<bool> CalculateLocal = Calculate;
			FieldReadOnly<int> MasterNumberLocal = MasterNumber;
			FieldReadOnly<int> LineItemSeqLocal = LineItemSeq;
			FieldReadOnly<int> ComponentSeqLocal = ComponentSeq;
			FieldReadOnly<decimal> SopQtyLocal = SopQty;
			FieldReadOnly<string> SourceLocal = Source;
			FieldReadOnly<bool> InProdAllLocal = InProdAll;
			FieldReadOnly<bool> BIncludeReorderLevelsLocal = BIncludeReorderLevels;
			FieldReadOnly<bool> AddCpntsOfSaLocal;
			FieldReadOnly<bool> UseErrorTableLocal;
			IvProductionCalcErrorsTempTable IvProductionCalcErrorsTempLocal;
			Field<bool> ErrorsOutLocal;
			FieldReadOnly<int> ErrorIDinLocal;
			
			// A nullable optional without a value becomes a null field, not a wrapped default.
			// AddCpntsOfSa = null gives a null AddCpntsOfSaLocal, while AddCpntsOfSa = false gives
			// a wrapper holding false.
			bool ? tempAddCpntsOfSa = AddCpntsOfSa;
			AddCpntsOfSaLocal = tempAddCpntsOfSa.HasValue? (FieldReadOnly<bool>) tempAddCpntsOfSa.GetValueOrDefault () : null;
			bool ? tempUseErrorTable = UseErrorTable;
			UseErrorTableLocal = tempUseErrorTable.HasValue? (FieldReadOnly<bool>) tempUseErrorTable.GetValueOrDefault () : null;
			// The table is passed through as given, so an omitted table stays null.
			IvProductionCalcErrorsTempLocal = IvProductionCalcErrorsTemp;
			// ErrorsOut is also an input. With ErrorsOut = true on entry, the procedure receives a
			// Field<bool> holding true, and the value left in slot 45 returns through
			// ErrorsOutLocal.
			bool ? tempErrorsOut = ErrorsOut;
			ErrorsOutLocal = tempErrorsOut.HasValue? (Field<bool>) tempErrorsOut.GetValueOrDefault () : null;
			int ? tempErrorIDin = ErrorIDin;
			ErrorIDinLocal = tempErrorIDin.HasValue? (FieldReadOnly<int>) tempErrorIDin.GetValueOrDefault () : null;
			
			// ErrorsOutLocal is passed by ref to match the field-typed signature. That overload
			// only sets its Value and never reassigns it, so afterwards it is still the field
			// created above.
			Invoke( CmpntLocal, FinishedItemLocal, DocNumLocal, RouterLocal, LocationLocal, UofMLocal, RefDesLocal, StepLocal, WcLocal, GroupLocal, SeqNumLocal, HoursLocal, BuildDateLocal, CpntQtyLocal, QtyToPostLocal, WoQtyLocal, LaborLocal, FohLocal, VohLocal, MinutesLocal, AttritionPercentLocal, RtrSeqLocal, AsIsLocal, DoNotUseWipLocal, IabpPinLocal, UseAsActualLocal, AddCpntsLocal, ProductionTypeLocal, SopTypeLocal, RequestedShipDateLocal, BatchNumberLocal, FgLocationLocal, CustomerLocal, SopNumberLocal, CalculateLocal, MasterNumberLocal, LineItemSeqLocal, ComponentSeqLocal, SopQtyLocal, SourceLocal, InProdAllLocal, BIncludeReorderLevelsLocal, AddCpntsOfSaLocal, UseErrorTableLocal, IvProductionCalcErrorsTempLocal, ref ErrorsOutLocal, ErrorIDinLocal );
			
			// A null ErrorsOutLocal, when no ErrorsOut value was passed in, leaves ErrorsOut null.
			ErrorsOut = ErrorsOutLocal == null ? (bool?) null : (bool) ErrorsOutLocal;
		}




		/// <summary>
		/// Gives handlers a snapshot of the 47 arguments, converted to .NET types when the object
		/// is built. Properties are named by 1-based position, so inParamN reads slot N-1:
		/// inParam13 returns the DateTime from args[12], which Invoke filled from BuildDateIn.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Values copied in the constructor, one per argument slot in slot order. Later changes
			/// to the arguments do not reach these fields; only _ErrorsOut is also written out,
			/// through its setter.
			/// </summary>
			private string _CmpntIn;
			private string _FinishedItemIn;
			private string _DocNumIn;
			private string _RouterIn;
			private string _LocationIn;
			private string _UofMin;
			private string _RefDesIn;
			private string _StepIn;
			private string _WcIn;
			private string _GroupIn;
			private int _SeqNum;
			private int _Hours;
			private DateTime _BuildDateIn;
			private decimal _CpntQtyIn;
			private decimal _QtyToPostIn;
			private decimal _WoQtyIn;
			private decimal _Labor;
			private decimal _Foh;
			private decimal _Voh;
			private decimal _Minutes;
			private short _AttritionPercent;
			private short _RtrSeq;
			private bool _AsIs;
			private bool _DoNotUseWip;
			private bool _IabpPin;
			private bool _UseAsActual;
			private bool _AddCpnts;
			private short _ProductionType;
			private short _SopType;
			private DateTime _RequestedShipDate;
			private string _BatchNumberIn;
			private string _FgLocationIn;
			private string _CustomerIn;
			private string _SopNumberIn;
			private bool _Calculate;
			private int _MasterNumber;
			private int _LineItemSeq;
			private int _ComponentSeq;
			private decimal _SopQty;
			private string _Source;
			private bool _InProdAll;
			private bool _BIncludeReorderLevels;
			private bool _AddCpntsOfSa;
			private bool _UseErrorTable;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			private bool _ErrorsOut;
			private int _ErrorIDin;

			/// <summary>
			/// Convert.ChangeType coerces each value to its declared type. A value it cannot
			/// convert, such as null for an int, bool or decimal slot, throws here before the
			/// handler is called.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base (args)
			{
				_CmpntIn = (string)Convert.ChangeType(args[0].Value,typeof(string));
				_FinishedItemIn = (string)Convert.ChangeType(args[1].Value,typeof(string));
				_DocNumIn = (string)Convert.ChangeType(args[2].Value,typeof(string));
				_RouterIn = (string)Convert.ChangeType(args[3].Value,typeof(string));
				_LocationIn = (string)Convert.ChangeType(args[4].Value,typeof(string));
				_UofMin = (string)Convert.ChangeType(args[5].Value,typeof(string));
				_RefDesIn = (string)Convert.ChangeType(args[6].Value,typeof(string));
				_StepIn = (string)Convert.ChangeType(args[7].Value,typeof(string));
				_WcIn = (string)Convert.ChangeType(args[8].Value,typeof(string));
				_GroupIn = (string)Convert.ChangeType(args[9].Value,typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[10].Value,typeof(int));
				_Hours = (int)Convert.ChangeType(args[11].Value,typeof(int));
				_BuildDateIn = (DateTime)Convert.ChangeType(args[12].Value,typeof(DateTime));
				_CpntQtyIn = (decimal)Convert.ChangeType(args[13].Value,typeof(decimal));
				_QtyToPostIn = (decimal)Convert.ChangeType(args[14].Value,typeof(decimal));
				_WoQtyIn = (decimal)Convert.ChangeType(args[15].Value,typeof(decimal));
				_Labor = (decimal)Convert.ChangeType(args[16].Value,typeof(decimal));
				_Foh = (decimal)Convert.ChangeType(args[17].Value,typeof(decimal));
				_Voh = (decimal)Convert.ChangeType(args[18].Value,typeof(decimal));
				_Minutes = (decimal)Convert.ChangeType(args[19].Value,typeof(decimal));
				_AttritionPercent = (short)Convert.ChangeType(args[20].Value,typeof(short));
				_RtrSeq = (short)Convert.ChangeType(args[21].Value,typeof(short));
				_AsIs = (bool)Convert.ChangeType(args[22].Value,typeof(bool));
				_DoNotUseWip = (bool)Convert.ChangeType(args[23].Value,typeof(bool));
				_IabpPin = (bool)Convert.ChangeType(args[24].Value,typeof(bool));
				_UseAsActual = (bool)Convert.ChangeType(args[25].Value,typeof(bool));
				_AddCpnts = (bool)Convert.ChangeType(args[26].Value,typeof(bool));
				_ProductionType = (short)Convert.ChangeType(args[27].Value,typeof(short));
				_SopType = (short)Convert.ChangeType(args[28].Value,typeof(short));
				_RequestedShipDate = (DateTime)Convert.ChangeType(args[29].Value,typeof(DateTime));
				_BatchNumberIn = (string)Convert.ChangeType(args[30].Value,typeof(string));
				_FgLocationIn = (string)Convert.ChangeType(args[31].Value,typeof(string));
				_CustomerIn = (string)Convert.ChangeType(args[32].Value,typeof(string));
				_SopNumberIn = (string)Convert.ChangeType(args[33].Value,typeof(string));
				_Calculate = (bool)Convert.ChangeType(args[34].Value,typeof(bool));
				_MasterNumber = (int)Convert.ChangeType(args[35].Value,typeof(int));
				_LineItemSeq = (int)Convert.ChangeType(args[36].Value,typeof(int));
				_ComponentSeq = (int)Convert.ChangeType(args[37].Value,typeof(int));
				_SopQty = (decimal)Convert.ChangeType(args[38].Value,typeof(decimal));
				_Source = (string)Convert.ChangeType(args[39].Value,typeof(string));
				_InProdAll = (bool)Convert.ChangeType(args[40].Value,typeof(bool));
				_BIncludeReorderLevels = (bool)Convert.ChangeType(args[41].Value,typeof(bool));
				_AddCpntsOfSa = (bool)Convert.ChangeType(args[42].Value,typeof(bool));
				_UseErrorTable = (bool)Convert.ChangeType(args[43].Value,typeof(bool));
				// The table slot is not converted. It is passed to Clone on the shared table
				// instance, so handlers get Clone's result rather than the object the caller
				// passed.
				_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue) args[44].Value);
				_ErrorsOut = (bool)Convert.ChangeType(args[45].Value,typeof(bool));
				_ErrorIDin = (int)Convert.ChangeType(args[46].Value,typeof(int));
			}

			/// <summary>
			/// Each getter returns the field copied in the constructor; none of these reads the
			/// argument again.
			/// </summary>
			public virtual string inParam1{
				get{ return _CmpntIn;} 
			}
			public virtual string inParam2{
				get{ return _FinishedItemIn;} 
			}
			public virtual string inParam3{
				get{ return _DocNumIn;} 
			}
			public virtual string inParam4{
				get{ return _RouterIn;} 
			}
			public virtual string inParam5{
				get{ return _LocationIn;} 
			}
			public virtual string inParam6{
				get{ return _UofMin;} 
			}
			public virtual string inParam7{
				get{ return _RefDesIn;} 
			}
			public virtual string inParam8{
				get{ return _StepIn;} 
			}
			public virtual string inParam9{
				get{ return _WcIn;} 
			}
			public virtual string inParam10{
				get{ return _GroupIn;} 
			}
			public virtual int inParam11{
				get{ return _SeqNum;} 
			}
			public virtual int inParam12{
				get{ return _Hours;} 
			}
			public virtual DateTime inParam13{
				get{ return _BuildDateIn;} 
			}
			public virtual decimal inParam14{
				get{ return _CpntQtyIn;} 
			}
			public virtual decimal inParam15{
				get{ return _QtyToPostIn;} 
			}
			public virtual decimal inParam16{
				get{ return _WoQtyIn;} 
			}
			public virtual decimal inParam17{
				get{ return _Labor;} 
			}
			public virtual decimal inParam18{
				get{ return _Foh;} 
			}
			public virtual decimal inParam19{
				get{ return _Voh;} 
			}
			public virtual decimal inParam20{
				get{ return _Minutes;} 
			}
			public virtual short inParam21{
				get{ return _AttritionPercent;} 
			}
			public virtual short inParam22{
				get{ return _RtrSeq;} 
			}
			public virtual bool inParam23{
				get{ return _AsIs;} 
			}
			public virtual bool inParam24{
				get{ return _DoNotUseWip;} 
			}
			public virtual bool inParam25{
				get{ return _IabpPin;} 
			}
			public virtual bool inParam26{
				get{ return _UseAsActual;} 
			}
			public virtual bool inParam27{
				get{ return _AddCpnts;} 
			}
			public virtual short inParam28{
				get{ return _ProductionType;} 
			}
			public virtual short inParam29{
				get{ return _SopType;} 
			}
			public virtual DateTime inParam30{
				get{ return _RequestedShipDate;} 
			}
			public virtual string inParam31{
				get{ return _BatchNumberIn;} 
			}
			public virtual string inParam32{
				get{ return _FgLocationIn;} 
			}
			public virtual string inParam33{
				get{ return _CustomerIn;} 
			}
			public virtual string inParam34{
				get{ return _SopNumberIn;} 
			}
			public virtual bool inParam35{
				get{ return _Calculate;} 
			}
			public virtual int inParam36{
				get{ return _MasterNumber;} 
			}
			public virtual int inParam37{
				get{ return _LineItemSeq;} 
			}
			public virtual int inParam38{
				get{ return _ComponentSeq;} 
			}
			public virtual decimal inParam39{
				get{ return _SopQty;} 
			}
			public virtual string inParam40{
				get{ return _Source;} 
			}
			public virtual bool inParam41{
				get{ return _InProdAll;} 
			}
			public virtual bool inParam42{
				get{ return _BIncludeReorderLevels;} 
			}
			/// <summary>
			/// Numbering carries on past the required parameters, so slots 42 and 43 appear as
			/// inOptionalParam43 and inOptionalParam44.
			/// </summary>
			public virtual bool inOptionalParam43{
				get{ return _AddCpntsOfSa;} 
			}
			public virtual bool inOptionalParam44{
				get{ return _UseErrorTable;} 
			}
			/// <summary>
			/// Named inout, but it has no setter; it returns the table made by Clone in the
			/// constructor.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutOptionalParam45{
				get{ return _IvProductionCalcErrorsTemp;} 
			}
			/// <summary>
			/// This is the only writable property. Setting it updates the cached field and also
			/// writes the value into _arguments[45], the ErrorsOut slot. A handler's change
			/// therefore reaches the argument, not just this object.
			/// </summary>
			public virtual bool inoutOptionalParam46{
				get{ return _ErrorsOut;} 
				set { _ErrorsOut=value; _arguments[45].Value=(object)value; } 
			}
			/// <summary>
			/// Last slot, args[46], which carries ErrorIDin.
			/// </summary>
			public virtual int inOptionalParam47{
				get{ return _ErrorIDin;} 
			}
		} 
	}  
}
