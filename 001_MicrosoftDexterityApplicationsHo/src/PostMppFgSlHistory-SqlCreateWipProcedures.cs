/*
 * Exposes three Dexterity dictionary procedures to .NET code. Each class is a lazily created
 * singleton whose WrappedScript looks up its procedure by name in root.Dictionary.Procedures.
 * Invoke packs typed field values into a Dex.Argument array in a fixed positional order and runs
 * the script. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are dispatched
 * by the base class through FireInvokeEvent, which builds an InvokeEventArgs that unpacks the same
 * positions back into typed fields. For each class, the positions written in Invoke and read in
 * the InvokeEventArgs constructor must stay in the same order and types.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the dictionary procedure "Post_MPP_FG_SL_History", which takes two arguments: a string
	/// at position 0 and an int at position 1.
	/// </summary>
	public class PostMppFgSlHistoryProcedure: Dex.ProcedureBase {
		/// <summary>
		/// Handlers added here are registered with AttachType.Before, so they are attached to run
		/// before the wrapped procedure itself; the After event below differs only in that attach
		/// type.
		/// </summary>
		public event PostMppFgSlHistoryProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Dex.AttachType.Before); }
			// Removal passes no attach type, so both events share the same RemoveEventHandler call
			// and rely on the delegate alone to find the registration.
			remove { RemoveEventHandler(value); }
		}
		public event PostMppFgSlHistoryProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		/// <summary>
		/// The private constructor means the only way to get an instance is _Instance.
		/// </summary>
		private PostMppFgSlHistoryProcedure() {}
		private static PostMppFgSlHistoryProcedure instance = null;
		/// <summary>
		/// The procedure is looked up by name each time this property is read, so the string must
		/// match the procedure's name in the dictionary exactly.
		/// </summary>
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["Post_MPP_FG_SL_History"]; } }
		[CLSCompliant(false)]
		public static PostMppFgSlHistoryProcedure _Instance {
			get {
				// Created on first read and reused afterwards, so every caller shares one object,
				// including its UserProperties and its event registrations.
				if (instance == null) instance = new PostMppFgSlHistoryProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				// Created empty on first access, so callers never get null; because the class is a
				// singleton, entries added here are visible to every user of _Instance.
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
			}
		private string documentation = null;
		public string Documentation {
			get {
				// Returns an empty string rather than null when no text has been set.
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
			// The cast succeeds for handlers added through the two events above, since their add
			// accessors accept only InvokeEventHandler values; any other delegate type would throw
			// InvalidCastException here.
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Unpacks the raw argument array into typed fields once, in the constructor, and exposes
		/// them through read-only properties named by position.
		/// </summary>
		public class InvokeEventArgs: Dex.ProcedureEventArgs {
			private string _DocNum;
			private int _OldSeqNum;
			internal InvokeEventArgs(Dex.Argument[] args): base(args) {
				// Convert.ChangeType turns a null value into null for string, but throws for a
				// value type such as int, so a null at position 1 would fail during construction.
				_DocNum=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_OldSeqNum=(int)Convert.ChangeType(args[1].Value, typeof(int));
			}
			/// <summary>
			/// The inParamN properties are numbered from 1 while the array is indexed from 0:
			/// inParam1 returns position 0, inParam2 returns position 1.
			/// </summary>
			public virtual string inParam1 {
				get { return _DocNum; }
			}
			public virtual int inParam2 {
				get { return _OldSeqNum; }
			}
		}
		/// <summary>
		/// FieldReadOnly parameters let callers pass dictionary fields or plain values; each is
		/// wrapped with PrimitiveToArgument at the index the event arguments read it back from.
		/// </summary>
		public void Invoke(Dex.FieldReadOnly<string> DocNum, Dex.FieldReadOnly<int> OldSeqNum) {
			Dex.Argument[] _args = new Dex.Argument[2];
			_args[0]=PrimitiveToArgument<string>(DocNum);
			_args[1]=PrimitiveToArgument<int>(OldSeqNum);
			// Runs the dictionary script with the packed arguments; any registered Before and
			// After handlers are dispatched around it through FireInvokeEvent.
			WrappedScript.Invoke( _args);
		}
	}
	/// <summary>
	/// Wraps "SQL_Cpnt_Import", a procedure taking 33 arguments, all of them plain values with no
	/// table references. Its singleton, lazy properties and event plumbing follow the same pattern
	/// as the class above.
	/// </summary>
	public class SqlCpntImportProcedure: Dex.ProcedureBase {
		public event SqlCpntImportProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event SqlCpntImportProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private SqlCpntImportProcedure() {}
		private static SqlCpntImportProcedure instance = null;
		/// <summary>
		/// A misspelling here would only show when the property is read, because the name is not
		/// checked at compile time.
		/// </summary>
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["SQL_Cpnt_Import"]; } }
		[CLSCompliant(false)]
		public static SqlCpntImportProcedure _Instance {
			get {
				if (instance == null) instance = new SqlCpntImportProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
			}
		private string documentation = null;
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			// Every handler call builds a new InvokeEventArgs, so each handler gets its own copy
			// of the converted values.
			trueHandler(this, new InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Positions 0–8 are strings, then int, DateTime, three decimals, two shorts, four bools,
		/// two shorts, a DateTime, four strings, three ints, a decimal, a string and a bool, 33 in
		/// all.
		/// </summary>
		public class InvokeEventArgs: Dex.ProcedureEventArgs {
			private string _CmpntIn;
			private string _FinishedItemIn;
			private string _DocNumIn;
			private string _RouterIn;
			private string _InitialLocIn;
			private string _UofMin;
			private string _RefDesIn;
			private string _WcIn;
			private string _FgBin;
			private int _SeqNum;
			private DateTime _BuildDateIn;
			private decimal _CpntQtyIn;
			private decimal _QtyToPostIn;
			private decimal _WoQtyIn;
			private short _AttritionPercent;
			private short _RtrSeq;
			private bool _AsIs;
			private bool _DoNotUseWip;
			private bool _IabpPin;
			private bool _AddCpnts;
			private short _ProductionType;
			private short _SopType;
			private DateTime _RequestedShipDate;
			private string _BatchNumberIn;
			private string _FgLocationIn;
			private string _CustomerIn;
			private string _SopNumberIn;
			private int _MasterNumber;
			private int _LineItemSeq;
			private int _ComponentSeq;
			private decimal _SopQty;
			private string _Source;
			private bool _InProdAll;
			/// <summary>
			/// Each field is converted from the argument at the index one below its property
			/// number. For example, inParam10 returns _SeqNum, read from args[9] as an int.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args): base(args) {
				_CmpntIn=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_FinishedItemIn=(string)Convert.ChangeType(args[1].Value, typeof(string));
				_DocNumIn=(string)Convert.ChangeType(args[2].Value, typeof(string));
				_RouterIn=(string)Convert.ChangeType(args[3].Value, typeof(string));
				_InitialLocIn=(string)Convert.ChangeType(args[4].Value, typeof(string));
				_UofMin=(string)Convert.ChangeType(args[5].Value, typeof(string));
				_RefDesIn=(string)Convert.ChangeType(args[6].Value, typeof(string));
				_WcIn=(string)Convert.ChangeType(args[7].Value, typeof(string));
				_FgBin=(string)Convert.ChangeType(args[8].Value, typeof(string));
				_SeqNum=(int)Convert.ChangeType(args[9].Value, typeof(int));
				// If ChangeType cannot convert the value to DateTime, it throws, and no event
				// arguments are built for that call.
				_BuildDateIn=(DateTime)Convert.ChangeType(args[10].Value, typeof(DateTime));
				_CpntQtyIn=(decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_QtyToPostIn=(decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_WoQtyIn=(decimal)Convert.ChangeType(args[13].Value, typeof(decimal));
				// Converting to short throws OverflowException for numbers outside -32768 to
				// 32767, so an out-of-range argument at positions 14, 15, 20 or 21 stops
				// construction.
				_AttritionPercent=(short)Convert.ChangeType(args[14].Value, typeof(short));
				_RtrSeq=(short)Convert.ChangeType(args[15].Value, typeof(short));
				_AsIs=(bool)Convert.ChangeType(args[16].Value, typeof(bool));
				_DoNotUseWip=(bool)Convert.ChangeType(args[17].Value, typeof(bool));
				_IabpPin=(bool)Convert.ChangeType(args[18].Value, typeof(bool));
				_AddCpnts=(bool)Convert.ChangeType(args[19].Value, typeof(bool));
				_ProductionType=(short)Convert.ChangeType(args[20].Value, typeof(short));
				_SopType=(short)Convert.ChangeType(args[21].Value, typeof(short));
				_RequestedShipDate=(DateTime)Convert.ChangeType(args[22].Value, typeof(DateTime));
				_BatchNumberIn=(string)Convert.ChangeType(args[23].Value, typeof(string));
				_FgLocationIn=(string)Convert.ChangeType(args[24].Value, typeof(string));
				_CustomerIn=(string)Convert.ChangeType(args[25].Value, typeof(string));
				_SopNumberIn=(string)Convert.ChangeType(args[26].Value, typeof(string));
				_MasterNumber=(int)Convert.ChangeType(args[27].Value, typeof(int));
				_LineItemSeq=(int)Convert.ChangeType(args[28].Value, typeof(int));
				_ComponentSeq=(int)Convert.ChangeType(args[29].Value, typeof(int));
				_SopQty=(decimal)Convert.ChangeType(args[30].Value, typeof(decimal));
				_Source=(string)Convert.ChangeType(args[31].Value, typeof(string));
				// The last conversion reads args[32], so the array must hold at least 33 entries
				// or an IndexOutOfRangeException is thrown.
				_InProdAll=(bool)Convert.ChangeType(args[32].Value, typeof(bool));
			}
			/// <summary>
			/// Property numbers match the parameter order of Invoke, so inParam1 corresponds to
			/// CmpntIn and inParam33 to InProdAll.
			/// </summary>
			public virtual string inParam1 {
				get { return _CmpntIn; }
			}
			public virtual string inParam2 {
				get { return _FinishedItemIn; }
			}
			public virtual string inParam3 {
				get { return _DocNumIn; }
			}
			public virtual string inParam4 {
				get { return _RouterIn; }
			}
			public virtual string inParam5 {
				get { return _InitialLocIn; }
			}
			public virtual string inParam6 {
				get { return _UofMin; }
			}
			public virtual string inParam7 {
				get { return _RefDesIn; }
			}
			public virtual string inParam8 {
				get { return _WcIn; }
			}
			public virtual string inParam9 {
				get { return _FgBin; }
			}
			public virtual int inParam10 {
				get { return _SeqNum; }
			}
			public virtual DateTime inParam11 {
				get { return _BuildDateIn; }
			}
			public virtual decimal inParam12 {
				get { return _CpntQtyIn; }
			}
			public virtual decimal inParam13 {
				get { return _QtyToPostIn; }
			}
			public virtual decimal inParam14 {
				get { return _WoQtyIn; }
			}
			public virtual short inParam15 {
				get { return _AttritionPercent; }
			}
			public virtual short inParam16 {
				get { return _RtrSeq; }
			}
			public virtual bool inParam17 {
				get { return _AsIs; }
			}
			public virtual bool inParam18 {
				get { return _DoNotUseWip; }
			}
			public virtual bool inParam19 {
				get { return _IabpPin; }
			}
			public virtual bool inParam20 {
				get { return _AddCpnts; }
			}
			public virtual short inParam21 {
				get { return _ProductionType; }
			}
			public virtual short inParam22 {
				get { return _SopType; }
			}
			public virtual DateTime inParam23 {
				get { return _RequestedShipDate; }
			}
			public virtual string inParam24 {
				get { return _BatchNumberIn; }
			}
			public virtual string inParam25 {
				get { return _FgLocationIn; }
			}
			public virtual string inParam26 {
				get { return _CustomerIn; }
			}
			public virtual string inParam27 {
				get { return _SopNumberIn; }
			}
			public virtual int inParam28 {
				get { return _MasterNumber; }
			}
			public virtual int inParam29 {
				get { return _LineItemSeq; }
			}
			public virtual int inParam30 {
				get { return _ComponentSeq; }
			}
			public virtual decimal inParam31 {
				get { return _SopQty; }
			}
			public virtual string inParam32 {
				get { return _Source; }
			}
			public virtual bool inParam33 {
				get { return _InProdAll; }
			}
		}
		/// <summary>
		/// The 33 parameters must be supplied in the order the procedure declares; swapping two
		/// parameters of the same type, such as two strings, compiles but sends each value to the
		/// wrong position.
		/// </summary>
		public void Invoke(Dex.FieldReadOnly<string> CmpntIn, Dex.FieldReadOnly<string> FinishedItemIn, Dex.FieldReadOnly<string> DocNumIn, Dex.FieldReadOnly<string> RouterIn, Dex.FieldReadOnly<string> InitialLocIn, Dex.FieldReadOnly<string> UofMin, Dex.FieldReadOnly<string> RefDesIn, Dex.FieldReadOnly<string> WcIn, Dex.FieldReadOnly<string> FgBin, Dex.FieldReadOnly<int> SeqNum, Dex.FieldReadOnly<DateTime> BuildDateIn, Dex.FieldReadOnly<decimal> CpntQtyIn, Dex.FieldReadOnly<decimal> QtyToPostIn, Dex.FieldReadOnly<decimal> WoQtyIn, Dex.FieldReadOnly<short> AttritionPercent, Dex.FieldReadOnly<short> RtrSeq, Dex.FieldReadOnly<bool> AsIs, Dex.FieldReadOnly<bool> DoNotUseWip, Dex.FieldReadOnly<bool> IabpPin, Dex.FieldReadOnly<bool> AddCpnts, Dex.FieldReadOnly<short> ProductionType, Dex.FieldReadOnly<short> SopType, Dex.FieldReadOnly<DateTime> RequestedShipDate, Dex.FieldReadOnly<string> BatchNumberIn, Dex.FieldReadOnly<string> FgLocationIn, Dex.FieldReadOnly<string> CustomerIn, Dex.FieldReadOnly<string> SopNumberIn, Dex.FieldReadOnly<int> MasterNumber, Dex.FieldReadOnly<int> LineItemSeq, Dex.FieldReadOnly<int> ComponentSeq, Dex.FieldReadOnly<decimal> SopQty, Dex.FieldReadOnly<string> Source, Dex.FieldReadOnly<bool> InProdAll) {
			// The array length must equal the number of procedure arguments; every slot from 0 to
			// 32 is filled below before the script runs.
			Dex.Argument[] _args = new Dex.Argument[33];
			_args[0]=PrimitiveToArgument<string>(CmpntIn);
			_args[1]=PrimitiveToArgument<string>(FinishedItemIn);
			_args[2]=PrimitiveToArgument<string>(DocNumIn);
			_args[3]=PrimitiveToArgument<string>(RouterIn);
			_args[4]=PrimitiveToArgument<string>(InitialLocIn);
			_args[5]=PrimitiveToArgument<string>(UofMin);
			_args[6]=PrimitiveToArgument<string>(RefDesIn);
			_args[7]=PrimitiveToArgument<string>(WcIn);
			_args[8]=PrimitiveToArgument<string>(FgBin);
			_args[9]=PrimitiveToArgument<int>(SeqNum);
			_args[10]=PrimitiveToArgument<DateTime>(BuildDateIn);
			_args[11]=PrimitiveToArgument<decimal>(CpntQtyIn);
			_args[12]=PrimitiveToArgument<decimal>(QtyToPostIn);
			_args[13]=PrimitiveToArgument<decimal>(WoQtyIn);
			_args[14]=PrimitiveToArgument<short>(AttritionPercent);
			_args[15]=PrimitiveToArgument<short>(RtrSeq);
			_args[16]=PrimitiveToArgument<bool>(AsIs);
			_args[17]=PrimitiveToArgument<bool>(DoNotUseWip);
			_args[18]=PrimitiveToArgument<bool>(IabpPin);
			_args[19]=PrimitiveToArgument<bool>(AddCpnts);
			_args[20]=PrimitiveToArgument<short>(ProductionType);
			_args[21]=PrimitiveToArgument<short>(SopType);
			_args[22]=PrimitiveToArgument<DateTime>(RequestedShipDate);
			_args[23]=PrimitiveToArgument<string>(BatchNumberIn);
			_args[24]=PrimitiveToArgument<string>(FgLocationIn);
			_args[25]=PrimitiveToArgument<string>(CustomerIn);
			_args[26]=PrimitiveToArgument<string>(SopNumberIn);
			_args[27]=PrimitiveToArgument<int>(MasterNumber);
			_args[28]=PrimitiveToArgument<int>(LineItemSeq);
			_args[29]=PrimitiveToArgument<int>(ComponentSeq);
			_args[30]=PrimitiveToArgument<decimal>(SopQty);
			_args[31]=PrimitiveToArgument<string>(Source);
			_args[32]=PrimitiveToArgument<bool>(InProdAll);
			// Runs the wrapped procedure; the values handlers see are those packed into this
			// array.
			WrappedScript.Invoke( _args);
		}
	}
	/// <summary>
	/// Wraps "SQL_CreateWIP", which takes 17 plain values followed by three table references at
	/// positions 17, 18 and 19.
	/// </summary>
	public class SqlCreateWipProcedure: Dex.ProcedureBase {
		public event SqlCreateWipProcedure.InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Dex.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		public event SqlCreateWipProcedure.InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Dex.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		private SqlCreateWipProcedure() {}
		private static SqlCreateWipProcedure instance = null;
		/// <summary>
		/// Resolved fresh on each read, in the same way as the other two wrappers.
		/// </summary>
		protected override Dex.Script WrappedScript { get { return root.Dictionary.Procedures["SQL_CreateWIP"]; } }
		[CLSCompliant(false)]
		public static SqlCreateWipProcedure _Instance {
			get {
				if (instance == null) instance = new SqlCreateWipProcedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
			}
		private string documentation = null;
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Dex.Argument[] args, Delegate handler) {
			InvokeEventHandler trueHandler = (InvokeEventHandler)handler;
			trueHandler(this, new InvokeEventArgs(args));
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Unlike the other two classes, this one carries table references alongside plain values.
		/// It also reads AttritionPercent as a decimal, whereas SqlCpntImportProcedure reads a
		/// field of that name as a short.
		/// </summary>
		public class InvokeEventArgs: Dex.ProcedureEventArgs {
			private string _WoNum;
			private string _Item;
			private string _InitialLoc;
			private string _Cpnt;
			private string _UofM;
			private string _RefDes;
			private string _Wc;
			private short _RtrSeq;
			private decimal _QtyBuild;
			private decimal _WoQty;
			private decimal _CpntQty;
			private decimal _UofMQty;
			/// <summary>
			/// Declared decimal, so fractional percentages survive the conversion at position 12
			/// without rounding.
			/// </summary>
			private decimal _AttritionPercent;
			private int _SeqNum;
			private int _ErrorId;
			private bool _Iabpp;
			private bool _AsIs;
			private IvSetpTable _IvSetp;
			private IvBomSetpTable _IvBomSetp;
			private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
			/// <summary>
			/// Positions 0–16 go through Convert.ChangeType in the same way as the other classes,
			/// and positions 17–19 are handled as tables.
			/// </summary>
			internal InvokeEventArgs(Dex.Argument[] args): base(args) {
				_WoNum=(string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item=(string)Convert.ChangeType(args[1].Value, typeof(string));
				_InitialLoc=(string)Convert.ChangeType(args[2].Value, typeof(string));
				_Cpnt=(string)Convert.ChangeType(args[3].Value, typeof(string));
				_UofM=(string)Convert.ChangeType(args[4].Value, typeof(string));
				_RefDes=(string)Convert.ChangeType(args[5].Value, typeof(string));
				_Wc=(string)Convert.ChangeType(args[6].Value, typeof(string));
				_RtrSeq=(short)Convert.ChangeType(args[7].Value, typeof(short));
				_QtyBuild=(decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
				_WoQty=(decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
				_CpntQty=(decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
				_UofMQty=(decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
				_AttritionPercent=(decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
				_SeqNum=(int)Convert.ChangeType(args[13].Value, typeof(int));
				_ErrorId=(int)Convert.ChangeType(args[14].Value, typeof(int));
				_Iabpp=(bool)Convert.ChangeType(args[15].Value, typeof(bool));
				_AsIs=(bool)Convert.ChangeType(args[16].Value, typeof(bool));
				// Table arguments are not converted. Each value is cast to
				// Dex.TableReferenceValue, which throws InvalidCastException if the argument holds
				// anything else, and is passed to Clone on the table wrapper's shared _Instance.
				// The object Clone returns is what inParam18 exposes.
				_IvSetp=IvSetpTable._Instance.Clone((Dex.TableReferenceValue)args[17].Value);
				_IvBomSetp=IvBomSetpTable._Instance.Clone((Dex.TableReferenceValue)args[18].Value);
				// Position 19 is handled in the same way, using the errors temp table wrapper.
				_IvProductionCalcErrorsTemp=IvProductionCalcErrorsTempTable._Instance.Clone((Dex.TableReferenceValue)args[19].Value);
			}
			public virtual string inParam1 {
				get { return _WoNum; }
			}
			public virtual string inParam2 {
				get { return _Item; }
			}
			public virtual string inParam3 {
				get { return _InitialLoc; }
			}
			public virtual string inParam4 {
				get { return _Cpnt; }
			}
			public virtual string inParam5 {
				get { return _UofM; }
			}
			public virtual string inParam6 {
				get { return _RefDes; }
			}
			public virtual string inParam7 {
				get { return _Wc; }
			}
			/// <summary>
			/// Numbering continues from 1 upward, so inParam8 returns the short read from args[7].
			/// </summary>
			public virtual short inParam8 {
				get { return _RtrSeq; }
			}
			public virtual decimal inParam9 {
				get { return _QtyBuild; }
			}
			public virtual decimal inParam10 {
				get { return _WoQty; }
			}
			public virtual decimal inParam11 {
				get { return _CpntQty; }
			}
			public virtual decimal inParam12 {
				get { return _UofMQty; }
			}
			public virtual decimal inParam13 {
				get { return _AttritionPercent; }
			}
			public virtual int inParam14 {
				get { return _SeqNum; }
			}
			public virtual int inParam15 {
				get { return _ErrorId; }
			}
			public virtual bool inParam16 {
				get { return _Iabpp; }
			}
			public virtual bool inParam17 {
				get { return _AsIs; }
			}
			public virtual IvSetpTable inParam18 {
				get { return _IvSetp; }
			}
			public virtual IvBomSetpTable inParam19 {
				get { return _IvBomSetp; }
			}
			/// <summary>
			/// Unlike the other properties, this name marks position 19 as an in-out parameter. It
			/// returns the object built in the constructor, not a fresh copy.
			/// </summary>
			public virtual IvProductionCalcErrorsTempTable inoutParam20 {
				get { return _IvProductionCalcErrorsTemp; }
			}
		}
		/// <summary>
		/// Tables are passed as wrapper objects rather than FieldReadOnly values, and they must
		/// come after the 17 plain values in the order shown.
		/// </summary>
		public void Invoke(Dex.FieldReadOnly<string> WoNum, Dex.FieldReadOnly<string> Item, Dex.FieldReadOnly<string> InitialLoc, Dex.FieldReadOnly<string> Cpnt, Dex.FieldReadOnly<string> UofM, Dex.FieldReadOnly<string> RefDes, Dex.FieldReadOnly<string> Wc, Dex.FieldReadOnly<short> RtrSeq, Dex.FieldReadOnly<decimal> QtyBuild, Dex.FieldReadOnly<decimal> WoQty, Dex.FieldReadOnly<decimal> CpntQty, Dex.FieldReadOnly<decimal> UofMQty, Dex.FieldReadOnly<decimal> AttritionPercent, Dex.FieldReadOnly<int> SeqNum, Dex.FieldReadOnly<int> ErrorId, Dex.FieldReadOnly<bool> Iabpp, Dex.FieldReadOnly<bool> AsIs, IvSetpTable IvSetp, IvBomSetpTable IvBomSetp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
			// Twenty slots are needed: 17 plain values at indices 0–16 and three tables at 17–19.
			Dex.Argument[] _args = new Dex.Argument[20];
			_args[0]=PrimitiveToArgument<string>(WoNum);
			_args[1]=PrimitiveToArgument<string>(Item);
			_args[2]=PrimitiveToArgument<string>(InitialLoc);
			_args[3]=PrimitiveToArgument<string>(Cpnt);
			_args[4]=PrimitiveToArgument<string>(UofM);
			_args[5]=PrimitiveToArgument<string>(RefDes);
			_args[6]=PrimitiveToArgument<string>(Wc);
			_args[7]=PrimitiveToArgument<short>(RtrSeq);
			_args[8]=PrimitiveToArgument<decimal>(QtyBuild);
			_args[9]=PrimitiveToArgument<decimal>(WoQty);
			_args[10]=PrimitiveToArgument<decimal>(CpntQty);
			_args[11]=PrimitiveToArgument<decimal>(UofMQty);
			_args[12]=PrimitiveToArgument<decimal>(AttritionPercent);
			_args[13]=PrimitiveToArgument<int>(SeqNum);
			_args[14]=PrimitiveToArgument<int>(ErrorId);
			_args[15]=PrimitiveToArgument<bool>(Iabpp);
			_args[16]=PrimitiveToArgument<bool>(AsIs);
			// Tables use Dex.Table.ToArgument rather than PrimitiveToArgument, which matches the
			// constructor's TableReferenceValue cast when the event arguments read these slots
			// back.
			_args[17]=Dex.Table.ToArgument(IvSetp);
			_args[18]=Dex.Table.ToArgument(IvBomSetp);
			_args[19]=Dex.Table.ToArgument(IvProductionCalcErrorsTemp);
			// Runs "SQL_CreateWIP" with all twenty arguments; the three table wrappers passed in
			// here are what positions 17–19 refer to.
			WrappedScript.Invoke( _args);
		}
	}
}
