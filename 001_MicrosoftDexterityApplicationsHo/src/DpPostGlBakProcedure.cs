/*
 * Wraps the Dexterity procedure DP_Post_GL_BAK so .NET code can run it and attach handlers that
 * fire before or after it. A call can go through either Invoke overload. The value overload turns
 * plain values and arrays into bridge fields and passes them to the field overload. The field
 * overload packs 58 positional arguments, checks that each of its 13 array parameters holds
 * exactly 50 elements, runs the script, and copies results back into each ref field that is not
 * anchored. Handlers receive an InvokeEventArgs built from the same positional argument layout,
 * and its setters write changes into that array.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using Dynamics = Microsoft.Dexterity.Applications.DynamicsDictionary;
	/// <summary>
	/// Has no public constructor, so callers reach the procedure only through the shared _Instance
	/// object. Both Invoke overloads and both events act on the script returned by WrappedScript.
	/// </summary>
	public class DpPostGlBakProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		
		#region Instance Management
		/// <summary>
		/// Backing store for _Instance. It stays null until the first read of that property.
		/// </summary>
		private static DpPostGlBakProcedure instance;
		/// <summary>
		/// Private so that no code outside this class can create a second wrapper. Every caller
		/// shares the object held in instance.
		/// </summary>
		private DpPostGlBakProcedure() { }

		///<summary>Gets the wrapped DP_Post_GL_BAK procedure object.</summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				// The procedure is looked up by its name in the loaded dictionary on every read
				// rather than cached. Each Invoke call reads it once, just before running the
				// script with the packed arguments.
				return root.Dictionary.Procedures["DP_Post_GL_BAK"];
			}
		}
		
		/// <summary>An object through which events can be attached.</summary>
		[CLSCompliant(false)]
		public static DpPostGlBakProcedure _Instance
		{
			get
			{
				// Creates the wrapper on the first read only. Later reads return the same object,
				// so handlers attached through one reference are attached on the object every
				// caller sees.
				if (instance == null)
				{
					// Create the object on demand
					instance = new DpPostGlBakProcedure();
				}
				return instance;
			}
		}
		#endregion Instance Management

		#region Imported User Properties

		/// <summary>
		/// Lazily created map of user property names to values. Nothing in this class adds entries,
		/// so it holds only what callers put into it through UserProperties.
		/// </summary>
		private Dictionary<string, string> userProperties;
		
		/// <summary>Gets a dictionary of user properties for the procedure.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Creates an empty dictionary on first access, so callers never get null and can
				// add entries at once.
				if (userProperties == null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}
		
		#endregion Imported User Properties

		
		
		#region Imported Documentation
		
		/// <summary>
		/// Backing field for Documentation. It starts null, and no code in this class assigns it
		/// except the getter's fallback.
		/// </summary>
		private string documentation;
		
		/// <summary>Gets the description of the procedure.</summary>
		public string Documentation
		{
			get
			{
				// Replaces null with an empty string the first time it is read, so callers can use
				// the result without a null check.
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}
		
		#endregion Imported Documentation
		
		
		#region Events

		/// <summary>Occurs before DP_Post_GL_BAK executes.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler to run before the script body, using AttachType.Before.
			// Removal does not name an attach type, so the same remove call serves both events.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>Occurs after DP_Post_GL_BAK executes.</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			// Same registration as InvokeBeforeOriginal, but with AttachType.After, so the handler
			// runs once the script has executed.
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>Raises an event on the given handler.</summary>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			// The cast requires the stored delegate to be an InvokeEventHandler. A delegate of any
			// other type would make this cast throw InvalidCastException.
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// Each call builds a fresh InvokeEventArgs from the args array it is given. This
			// object is passed as the sender, so a handler can reach the same shared wrapper.
			eventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>Represents a method that will be called when an event is raised for the DpPostGlBakProcedure procedure.</summary>
		/// <remarks>
		/// <para>Registration of the handler is accomplished using syntax similar to the following:</para>
		/// <para>DpPostGlBakProcedure._Instance.InvokeBeforeOriginal += Handler;</para>
		/// </remarks>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>Provides the arguments to be passed to a InvokeEventHandler delegate.</summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			/// <summary>
			/// Cached values of the 58 positional arguments, declared in index order, from
			/// _CreateBatch at 0 through _Factory at 57. The getters read these caches, and only
			/// the setters also update the underlying argument slots.
			/// </summary>
			private bool _CreateBatch;
			private bool _FirstTrx;
			private bool _UseAcctSettings;
			private bool _GlSuccess;
			private bool _FromAutoProcess;
			private string _GlBatchNumber;
			private string _Source;
			private string _GlReference;
			private string _SourceDocument;
			private string _TrxSourceNum;
			private string _OrCtrlNum;
			private string _MasterId;
			private string _ItemDesc;
			private string _IvDocNum;
			private short _GlWindowType;
			private short _PostToGlHow;
			private short _NmbrOfDists;
			private short _GlError;
			private int _TaltetraJournalEntry;
			private int _Acct;
			private int _ErrorId;
			private DateTime _ReverseDate;
			/// <summary>
			/// The three table buffers sit at argument indexes 22, 23 and 24. Handlers can only
			/// read them, because their properties have no setters.
			/// </summary>
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvBomSetpTable _IvBomSetp;
			/// <summary>
			/// Composite arrays are kept as read-only collections. A handler can read or act on the
			/// elements but cannot add, remove or replace entries through the collection.
			/// </summary>
			private ReadOnlyCollection<Dynamics.AccountNumberComposite> _AccountNum;
			/// <summary>
			/// Primitive arrays, at indexes 26 to 35 and at 37, are held as SanScriptArray wrappers
			/// built over the argument array that the script passed in.
			/// </summary>
			private Microsoft.Dexterity.Bridge.SanScriptArray<int> _AccountIndexes;
			private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _Debit;
			private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _Credit;
			private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _OrigDebit;
			private Microsoft.Dexterity.Bridge.SanScriptArray<decimal> _OrigCredit;
			private Microsoft.Dexterity.Bridge.SanScriptArray<string> _LineDesc;
			private Microsoft.Dexterity.Bridge.SanScriptArray<int> _SeqNumArray;
			private Microsoft.Dexterity.Bridge.SanScriptArray<string> _InterCoIDs;
			private Microsoft.Dexterity.Bridge.SanScriptArray<short> _DecPlaces;
			private Microsoft.Dexterity.Bridge.SanScriptArray<short> _CurrencyIndexes;
			private ReadOnlyCollection<Dynamics.IcExhangeRateInfoComposite> _ExchangeRates;
			private Microsoft.Dexterity.Bridge.SanScriptArray<short> _LineInfo;
			/// <summary>
			/// The single multicurrency composite sits at index 38 and is built from one
			/// ComponentValueCollection rather than an array.
			/// </summary>
			private Dynamics.McDefStructureComposite _MultiCurrency;
			private decimal _TaltetraSeqLine;
			private bool _BatchInSummary;
			private bool _HmsInvPost;
			private short _ProdType;
			private bool _Compiling;
			private int _WoSeq;
			private string _ItemNum;
			private string _ReceiptNumber;
			private bool _Abort;
			private bool _IsACredit;
			private decimal _VarianceAmt;
			private decimal _Sign;
			private decimal _CreditAmt;
			private decimal _IvCreditAmt;
			private decimal _DebitAmt;
			private decimal _IvDebitAmt;
			private int _ItemIndex;
			private int _VarianceIndex;
			private string _Factory;
			#region EventArgs Constructor
			/// <summary>
			/// Reads every slot from 0 to 57 in order, so the args array must hold at least 58
			/// entries in this layout. A shorter array throws IndexOutOfRangeException at the first
			/// missing index.
			/// </summary>
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
			{
				// Convert.ChangeType converts each boxed value to the field's type. A null value
				// for a value-type field such as bool throws InvalidCastException, while a null
				// for a string field yields null.
				_CreateBatch = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
				_FirstTrx = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
				_UseAcctSettings = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
				_GlSuccess = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
				_FromAutoProcess = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				// String arguments at indexes 5 to 13 are converted the same way. A null value
				// passes through as a null string rather than an empty one.
				_GlBatchNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
				_Source = (string)Convert.ChangeType(args[6].Value, typeof(string));
				_GlReference = (string)Convert.ChangeType(args[7].Value, typeof(string));
				_SourceDocument = (string)Convert.ChangeType(args[8].Value, typeof(string));
				_TrxSourceNum = (string)Convert.ChangeType(args[9].Value, typeof(string));
				_OrCtrlNum = (string)Convert.ChangeType(args[10].Value, typeof(string));
				_MasterId = (string)Convert.ChangeType(args[11].Value, typeof(string));
				_ItemDesc = (string)Convert.ChangeType(args[12].Value, typeof(string));
				_IvDocNum = (string)Convert.ChangeType(args[13].Value, typeof(string));
				// Short values at indexes 14 to 17 go through the same conversion. A value outside
				// the range of short makes ChangeType throw OverflowException.
				_GlWindowType = (short)Convert.ChangeType(args[14].Value, typeof(short));
				_PostToGlHow = (short)Convert.ChangeType(args[15].Value, typeof(short));
				_NmbrOfDists = (short)Convert.ChangeType(args[16].Value, typeof(short));
				_GlError = (short)Convert.ChangeType(args[17].Value, typeof(short));
				// Int values at indexes 18 to 20 are converted the same way and are subject to the
				// same overflow rule for their type.
				_TaltetraJournalEntry = (int)Convert.ChangeType(args[18].Value, typeof(int));
				_Acct = (int)Convert.ChangeType(args[19].Value, typeof(int));
				_ErrorId = (int)Convert.ChangeType(args[20].Value, typeof(int));
				// The date at index 21 must be convertible to DateTime, or ChangeType throws.
				_ReverseDate = (DateTime)Convert.ChangeType(args[21].Value, typeof(DateTime));
				// Table arguments arrive as TableReferenceValue objects. Each one is passed to
				// Clone on that table type's shared _Instance to obtain the table object kept
				// here.
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[22].Value);
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[23].Value);
				_IvBomSetp = IvBomSetpTable._Instance.Clone((Microsoft.Dexterity.Bridge.TableReferenceValue)args[24].Value);
				// Index 25 holds an array of Argument. Each element's value is wrapped in one
				// AccountNumberComposite, so the collection keeps the element count the script
				// sent.
				List<Dynamics.AccountNumberComposite> list = new List<Dynamics.AccountNumberComposite>();
				foreach(Microsoft.Dexterity.Bridge.Argument arg in (Microsoft.Dexterity.Bridge.Argument[])args[25].Value)
				{
					list.Add(new Dynamics.AccountNumberComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)arg.Value));
				}
				// AsReadOnly returns a read-only view over the list, which is what inoutParam26
				// exposes.
				_AccountNum = list.AsReadOnly();
				// Each primitive array argument is cast to Argument[] and wrapped. A slot holding
				// anything other than an Argument array throws InvalidCastException here.
				_AccountIndexes = new Microsoft.Dexterity.Bridge.SanScriptArray<int>((Microsoft.Dexterity.Bridge.Argument[])args[26].Value);
				_Debit = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>((Microsoft.Dexterity.Bridge.Argument[])args[27].Value);
				_Credit = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>((Microsoft.Dexterity.Bridge.Argument[])args[28].Value);
				_OrigDebit = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>((Microsoft.Dexterity.Bridge.Argument[])args[29].Value);
				_OrigCredit = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>((Microsoft.Dexterity.Bridge.Argument[])args[30].Value);
				_LineDesc = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[31].Value);
				_SeqNumArray = new Microsoft.Dexterity.Bridge.SanScriptArray<int>((Microsoft.Dexterity.Bridge.Argument[])args[32].Value);
				_InterCoIDs = new Microsoft.Dexterity.Bridge.SanScriptArray<string>((Microsoft.Dexterity.Bridge.Argument[])args[33].Value);
				_DecPlaces = new Microsoft.Dexterity.Bridge.SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[34].Value);
				_CurrencyIndexes = new Microsoft.Dexterity.Bridge.SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[35].Value);
				// Builds the exchange-rate collection from index 36 in the same way as the account
				// numbers from index 25: one composite per element, kept in element order.
				List<Dynamics.IcExhangeRateInfoComposite> list3 = new List<Dynamics.IcExhangeRateInfoComposite>();
				foreach(Microsoft.Dexterity.Bridge.Argument arg in (Microsoft.Dexterity.Bridge.Argument[])args[36].Value)
				{
					list3.Add(new Dynamics.IcExhangeRateInfoComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)arg.Value));
				}
				_ExchangeRates = list3.AsReadOnly();
				// Index 37 is a short array and is wrapped like the other primitive arrays, even
				// though it comes after the exchange-rate composites.
				_LineInfo = new Microsoft.Dexterity.Bridge.SanScriptArray<short>((Microsoft.Dexterity.Bridge.Argument[])args[37].Value);
				// The composite at index 38 is a single ComponentValueCollection, not an array, so
				// it is wrapped directly without a loop.
				_MultiCurrency = new Dynamics.McDefStructureComposite((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[38].Value);
				// From index 39 onward the layout returns to scalar values, converted with
				// ChangeType in the same way as indexes 0 to 21.
				_TaltetraSeqLine = (decimal)Convert.ChangeType(args[39].Value, typeof(decimal));
				_BatchInSummary = (bool)Convert.ChangeType(args[40].Value, typeof(bool));
				_HmsInvPost = (bool)Convert.ChangeType(args[41].Value, typeof(bool));
				_ProdType = (short)Convert.ChangeType(args[42].Value, typeof(short));
				_Compiling = (bool)Convert.ChangeType(args[43].Value, typeof(bool));
				_WoSeq = (int)Convert.ChangeType(args[44].Value, typeof(int));
				_ItemNum = (string)Convert.ChangeType(args[45].Value, typeof(string));
				_ReceiptNumber = (string)Convert.ChangeType(args[46].Value, typeof(string));
				_Abort = (bool)Convert.ChangeType(args[47].Value, typeof(bool));
				_IsACredit = (bool)Convert.ChangeType(args[48].Value, typeof(bool));
				_VarianceAmt = (decimal)Convert.ChangeType(args[49].Value, typeof(decimal));
				_Sign = (decimal)Convert.ChangeType(args[50].Value, typeof(decimal));
				_CreditAmt = (decimal)Convert.ChangeType(args[51].Value, typeof(decimal));
				_IvCreditAmt = (decimal)Convert.ChangeType(args[52].Value, typeof(decimal));
				_DebitAmt = (decimal)Convert.ChangeType(args[53].Value, typeof(decimal));
				_IvDebitAmt = (decimal)Convert.ChangeType(args[54].Value, typeof(decimal));
				_ItemIndex = (int)Convert.ChangeType(args[55].Value, typeof(int));
				_VarianceIndex = (int)Convert.ChangeType(args[56].Value, typeof(int));
				_Factory = (string)Convert.ChangeType(args[57].Value, typeof(string));
			}
			#endregion
			/// <summary>
			/// Each inoutParamN maps to argument index N minus 1. The setter updates both the cache
			/// and _arguments, so a before-handler can change the value the script receives. For
			/// example, setting inoutParam1 to true stores true in _CreateBatch and in
			/// _arguments[0].
			/// </summary>
			public virtual bool inoutParam1 { get { return _CreateBatch; } set { _CreateBatch = value; _arguments[0].Value = value; } }
			public virtual bool inoutParam2 { get { return _FirstTrx; } set { _FirstTrx = value; _arguments[1].Value = value; } }
			public virtual bool inoutParam3 { get { return _UseAcctSettings; } set { _UseAcctSettings = value; _arguments[2].Value = value; } }
			public virtual bool inoutParam4 { get { return _GlSuccess; } set { _GlSuccess = value; _arguments[3].Value = value; } }
			/// <summary>
			/// Index 4 has only a getter, so a handler can read this flag but cannot change what
			/// the script receives.
			/// </summary>
			public virtual bool inParam5 { get { return _FromAutoProcess; } }
			/// <summary>
			/// String setters at indexes 5 to 12 follow the same pattern. A null assigned here is
			/// stored in both the cache and the argument slot unchanged.
			/// </summary>
			public virtual string inoutParam6 { get { return _GlBatchNumber; } set { _GlBatchNumber = value; _arguments[5].Value = value; } }
			public virtual string inoutParam7 { get { return _Source; } set { _Source = value; _arguments[6].Value = value; } }
			public virtual string inoutParam8 { get { return _GlReference; } set { _GlReference = value; _arguments[7].Value = value; } }
			public virtual string inoutParam9 { get { return _SourceDocument; } set { _SourceDocument = value; _arguments[8].Value = value; } }
			public virtual string inoutParam10 { get { return _TrxSourceNum; } set { _TrxSourceNum = value; _arguments[9].Value = value; } }
			public virtual string inoutParam11 { get { return _OrCtrlNum; } set { _OrCtrlNum = value; _arguments[10].Value = value; } }
			public virtual string inoutParam12 { get { return _MasterId; } set { _MasterId = value; _arguments[11].Value = value; } }
			public virtual string inoutParam13 { get { return _ItemDesc; } set { _ItemDesc = value; _arguments[12].Value = value; } }
			/// <summary>
			/// Index 13 is read-only for handlers, like index 4.
			/// </summary>
			public virtual string inParam14 { get { return _IvDocNum; } }
			public virtual short inoutParam15 { get { return _GlWindowType; } set { _GlWindowType = value; _arguments[14].Value = value; } }
			public virtual short inoutParam16 { get { return _PostToGlHow; } set { _PostToGlHow = value; _arguments[15].Value = value; } }
			public virtual short inoutParam17 { get { return _NmbrOfDists; } set { _NmbrOfDists = value; _arguments[16].Value = value; } }
			public virtual short inoutParam18 { get { return _GlError; } set { _GlError = value; _arguments[17].Value = value; } }
			/// <summary>
			/// Index 18 follows the usual setter pattern. For example, setting inoutParam19 to 7
			/// writes 7 to _TaltetraJournalEntry and to _arguments[18].
			/// </summary>
			public virtual int inoutParam19 { get { return _TaltetraJournalEntry; } set { _TaltetraJournalEntry = value; _arguments[18].Value = value; } }
			public virtual int inoutParam20 { get { return _Acct; } set { _Acct = value; _arguments[19].Value = value; } }
			/// <summary>
			/// Index 20 is read-only for handlers, so its value cannot be changed from an event.
			/// </summary>
			public virtual int inParam21 { get { return _ErrorId; } }
			public virtual DateTime inoutParam22 { get { return _ReverseDate; } set { _ReverseDate = value; _arguments[21].Value = value; } }
			/// <summary>
			/// The table properties return the objects built by Clone in the constructor. Repeated
			/// reads return the same object.
			/// </summary>
			public virtual IvTrxWorkHdrTable inParam23 { get { return _IvTrxWorkHdr; } }
			public virtual IvTrxWorkLineTable inParam24 { get { return _IvTrxWorkLine; } }
			public virtual IvBomSetpTable inParam25 { get { return _IvBomSetp; } }
			/// <summary>
			/// Although named inout, the composite and array properties at indexes 25 to 38 have no
			/// setters. Each returns the same object every time it is read.
			/// </summary>
			public virtual ReadOnlyCollection<Dynamics.AccountNumberComposite> inoutParam26 { get { return _AccountNum; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<int> inoutParam27 { get { return _AccountIndexes; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam28 { get { return _Debit; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam29 { get { return _Credit; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam30 { get { return _OrigDebit; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<decimal> inoutParam31 { get { return _OrigCredit; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam32 { get { return _LineDesc; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<int> inoutParam33 { get { return _SeqNumArray; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<string> inoutParam34 { get { return _InterCoIDs; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam35 { get { return _DecPlaces; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam36 { get { return _CurrencyIndexes; } }
			public virtual ReadOnlyCollection<Dynamics.IcExhangeRateInfoComposite> inoutParam37 { get { return _ExchangeRates; } }
			public virtual Microsoft.Dexterity.Bridge.SanScriptArray<short> inoutParam38 { get { return _LineInfo; } }
			/// <summary>
			/// Returns the single composite built from index 38. Like the array properties, it
			/// cannot be replaced from a handler.
			/// </summary>
			public virtual Dynamics.McDefStructureComposite inoutParam39 { get { return _MultiCurrency; } }
			/// <summary>
			/// Maps to index 39, the one decimal argument before the read-only block that handlers
			/// can set.
			/// </summary>
			public virtual decimal inoutParam40 { get { return _TaltetraSeqLine; } set { _TaltetraSeqLine = value; _arguments[39].Value = value; } }
			/// <summary>
			/// Indexes 40 to 46 are exposed only as getters. Handlers can read them but cannot
			/// change what the script receives.
			/// </summary>
			public virtual bool inParam41 { get { return _BatchInSummary; } }
			public virtual bool inParam42 { get { return _HmsInvPost; } }
			public virtual short inParam43 { get { return _ProdType; } }
			public virtual bool inParam44 { get { return _Compiling; } }
			public virtual int inParam45 { get { return _WoSeq; } }
			public virtual string inParam46 { get { return _ItemNum; } }
			public virtual string inParam47 { get { return _ReceiptNumber; } }
			/// <summary>
			/// Indexes 47 and 48 are the last two settable scalars. Each setter writes the new
			/// value to both the cache and its own argument slot.
			/// </summary>
			public virtual bool inoutParam48 { get { return _Abort; } set { _Abort = value; _arguments[47].Value = value; } }
			public virtual bool inoutParam49 { get { return _IsACredit; } set { _IsACredit = value; _arguments[48].Value = value; } }
			/// <summary>
			/// The decimal, int and string values at indexes 49 to 57 have getters only, ending
			/// with _Factory at index 57.
			/// </summary>
			public virtual decimal inParam50 { get { return _VarianceAmt; } }
			public virtual decimal inParam51 { get { return _Sign; } }
			public virtual decimal inParam52 { get { return _CreditAmt; } }
			public virtual decimal inParam53 { get { return _IvCreditAmt; } }
			public virtual decimal inParam54 { get { return _DebitAmt; } }
			public virtual decimal inParam55 { get { return _IvDebitAmt; } }
			public virtual int inParam56 { get { return _ItemIndex; } }
			public virtual int inParam57 { get { return _VarianceIndex; } }
			public virtual string inParam58 { get { return _Factory; } }
		}
		#endregion Events

		#region Invocation Methods
		
		///<summary>Invokes the DP_Post_GL_BAK procedure.</summary>
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> CreateBatch, ref Microsoft.Dexterity.Bridge.Field<bool> FirstTrx, ref Microsoft.Dexterity.Bridge.Field<bool> UseAcctSettings, ref Microsoft.Dexterity.Bridge.Field<bool> GlSuccess, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromAutoProcess, ref Microsoft.Dexterity.Bridge.Field<string> GlBatchNumber, ref Microsoft.Dexterity.Bridge.Field<string> Source, ref Microsoft.Dexterity.Bridge.Field<string> GlReference, ref Microsoft.Dexterity.Bridge.Field<string> SourceDocument, ref Microsoft.Dexterity.Bridge.Field<string> TrxSourceNum, ref Microsoft.Dexterity.Bridge.Field<string> OrCtrlNum, ref Microsoft.Dexterity.Bridge.Field<string> MasterId, ref Microsoft.Dexterity.Bridge.Field<string> ItemDesc, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum, ref Microsoft.Dexterity.Bridge.Field<short> GlWindowType, ref Microsoft.Dexterity.Bridge.Field<short> PostToGlHow, ref Microsoft.Dexterity.Bridge.Field<short> NmbrOfDists, ref Microsoft.Dexterity.Bridge.Field<short> GlError, ref Microsoft.Dexterity.Bridge.Field<int> TaltetraJournalEntry, ref Microsoft.Dexterity.Bridge.Field<int> Acct, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<DateTime> ReverseDate, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.AccountNumberComposite, Dynamics.AccountNumberCompositeData> AccountNum, ref Microsoft.Dexterity.Bridge.FieldArray<int> AccountIndexes, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> Debit, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> Credit, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> OrigDebit, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> OrigCredit, ref Microsoft.Dexterity.Bridge.FieldArray<string> LineDesc, ref Microsoft.Dexterity.Bridge.FieldArray<int> SeqNumArray, ref Microsoft.Dexterity.Bridge.FieldArray<string> InterCoIDs, ref Microsoft.Dexterity.Bridge.FieldArray<short> DecPlaces, ref Microsoft.Dexterity.Bridge.FieldArray<short> CurrencyIndexes, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.IcExhangeRateInfoComposite, Dynamics.IcExhangeRateInfoCompositeData> ExchangeRates, ref Microsoft.Dexterity.Bridge.FieldArray<short> LineInfo, ref Dynamics.McDefStructureComposite MultiCurrency, ref Microsoft.Dexterity.Bridge.Field<decimal> TaltetraSeqLine, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchInSummary, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HmsInvPost, Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Compiling, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber, ref Microsoft.Dexterity.Bridge.Field<bool> Abort, ref Microsoft.Dexterity.Bridge.Field<bool> IsACredit, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> VarianceAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Sign, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CreditAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvCreditAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DebitAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvDebitAmt, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ItemIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<int> VarianceIndex, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory)
		{
			// Create the arguments array
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[58];
			// Slot numbers must match the procedure's parameter order exactly, because the script
			// reads its arguments by position. Moving a line here without moving its index shifts
			// every later parameter.
			args[0] = PrimitiveToArgument<bool>(CreateBatch);
			args[1] = PrimitiveToArgument<bool>(FirstTrx);
			args[2] = PrimitiveToArgument<bool>(UseAcctSettings);
			args[3] = PrimitiveToArgument<bool>(GlSuccess);
			// Read-only inputs are packed the same way as ref inputs. The only difference is that
			// no result is copied back into them after the call.
			args[4] = PrimitiveToArgument<bool>(FromAutoProcess);
			args[5] = PrimitiveToArgument<string>(GlBatchNumber);
			args[6] = PrimitiveToArgument<string>(Source);
			args[7] = PrimitiveToArgument<string>(GlReference);
			args[8] = PrimitiveToArgument<string>(SourceDocument);
			args[9] = PrimitiveToArgument<string>(TrxSourceNum);
			args[10] = PrimitiveToArgument<string>(OrCtrlNum);
			args[11] = PrimitiveToArgument<string>(MasterId);
			args[12] = PrimitiveToArgument<string>(ItemDesc);
			args[13] = PrimitiveToArgument<string>(IvDocNum);
			args[14] = PrimitiveToArgument<short>(GlWindowType);
			args[15] = PrimitiveToArgument<short>(PostToGlHow);
			args[16] = PrimitiveToArgument<short>(NmbrOfDists);
			args[17] = PrimitiveToArgument<short>(GlError);
			args[18] = PrimitiveToArgument<int>(TaltetraJournalEntry);
			args[19] = PrimitiveToArgument<int>(Acct);
			args[20] = PrimitiveToArgument<int>(ErrorId);
			args[21] = PrimitiveToArgument<DateTime>(ReverseDate);
			// Tables are converted with Table.ToArgument instead of PrimitiveToArgument. They are
			// not copied back after the call.
			args[22] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
			args[23] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
			args[24] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvBomSetp);
			
			// Each of the 13 array parameters must hold exactly 50 elements. A shorter or longer
			// array throws ArgumentException naming the parameter before WrappedScript runs, so
			// the script never starts with a partial argument list.
			if (AccountNum.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountNum", "50"), "AccountNum");
			// Composite arrays are converted by their type's ArrayToArgument, while primitive
			// arrays use ArrayOfPrimitivesToArgument. Both are checked for length first.
			args[25] = Dynamics.AccountNumberComposite.ArrayToArgument(AccountNum);
			
			if (AccountIndexes.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountIndexes", "50"), "AccountIndexes");
			// From here to index 37, each array repeats the same check-then-convert pair, so a bad
			// length on a later array still throws before any script call.
			args[26] = ArrayOfPrimitivesToArgument<int>(AccountIndexes);
			
			if (Debit.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Debit", "50"), "Debit");
			args[27] = ArrayOfPrimitivesToArgument<decimal>(Debit);
			
			if (Credit.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Credit", "50"), "Credit");
			args[28] = ArrayOfPrimitivesToArgument<decimal>(Credit);
			
			if (OrigDebit.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigDebit", "50"), "OrigDebit");
			args[29] = ArrayOfPrimitivesToArgument<decimal>(OrigDebit);
			
			if (OrigCredit.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigCredit", "50"), "OrigCredit");
			args[30] = ArrayOfPrimitivesToArgument<decimal>(OrigCredit);
			
			if (LineDesc.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LineDesc", "50"), "LineDesc");
			args[31] = ArrayOfPrimitivesToArgument<string>(LineDesc);
			
			if (SeqNumArray.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SeqNumArray", "50"), "SeqNumArray");
			args[32] = ArrayOfPrimitivesToArgument<int>(SeqNumArray);
			
			if (InterCoIDs.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InterCoIDs", "50"), "InterCoIDs");
			args[33] = ArrayOfPrimitivesToArgument<string>(InterCoIDs);
			
			if (DecPlaces.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "DecPlaces", "50"), "DecPlaces");
			args[34] = ArrayOfPrimitivesToArgument<short>(DecPlaces);
			
			if (CurrencyIndexes.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "CurrencyIndexes", "50"), "CurrencyIndexes");
			args[35] = ArrayOfPrimitivesToArgument<short>(CurrencyIndexes);
			
			if (ExchangeRates.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ExchangeRates", "50"), "ExchangeRates");
			// The exchange-rate composites at index 36 are converted like the account numbers at
			// index 25, through their own ArrayToArgument.
			args[36] = Dynamics.IcExhangeRateInfoComposite.ArrayToArgument(ExchangeRates);
			
			if (LineInfo.Length != 50)
				throw new ArgumentException(Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LineInfo", "50"), "LineInfo");
			// Index 37 is the last array checked. Once this check passes, all 13 arrays are known
			// to hold 50 elements each.
			args[37] = ArrayOfPrimitivesToArgument<short>(LineInfo);
			// The single composite is converted by its own ToArgument. There is no length check
			// here because it is not an array.
			args[38] = MultiCurrency.ToArgument();
			// The remaining scalars, indexes 39 to 57, fill the rest of the 58-slot array in
			// order.
			args[39] = PrimitiveToArgument<decimal>(TaltetraSeqLine);
			args[40] = PrimitiveToArgument<bool>(BatchInSummary);
			args[41] = PrimitiveToArgument<bool>(HmsInvPost);
			args[42] = PrimitiveToArgument<short>(ProdType);
			args[43] = PrimitiveToArgument<bool>(Compiling);
			args[44] = PrimitiveToArgument<int>(WoSeq);
			args[45] = PrimitiveToArgument<string>(ItemNum);
			args[46] = PrimitiveToArgument<string>(ReceiptNumber);
			args[47] = PrimitiveToArgument<bool>(Abort);
			args[48] = PrimitiveToArgument<bool>(IsACredit);
			args[49] = PrimitiveToArgument<decimal>(VarianceAmt);
			args[50] = PrimitiveToArgument<decimal>(Sign);
			args[51] = PrimitiveToArgument<decimal>(CreditAmt);
			args[52] = PrimitiveToArgument<decimal>(IvCreditAmt);
			args[53] = PrimitiveToArgument<decimal>(DebitAmt);
			args[54] = PrimitiveToArgument<decimal>(IvDebitAmt);
			args[55] = PrimitiveToArgument<int>(ItemIndex);
			args[56] = PrimitiveToArgument<int>(VarianceIndex);
			args[57] = PrimitiveToArgument<string>(Factory);
			
			// Invoke the script
			WrappedScript.Invoke(args);
			// Assign ref parameters to their Fields if they are not anchored
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)IsACredit).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)IsACredit).Value = (bool)args[48].Value;
			// Results are copied back from index 48 down to index 0, and only for ref parameters.
			// A field that reports IsAnchored is skipped, so it keeps whatever the bridge holds
			// rather than the value in args.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)Abort).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)Abort).Value = (bool)args[47].Value;
			// Each copy casts the boxed value back to the field's type. If the script left a value
			// of another type in the slot, the cast throws InvalidCastException.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)TaltetraSeqLine).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)TaltetraSeqLine).Value = (decimal)args[39].Value;
			// The composite is refreshed through FromResult with the collection now in slot 38,
			// rather than by assigning a new composite.
			if (!((Dynamics.McDefStructureCompositeReadOnly)MultiCurrency).IsAnchored)
				MultiCurrency.FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)args[38].Value);
			// Each array loop visits indexes 49 down to 0, covering all 50 elements that the
			// length check allowed. For example, LineInfo[3] receives element 3 of the Argument
			// array in slot 37, cast to short.
			if (!LineInfo.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)LineInfo[index]).Value = (short)((Microsoft.Dexterity.Bridge.Argument[])args[37].Value)[index].Value;
			// Composite elements are updated in place through FromResult. For example,
			// ExchangeRates[0] is refreshed from element 0 of the Argument array in slot 36.
			if (!ExchangeRates.IsAnchored)
				for(int index = 49; index >= 0; index--)
				ExchangeRates[index].FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)((Microsoft.Dexterity.Bridge.Argument[])args[36].Value)[index].Value);
			if (!CurrencyIndexes.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)CurrencyIndexes[index]).Value = (short)((Microsoft.Dexterity.Bridge.Argument[])args[35].Value)[index].Value;
			// The array write-back runs from slot 37 down to slot 25. Each loop reads only its own
			// slot, so the slot number must stay paired with the right parameter.
			if (!DecPlaces.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)DecPlaces[index]).Value = (short)((Microsoft.Dexterity.Bridge.Argument[])args[34].Value)[index].Value;
			if (!InterCoIDs.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)InterCoIDs[index]).Value = (string)((Microsoft.Dexterity.Bridge.Argument[])args[33].Value)[index].Value;
			if (!SeqNumArray.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)SeqNumArray[index]).Value = (int)((Microsoft.Dexterity.Bridge.Argument[])args[32].Value)[index].Value;
			if (!LineDesc.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)LineDesc[index]).Value = (string)((Microsoft.Dexterity.Bridge.Argument[])args[31].Value)[index].Value;
			// OrigCredit and OrigDebit are refreshed from slots 30 and 29. Each of their 50
			// entries receives the decimal the script left in the matching position.
			if (!OrigCredit.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)OrigCredit[index]).Value = (decimal)((Microsoft.Dexterity.Bridge.Argument[])args[30].Value)[index].Value;
			if (!OrigDebit.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)OrigDebit[index]).Value = (decimal)((Microsoft.Dexterity.Bridge.Argument[])args[29].Value)[index].Value;
			// Credit and Debit are refreshed from slots 28 and 27 in the same way as the other
			// decimal arrays.
			if (!Credit.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)Credit[index]).Value = (decimal)((Microsoft.Dexterity.Bridge.Argument[])args[28].Value)[index].Value;
			if (!Debit.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)Debit[index]).Value = (decimal)((Microsoft.Dexterity.Bridge.Argument[])args[27].Value)[index].Value;
			if (!AccountIndexes.IsAnchored)
				for(int index = 49; index >= 0; index--)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)AccountIndexes[index]).Value = (int)((Microsoft.Dexterity.Bridge.Argument[])args[26].Value)[index].Value;
			// The account numbers are the last array refreshed. Each of the 50 composites calls
			// FromResult with its own element from slot 25.
			if (!AccountNum.IsAnchored)
				for(int index = 49; index >= 0; index--)
				AccountNum[index].FromResult((Microsoft.Dexterity.Bridge.ComponentValueCollection)((Microsoft.Dexterity.Bridge.Argument[])args[25].Value)[index].Value);
			// Scalar write-back resumes at slot 21 and continues downward to slot 0. Slot 20 is
			// skipped because ErrorId is read-only.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<DateTime>)ReverseDate).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<DateTime>)ReverseDate).Value = (DateTime)args[21].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)Acct).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)Acct).Value = (int)args[19].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)TaltetraJournalEntry).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)TaltetraJournalEntry).Value = (int)args[18].Value;
			// GlError and the other short fields at slots 14 to 17 are unboxed with a direct cast.
			// The script must leave a short in each slot for that cast to succeed.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)GlError).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)GlError).Value = (short)args[17].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)NmbrOfDists).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)NmbrOfDists).Value = (short)args[16].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)PostToGlHow).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)PostToGlHow).Value = (short)args[15].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)GlWindowType).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)GlWindowType).Value = (short)args[14].Value;
			// Slot 13 is skipped because IvDocNum is read-only. String write-back covers slots 12
			// down to 5.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ItemDesc).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)ItemDesc).Value = (string)args[12].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)MasterId).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)MasterId).Value = (string)args[11].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)OrCtrlNum).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)OrCtrlNum).Value = (string)args[10].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)TrxSourceNum).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)TrxSourceNum).Value = (string)args[9].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)SourceDocument).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)SourceDocument).Value = (string)args[8].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)GlReference).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)GlReference).Value = (string)args[7].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Source).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)Source).Value = (string)args[6].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)GlBatchNumber).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)GlBatchNumber).Value = (string)args[5].Value;
			// Slot 4 is skipped because FromAutoProcess is read-only. The last three copies fill
			// the bool ref fields at slots 3 down to 0.
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)GlSuccess).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)GlSuccess).Value = (bool)args[3].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)UseAcctSettings).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)UseAcctSettings).Value = (bool)args[2].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)FirstTrx).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)FirstTrx).Value = (bool)args[1].Value;
			if (!((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)CreateBatch).IsAnchored)
				((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)CreateBatch).Value = (bool)args[0].Value;
		}
		
		
		
		
		#endregion Invocation Methods
 		#region Invocation Methods (Values)
		
		///<summary>Invokes the DP_Post_GL_BAK procedure.</summary>
		public void Invoke(ref bool CreateBatch, ref bool FirstTrx, ref bool UseAcctSettings, ref bool GlSuccess, bool FromAutoProcess, ref string GlBatchNumber, ref string Source, ref string GlReference, ref string SourceDocument, ref string TrxSourceNum, ref string OrCtrlNum, ref string MasterId, ref string ItemDesc, string IvDocNum, ref short GlWindowType, ref short PostToGlHow, ref short NmbrOfDists, ref short GlError, ref int TaltetraJournalEntry, ref int Acct, int ErrorId, ref DateTime ReverseDate, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, ref Dynamics.AccountNumberCompositeData[] AccountNum, ref int[] AccountIndexes, ref decimal[] Debit, ref decimal[] Credit, ref decimal[] OrigDebit, ref decimal[] OrigCredit, ref string[] LineDesc, ref int[] SeqNumArray, ref string[] InterCoIDs, ref short[] DecPlaces, ref short[] CurrencyIndexes, ref Dynamics.IcExhangeRateInfoCompositeData[] ExchangeRates, ref short[] LineInfo, ref Dynamics.McDefStructureCompositeData MultiCurrency, ref decimal TaltetraSeqLine, bool BatchInSummary, bool HmsInvPost, short ProdType, bool Compiling, int WoSeq, string ItemNum, string ReceiptNumber, ref bool Abort, ref bool IsACredit, decimal VarianceAmt, decimal Sign, decimal CreditAmt, decimal IvCreditAmt, decimal DebitAmt, decimal IvDebitAmt, int ItemIndex, int VarianceIndex, string Factory)
		{
			// Create Fields for SAN Variables
			Microsoft.Dexterity.Bridge.Field<bool> CreateBatch_Field = (Microsoft.Dexterity.Bridge.Field<bool>)CreateBatch;
			// Each plain value is turned into a bridge field by an explicit conversion. These
			// local fields are what the field overload reads from and writes into.
			Microsoft.Dexterity.Bridge.Field<bool> FirstTrx_Field = (Microsoft.Dexterity.Bridge.Field<bool>)FirstTrx;
			Microsoft.Dexterity.Bridge.Field<bool> UseAcctSettings_Field = (Microsoft.Dexterity.Bridge.Field<bool>)UseAcctSettings;
			Microsoft.Dexterity.Bridge.Field<bool> GlSuccess_Field = (Microsoft.Dexterity.Bridge.Field<bool>)GlSuccess;
			// Read-only inputs become FieldReadOnly wrappers, so the field overload packs their
			// values but never writes them back.
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FromAutoProcess_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)FromAutoProcess;
			Microsoft.Dexterity.Bridge.Field<string> GlBatchNumber_Field = (Microsoft.Dexterity.Bridge.Field<string>)GlBatchNumber;
			Microsoft.Dexterity.Bridge.Field<string> Source_Field = (Microsoft.Dexterity.Bridge.Field<string>)Source;
			Microsoft.Dexterity.Bridge.Field<string> GlReference_Field = (Microsoft.Dexterity.Bridge.Field<string>)GlReference;
			Microsoft.Dexterity.Bridge.Field<string> SourceDocument_Field = (Microsoft.Dexterity.Bridge.Field<string>)SourceDocument;
			Microsoft.Dexterity.Bridge.Field<string> TrxSourceNum_Field = (Microsoft.Dexterity.Bridge.Field<string>)TrxSourceNum;
			Microsoft.Dexterity.Bridge.Field<string> OrCtrlNum_Field = (Microsoft.Dexterity.Bridge.Field<string>)OrCtrlNum;
			Microsoft.Dexterity.Bridge.Field<string> MasterId_Field = (Microsoft.Dexterity.Bridge.Field<string>)MasterId;
			Microsoft.Dexterity.Bridge.Field<string> ItemDesc_Field = (Microsoft.Dexterity.Bridge.Field<string>)ItemDesc;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> IvDocNum_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)IvDocNum;
			Microsoft.Dexterity.Bridge.Field<short> GlWindowType_Field = (Microsoft.Dexterity.Bridge.Field<short>)GlWindowType;
			Microsoft.Dexterity.Bridge.Field<short> PostToGlHow_Field = (Microsoft.Dexterity.Bridge.Field<short>)PostToGlHow;
			Microsoft.Dexterity.Bridge.Field<short> NmbrOfDists_Field = (Microsoft.Dexterity.Bridge.Field<short>)NmbrOfDists;
			Microsoft.Dexterity.Bridge.Field<short> GlError_Field = (Microsoft.Dexterity.Bridge.Field<short>)GlError;
			Microsoft.Dexterity.Bridge.Field<int> TaltetraJournalEntry_Field = (Microsoft.Dexterity.Bridge.Field<int>)TaltetraJournalEntry;
			Microsoft.Dexterity.Bridge.Field<int> Acct_Field = (Microsoft.Dexterity.Bridge.Field<int>)Acct;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> ErrorId_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)ErrorId;
			Microsoft.Dexterity.Bridge.Field<DateTime> ReverseDate_Field = (Microsoft.Dexterity.Bridge.Field<DateTime>)ReverseDate;
			// Plain arrays are converted into field arrays here. The 50-element check happens
			// later, inside the field overload, which throws ArgumentException on any other
			// length.
			Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.AccountNumberComposite, Dynamics.AccountNumberCompositeData> AccountNum_Field = (Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.AccountNumberComposite, Dynamics.AccountNumberCompositeData>)AccountNum;
			Microsoft.Dexterity.Bridge.FieldArray<int> AccountIndexes_Field = (Microsoft.Dexterity.Bridge.FieldArray<int>)AccountIndexes;
			Microsoft.Dexterity.Bridge.FieldArray<decimal> Debit_Field = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)Debit;
			Microsoft.Dexterity.Bridge.FieldArray<decimal> Credit_Field = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)Credit;
			Microsoft.Dexterity.Bridge.FieldArray<decimal> OrigDebit_Field = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)OrigDebit;
			Microsoft.Dexterity.Bridge.FieldArray<decimal> OrigCredit_Field = (Microsoft.Dexterity.Bridge.FieldArray<decimal>)OrigCredit;
			Microsoft.Dexterity.Bridge.FieldArray<string> LineDesc_Field = (Microsoft.Dexterity.Bridge.FieldArray<string>)LineDesc;
			Microsoft.Dexterity.Bridge.FieldArray<int> SeqNumArray_Field = (Microsoft.Dexterity.Bridge.FieldArray<int>)SeqNumArray;
			Microsoft.Dexterity.Bridge.FieldArray<string> InterCoIDs_Field = (Microsoft.Dexterity.Bridge.FieldArray<string>)InterCoIDs;
			Microsoft.Dexterity.Bridge.FieldArray<short> DecPlaces_Field = (Microsoft.Dexterity.Bridge.FieldArray<short>)DecPlaces;
			Microsoft.Dexterity.Bridge.FieldArray<short> CurrencyIndexes_Field = (Microsoft.Dexterity.Bridge.FieldArray<short>)CurrencyIndexes;
			Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.IcExhangeRateInfoComposite, Dynamics.IcExhangeRateInfoCompositeData> ExchangeRates_Field = (Microsoft.Dexterity.Bridge.CompositeFieldArray<Dynamics.IcExhangeRateInfoComposite, Dynamics.IcExhangeRateInfoCompositeData>)ExchangeRates;
			Microsoft.Dexterity.Bridge.FieldArray<short> LineInfo_Field = (Microsoft.Dexterity.Bridge.FieldArray<short>)LineInfo;
			// The composite data value is converted into a McDefStructureComposite, which the
			// field overload packs with ToArgument and refreshes with FromResult.
			Dynamics.McDefStructureComposite MultiCurrency_Field = (Dynamics.McDefStructureComposite)MultiCurrency;
			Microsoft.Dexterity.Bridge.Field<decimal> TaltetraSeqLine_Field = (Microsoft.Dexterity.Bridge.Field<decimal>)TaltetraSeqLine;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> BatchInSummary_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)BatchInSummary;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HmsInvPost_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)HmsInvPost;
			Microsoft.Dexterity.Bridge.FieldReadOnly<short> ProdType_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<short>)ProdType;
			Microsoft.Dexterity.Bridge.FieldReadOnly<bool> Compiling_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)Compiling;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)WoSeq;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ItemNum_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ItemNum;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> ReceiptNumber_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)ReceiptNumber;
			Microsoft.Dexterity.Bridge.Field<bool> Abort_Field = (Microsoft.Dexterity.Bridge.Field<bool>)Abort;
			Microsoft.Dexterity.Bridge.Field<bool> IsACredit_Field = (Microsoft.Dexterity.Bridge.Field<bool>)IsACredit;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> VarianceAmt_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)VarianceAmt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> Sign_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)Sign;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> CreditAmt_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)CreditAmt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvCreditAmt_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)IvCreditAmt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> DebitAmt_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)DebitAmt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IvDebitAmt_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)IvDebitAmt;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> ItemIndex_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)ItemIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<int> VarianceIndex_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<int>)VarianceIndex;
			Microsoft.Dexterity.Bridge.FieldReadOnly<string> Factory_Field = (Microsoft.Dexterity.Bridge.FieldReadOnly<string>)Factory;
			// Tables are passed straight through, and all other arguments go through their local
			// fields. Any ArgumentException from the length checks is raised here, before any ref
			// parameter below is reassigned.
			Invoke(ref CreateBatch_Field, ref FirstTrx_Field, ref UseAcctSettings_Field, ref GlSuccess_Field, FromAutoProcess_Field, ref GlBatchNumber_Field, ref Source_Field, ref GlReference_Field, ref SourceDocument_Field, ref TrxSourceNum_Field, ref OrCtrlNum_Field, ref MasterId_Field, ref ItemDesc_Field, IvDocNum_Field, ref GlWindowType_Field, ref PostToGlHow_Field, ref NmbrOfDists_Field, ref GlError_Field, ref TaltetraJournalEntry_Field, ref Acct_Field, ErrorId_Field, ref ReverseDate_Field, IvTrxWorkHdr, IvTrxWorkLine, IvBomSetp, ref AccountNum_Field, ref AccountIndexes_Field, ref Debit_Field, ref Credit_Field, ref OrigDebit_Field, ref OrigCredit_Field, ref LineDesc_Field, ref SeqNumArray_Field, ref InterCoIDs_Field, ref DecPlaces_Field, ref CurrencyIndexes_Field, ref ExchangeRates_Field, ref LineInfo_Field, ref MultiCurrency_Field, ref TaltetraSeqLine_Field, BatchInSummary_Field, HmsInvPost_Field, ProdType_Field, Compiling_Field, WoSeq_Field, ItemNum_Field, ReceiptNumber_Field, ref Abort_Field, ref IsACredit_Field, VarianceAmt_Field, Sign_Field, CreditAmt_Field, IvCreditAmt_Field, DebitAmt_Field, IvDebitAmt_Field, ItemIndex_Field, VarianceIndex_Field, Factory_Field);
			// Copies each ref result from its local field back to the caller's variable. These
			// assignments run only if the call above returned without throwing.
			CreateBatch = (bool)CreateBatch_Field;
			FirstTrx = (bool)FirstTrx_Field;
			UseAcctSettings = (bool)UseAcctSettings_Field;
			GlSuccess = (bool)GlSuccess_Field;
			GlBatchNumber = (string)GlBatchNumber_Field;
			Source = (string)Source_Field;
			GlReference = (string)GlReference_Field;
			SourceDocument = (string)SourceDocument_Field;
			TrxSourceNum = (string)TrxSourceNum_Field;
			OrCtrlNum = (string)OrCtrlNum_Field;
			MasterId = (string)MasterId_Field;
			ItemDesc = (string)ItemDesc_Field;
			GlWindowType = (short)GlWindowType_Field;
			PostToGlHow = (short)PostToGlHow_Field;
			NmbrOfDists = (short)NmbrOfDists_Field;
			GlError = (short)GlError_Field;
			TaltetraJournalEntry = (int)TaltetraJournalEntry_Field;
			Acct = (int)Acct_Field;
			ReverseDate = (DateTime)ReverseDate_Field;
			// Array results are converted back into new plain arrays and assigned to the caller's
			// ref parameters.
			AccountNum = (Dynamics.AccountNumberCompositeData[])AccountNum_Field;
			AccountIndexes = (int[])AccountIndexes_Field;
			Debit = (decimal[])Debit_Field;
			Credit = (decimal[])Credit_Field;
			OrigDebit = (decimal[])OrigDebit_Field;
			OrigCredit = (decimal[])OrigCredit_Field;
			LineDesc = (string[])LineDesc_Field;
			SeqNumArray = (int[])SeqNumArray_Field;
			InterCoIDs = (string[])InterCoIDs_Field;
			DecPlaces = (short[])DecPlaces_Field;
			CurrencyIndexes = (short[])CurrencyIndexes_Field;
			ExchangeRates = (Dynamics.IcExhangeRateInfoCompositeData[])ExchangeRates_Field;
			LineInfo = (short[])LineInfo_Field;
			// The composite is converted back to its data form, so the caller's variable receives
			// the values that FromResult loaded.
			MultiCurrency = (Dynamics.McDefStructureCompositeData)MultiCurrency_Field;
			TaltetraSeqLine = (decimal)TaltetraSeqLine_Field;
			// Only ref parameters are reassigned. Read-only inputs such as Factory keep the value
			// the caller passed in.
			Abort = (bool)Abort_Field;
			IsACredit = (bool)IsACredit_Field;
		}
		
		
		
		
		#endregion Invocation Methods (Values)
	}
}
