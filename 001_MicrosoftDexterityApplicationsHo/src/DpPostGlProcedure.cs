/*
 * Wraps the dictionary script procedure named "DP_Post_GL" so .NET code can call it with its 58
 * parameters and attach handlers that run before or after it. The first Invoke overload packs the
 * parameters into a 58-slot Argument array in a fixed order and checks that each of the thirteen
 * arrays holds exactly 50 elements. It then runs the script and copies results back into every
 * by-reference parameter that is not anchored. The second overload takes plain values, wraps them,
 * calls the first overload, and unwraps the results. Handlers get an InvokeEventArgs built from
 * the same slot layout, whose setters write changes back into the slots.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	/// <summary>
	/// One shared instance is reached through _Instance, and the private constructor keeps other
	/// code from creating more. Slot numbers are the contract between the Invoke overloads, the
	/// event arguments and the script, so a parameter must keep the same index in all three places.
	/// </summary>
	public class DpPostGlProcedure : ProcedureBase {
		
		/// <summary>
		/// Signature that InvokeBeforeOriginal and InvokeAfterOriginal handlers must match; sender
		/// is the procedure wrapper, and e exposes the call's arguments.
		/// </summary>
		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Typed view over the procedure's argument slots for event handlers. Each property number
		/// is its slot index plus one, so inoutParam1 reads slot 0 and inParam58 reads slot 57.
		/// "in" properties are getters only, and most "inout" properties also have a setter that
		/// updates the slot.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// Typed copies of the slots, declared in slot order from 0 (_CreateBatch) to 57
			/// (_Factory). They are read once in the constructor, so changes made to the underlying
			/// Argument array later are not reflected here.
			/// </summary>
			private Boolean _CreateBatch;
			private Boolean _FirstTrx;
			private Boolean _UseAcctSettings;
			private Boolean _GlSuccess;
			private Boolean _FromAutoProcess;
			private String _GlBatchNumber;
			private String _Source;
			private String _GlReference;
			private String _SourceDocument;
			private String _TrxSourceNum;
			private String _OrCtrlNum;
			private String _MasterId;
			private String _ItemDesc;
			private String _IvDocNum;
			private Int16 _GlWindowType;
			private Int16 _PostToGlHow;
			private Int16 _NmbrOfDists;
			private Int16 _GlError;
			private Int32 _TaltetraJournalEntry;
			private Int32 _Acct;
			private Int32 _ErrorId;
			private DateTime _ReverseDate;
			private IvTrxWorkHdrTable _IvTrxWorkHdr;
			private IvTrxWorkLineTable _IvTrxWorkLine;
			private IvBomSetpTable _IvBomSetp;
			/// <summary>
			/// Read-only list of account composites, one per element of slot 25; the list itself
			/// cannot be resized or have items replaced.
			/// </summary>
			private System.Collections.ObjectModel.ReadOnlyCollection<AccountNumberComposite> _AccountNum;
			/// <summary>
			/// Array wrappers built from the nested Argument arrays in slots 26 to 35 and 37.
			/// </summary>
			private Bridge.SanScriptArray<Int32> _AccountIndexes;
			private Bridge.SanScriptArray<Decimal> _Debit;
			private Bridge.SanScriptArray<Decimal> _Credit;
			private Bridge.SanScriptArray<Decimal> _OrigDebit;
			private Bridge.SanScriptArray<Decimal> _OrigCredit;
			private Bridge.SanScriptArray<String> _LineDesc;
			private Bridge.SanScriptArray<Int32> _SeqNumArray;
			private Bridge.SanScriptArray<String> _InterCoIDs;
			private Bridge.SanScriptArray<Int16> _DecPlaces;
			private Bridge.SanScriptArray<Int16> _CurrencyIndexes;
			/// <summary>
			/// Composite list for slot 36, built the same way as _AccountNum.
			/// </summary>
			private System.Collections.ObjectModel.ReadOnlyCollection<IcExhangeRateInfoComposite> _ExchangeRates;
			private Bridge.SanScriptArray<Int16> _LineInfo;
			/// <summary>
			/// Single composite built from the component collection in slot 38.
			/// </summary>
			private McDefStructureComposite _MultiCurrency;
			private Decimal _TaltetraSeqLine;
			private Boolean _BatchInSummary;
			private Boolean _HmsInvPost;
			private Int16 _ProdType;
			private Boolean _Compiling;
			private Int32 _WoSeq;
			private String _ItemNum;
			private String _ReceiptNumber;
			private Boolean _Abort;
			private Boolean _IsACredit;
			private Decimal _VarianceAmt;
			private Decimal _Sign;
			private Decimal _CreditAmt;
			private Decimal _IvCreditAmt;
			private Decimal _DebitAmt;
			private Decimal _IvDebitAmt;
			private Int32 _ItemIndex;
			private Int32 _VarianceIndex;
			private String _Factory;

			/// <summary>
			/// Converts every slot into its typed field by index. The array must have at least 58
			/// elements, or the first missing index throws IndexOutOfRangeException. The base
			/// constructor receives the same array, and the setters later write into it through
			/// _arguments.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				// Convert.ChangeType accepts any IConvertible value of a compatible type, so a
				// slot boxed as another numeric type still converts. A null in a value-type slot
				// throws InvalidCastException, while a null string slot yields null.
				_CreateBatch = (Boolean)Convert.ChangeType(args[0].Value, typeof(Boolean));
				_FirstTrx = (Boolean)Convert.ChangeType(args[1].Value, typeof(Boolean));
				_UseAcctSettings = (Boolean)Convert.ChangeType(args[2].Value, typeof(Boolean));
				_GlSuccess = (Boolean)Convert.ChangeType(args[3].Value, typeof(Boolean));
				_FromAutoProcess = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
				_GlBatchNumber = (String)Convert.ChangeType(args[5].Value, typeof(String));
				_Source = (String)Convert.ChangeType(args[6].Value, typeof(String));
				_GlReference = (String)Convert.ChangeType(args[7].Value, typeof(String));
				_SourceDocument = (String)Convert.ChangeType(args[8].Value, typeof(String));
				_TrxSourceNum = (String)Convert.ChangeType(args[9].Value, typeof(String));
				_OrCtrlNum = (String)Convert.ChangeType(args[10].Value, typeof(String));
				_MasterId = (String)Convert.ChangeType(args[11].Value, typeof(String));
				_ItemDesc = (String)Convert.ChangeType(args[12].Value, typeof(String));
				_IvDocNum = (String)Convert.ChangeType(args[13].Value, typeof(String));
				_GlWindowType = (Int16)Convert.ChangeType(args[14].Value, typeof(Int16));
				_PostToGlHow = (Int16)Convert.ChangeType(args[15].Value, typeof(Int16));
				_NmbrOfDists = (Int16)Convert.ChangeType(args[16].Value, typeof(Int16));
				_GlError = (Int16)Convert.ChangeType(args[17].Value, typeof(Int16));
				_TaltetraJournalEntry = (Int32)Convert.ChangeType(args[18].Value, typeof(Int32));
				_Acct = (Int32)Convert.ChangeType(args[19].Value, typeof(Int32));
				_ErrorId = (Int32)Convert.ChangeType(args[20].Value, typeof(Int32));
				_ReverseDate = (DateTime)Convert.ChangeType(args[21].Value, typeof(DateTime));
				// Table slots hold a TableReferenceValue, which is turned into a table object by
				// cloning from the table class's shared instance. These three slots have no
				// setter, so handlers cannot replace the tables themselves.
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[22].Value);
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[23].Value);
				_IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[24].Value);
				{
					// Slot 25 holds an Argument array whose items each carry a
					// ComponentValueCollection, and each item becomes one AccountNumberComposite,
					// in order. The list's length is that of the slot, which the first Invoke
					// overload requires to be 50.
					List<AccountNumberComposite> __items = new List<AccountNumberComposite>();
					foreach (Argument __item in (Argument[])args[25].Value) {
						__items.Add(new AccountNumberComposite((ComponentValueCollection)__item.Value));
					}
					_AccountNum = __items.AsReadOnly();
				}
				// Each of these slots holds an Argument array that is wrapped as a whole rather
				// than converted element by element here.
				_AccountIndexes = new Bridge.SanScriptArray<Int32>((Argument[])args[26].Value);
				_Debit = new Bridge.SanScriptArray<Decimal>((Argument[])args[27].Value);
				_Credit = new Bridge.SanScriptArray<Decimal>((Argument[])args[28].Value);
				_OrigDebit = new Bridge.SanScriptArray<Decimal>((Argument[])args[29].Value);
				_OrigCredit = new Bridge.SanScriptArray<Decimal>((Argument[])args[30].Value);
				_LineDesc = new Bridge.SanScriptArray<String>((Argument[])args[31].Value);
				_SeqNumArray = new Bridge.SanScriptArray<Int32>((Argument[])args[32].Value);
				_InterCoIDs = new Bridge.SanScriptArray<String>((Argument[])args[33].Value);
				_DecPlaces = new Bridge.SanScriptArray<Int16>((Argument[])args[34].Value);
				_CurrencyIndexes = new Bridge.SanScriptArray<Int16>((Argument[])args[35].Value);
				{
					// Slot 36 is handled exactly like slot 25, giving one exchange-rate composite
					// per element.
					List<IcExhangeRateInfoComposite> __items = new List<IcExhangeRateInfoComposite>();
					foreach (Argument __item in (Argument[])args[36].Value) {
						__items.Add(new IcExhangeRateInfoComposite((ComponentValueCollection)__item.Value));
					}
					_ExchangeRates = __items.AsReadOnly();
				}
				_LineInfo = new Bridge.SanScriptArray<Int16>((Argument[])args[37].Value);
				// Slot 38 is a single composite, not an array, so it is cast straight to a
				// ComponentValueCollection.
				_MultiCurrency = new McDefStructureComposite((ComponentValueCollection)args[38].Value);
				// Slots 39 to 57 are scalar values again and follow the same conversion rule as
				// slots 0 to 21.
				_TaltetraSeqLine = (Decimal)Convert.ChangeType(args[39].Value, typeof(Decimal));
				_BatchInSummary = (Boolean)Convert.ChangeType(args[40].Value, typeof(Boolean));
				_HmsInvPost = (Boolean)Convert.ChangeType(args[41].Value, typeof(Boolean));
				_ProdType = (Int16)Convert.ChangeType(args[42].Value, typeof(Int16));
				_Compiling = (Boolean)Convert.ChangeType(args[43].Value, typeof(Boolean));
				_WoSeq = (Int32)Convert.ChangeType(args[44].Value, typeof(Int32));
				_ItemNum = (String)Convert.ChangeType(args[45].Value, typeof(String));
				_ReceiptNumber = (String)Convert.ChangeType(args[46].Value, typeof(String));
				_Abort = (Boolean)Convert.ChangeType(args[47].Value, typeof(Boolean));
				_IsACredit = (Boolean)Convert.ChangeType(args[48].Value, typeof(Boolean));
				_VarianceAmt = (Decimal)Convert.ChangeType(args[49].Value, typeof(Decimal));
				_Sign = (Decimal)Convert.ChangeType(args[50].Value, typeof(Decimal));
				_CreditAmt = (Decimal)Convert.ChangeType(args[51].Value, typeof(Decimal));
				_IvCreditAmt = (Decimal)Convert.ChangeType(args[52].Value, typeof(Decimal));
				_DebitAmt = (Decimal)Convert.ChangeType(args[53].Value, typeof(Decimal));
				_IvDebitAmt = (Decimal)Convert.ChangeType(args[54].Value, typeof(Decimal));
				_ItemIndex = (Int32)Convert.ChangeType(args[55].Value, typeof(Int32));
				_VarianceIndex = (Int32)Convert.ChangeType(args[56].Value, typeof(Int32));
				_Factory = (String)Convert.ChangeType(args[57].Value, typeof(String));
			}
			
			/// <summary>
			/// Setter pattern used by every inout scalar property: it updates the cached field and
			/// also writes the value into the matching slot (slot 0 here). That slot write is what
			/// lets a handler's change reach the script or the caller.
			/// </summary>
			public virtual Boolean inoutParam1 {
				get {
					return _CreateBatch;
				}
				set {
					_CreateBatch = value;
					_arguments[0].Value = value;
				}
			}
			
			public virtual Boolean inoutParam2 {
				get {
					return _FirstTrx;
				}
				set {
					_FirstTrx = value;
					_arguments[1].Value = value;
				}
			}
			
			public virtual Boolean inoutParam3 {
				get {
					return _UseAcctSettings;
				}
				set {
					_UseAcctSettings = value;
					_arguments[2].Value = value;
				}
			}
			
			public virtual Boolean inoutParam4 {
				get {
					return _GlSuccess;
				}
				set {
					_GlSuccess = value;
					_arguments[3].Value = value;
				}
			}
			
			/// <summary>
			/// Read-only slot 4, which maps to the FieldReadOnly parameter FromAutoProcess. It has
			/// no setter, so handlers cannot change what the script receives.
			/// </summary>
			public virtual Boolean inParam5 {
				get {
					return _FromAutoProcess;
				}
			}
			
			public virtual String inoutParam6 {
				get {
					return _GlBatchNumber;
				}
				set {
					_GlBatchNumber = value;
					_arguments[5].Value = value;
				}
			}
			
			public virtual String inoutParam7 {
				get {
					return _Source;
				}
				set {
					_Source = value;
					_arguments[6].Value = value;
				}
			}
			
			public virtual String inoutParam8 {
				get {
					return _GlReference;
				}
				set {
					_GlReference = value;
					_arguments[7].Value = value;
				}
			}
			
			public virtual String inoutParam9 {
				get {
					return _SourceDocument;
				}
				set {
					_SourceDocument = value;
					_arguments[8].Value = value;
				}
			}
			
			public virtual String inoutParam10 {
				get {
					return _TrxSourceNum;
				}
				set {
					_TrxSourceNum = value;
					_arguments[9].Value = value;
				}
			}
			
			public virtual String inoutParam11 {
				get {
					return _OrCtrlNum;
				}
				set {
					_OrCtrlNum = value;
					_arguments[10].Value = value;
				}
			}
			
			public virtual String inoutParam12 {
				get {
					return _MasterId;
				}
				set {
					_MasterId = value;
					_arguments[11].Value = value;
				}
			}
			
			public virtual String inoutParam13 {
				get {
					return _ItemDesc;
				}
				set {
					_ItemDesc = value;
					_arguments[12].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 13, read-only like inParam5; it matches the FieldReadOnly IvDocNum parameter of
			/// Invoke.
			/// </summary>
			public virtual String inParam14 {
				get {
					return _IvDocNum;
				}
			}
			
			public virtual Int16 inoutParam15 {
				get {
					return _GlWindowType;
				}
				set {
					_GlWindowType = value;
					_arguments[14].Value = value;
				}
			}
			
			public virtual Int16 inoutParam16 {
				get {
					return _PostToGlHow;
				}
				set {
					_PostToGlHow = value;
					_arguments[15].Value = value;
				}
			}
			
			public virtual Int16 inoutParam17 {
				get {
					return _NmbrOfDists;
				}
				set {
					_NmbrOfDists = value;
					_arguments[16].Value = value;
				}
			}
			
			public virtual Int16 inoutParam18 {
				get {
					return _GlError;
				}
				set {
					_GlError = value;
					_arguments[17].Value = value;
				}
			}
			
			public virtual Int32 inoutParam19 {
				get {
					return _TaltetraJournalEntry;
				}
				set {
					_TaltetraJournalEntry = value;
					_arguments[18].Value = value;
				}
			}
			
			public virtual Int32 inoutParam20 {
				get {
					return _Acct;
				}
				set {
					_Acct = value;
					_arguments[19].Value = value;
				}
			}
			
			/// <summary>
			/// Slot 20 is read-only, which is why setters skip from inoutParam20 (slot 19) to
			/// inoutParam22 (slot 21).
			/// </summary>
			public virtual Int32 inParam21 {
				get {
					return _ErrorId;
				}
			}
			
			/// <summary>
			/// Slot 21; the setter stores a DateTime, and the first Invoke overload later unboxes
			/// it with a direct DateTime cast.
			/// </summary>
			public virtual DateTime inoutParam22 {
				get {
					return _ReverseDate;
				}
				set {
					_ReverseDate = value;
					_arguments[21].Value = value;
				}
			}
			
			/// <summary>
			/// Slots 22 to 24 expose the cloned table objects.
			/// </summary>
			public virtual IvTrxWorkHdrTable inParam23 {
				get {
					return _IvTrxWorkHdr;
				}
			}
			
			public virtual IvTrxWorkLineTable inParam24 {
				get {
					return _IvTrxWorkLine;
				}
			}
			
			public virtual IvBomSetpTable inParam25 {
				get {
					return _IvBomSetp;
				}
			}
			
			/// <summary>
			/// Slots 25 to 38 are by-reference in Invoke but have only getters here, so a handler
			/// can read these arrays and composites but cannot assign a new one to the slot.
			/// </summary>
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<AccountNumberComposite> inoutParam26 {
				get {
					return _AccountNum;
				}
			}
			
			public virtual Bridge.SanScriptArray<Int32> inoutParam27 {
				get {
					return _AccountIndexes;
				}
			}
			
			public virtual Bridge.SanScriptArray<Decimal> inoutParam28 {
				get {
					return _Debit;
				}
			}
			
			public virtual Bridge.SanScriptArray<Decimal> inoutParam29 {
				get {
					return _Credit;
				}
			}
			
			public virtual Bridge.SanScriptArray<Decimal> inoutParam30 {
				get {
					return _OrigDebit;
				}
			}
			
			public virtual Bridge.SanScriptArray<Decimal> inoutParam31 {
				get {
					return _OrigCredit;
				}
			}
			
			public virtual Bridge.SanScriptArray<String> inoutParam32 {
				get {
					return _LineDesc;
				}
			}
			
			public virtual Bridge.SanScriptArray<Int32> inoutParam33 {
				get {
					return _SeqNumArray;
				}
			}
			
			public virtual Bridge.SanScriptArray<String> inoutParam34 {
				get {
					return _InterCoIDs;
				}
			}
			
			public virtual Bridge.SanScriptArray<Int16> inoutParam35 {
				get {
					return _DecPlaces;
				}
			}
			
			public virtual Bridge.SanScriptArray<Int16> inoutParam36 {
				get {
					return _CurrencyIndexes;
				}
			}
			
			public virtual System.Collections.ObjectModel.ReadOnlyCollection<IcExhangeRateInfoComposite> inoutParam37 {
				get {
					return _ExchangeRates;
				}
			}
			
			public virtual Bridge.SanScriptArray<Int16> inoutParam38 {
				get {
					return _LineInfo;
				}
			}
			
			/// <summary>
			/// Slot 38, the multicurrency composite built in the constructor.
			/// </summary>
			public virtual McDefStructureComposite inoutParam39 {
				get {
					return _MultiCurrency;
				}
			}
			
			/// <summary>
			/// Slot 39 is the only decimal slot with a setter. Slots 49 to 54 are decimal too but
			/// read-only.
			/// </summary>
			public virtual Decimal inoutParam40 {
				get {
					return _TaltetraSeqLine;
				}
				set {
					_TaltetraSeqLine = value;
					_arguments[39].Value = value;
				}
			}
			
			/// <summary>
			/// Slots 40 to 46 map to FieldReadOnly parameters of Invoke and therefore have no
			/// setters.
			/// </summary>
			public virtual Boolean inParam41 {
				get {
					return _BatchInSummary;
				}
			}
			
			public virtual Boolean inParam42 {
				get {
					return _HmsInvPost;
				}
			}
			
			public virtual Int16 inParam43 {
				get {
					return _ProdType;
				}
			}
			
			public virtual Boolean inParam44 {
				get {
					return _Compiling;
				}
			}
			
			public virtual Int32 inParam45 {
				get {
					return _WoSeq;
				}
			}
			
			public virtual String inParam46 {
				get {
					return _ItemNum;
				}
			}
			
			public virtual String inParam47 {
				get {
					return _ReceiptNumber;
				}
			}
			
			/// <summary>
			/// Slot 47; with slot 48 these are the last two writable slots.
			/// </summary>
			public virtual Boolean inoutParam48 {
				get {
					return _Abort;
				}
				set {
					_Abort = value;
					_arguments[47].Value = value;
				}
			}
			
			public virtual Boolean inoutParam49 {
				get {
					return _IsACredit;
				}
				set {
					_IsACredit = value;
					_arguments[48].Value = value;
				}
			}
			
			/// <summary>
			/// Slots 49 to 57 are read-only inputs: amounts, indexes and the final string slot.
			/// </summary>
			public virtual Decimal inParam50 {
				get {
					return _VarianceAmt;
				}
			}
			
			public virtual Decimal inParam51 {
				get {
					return _Sign;
				}
			}
			
			public virtual Decimal inParam52 {
				get {
					return _CreditAmt;
				}
			}
			
			public virtual Decimal inParam53 {
				get {
					return _IvCreditAmt;
				}
			}
			
			public virtual Decimal inParam54 {
				get {
					return _DebitAmt;
				}
			}
			
			public virtual Decimal inParam55 {
				get {
					return _IvDebitAmt;
				}
			}
			
			public virtual Int32 inParam56 {
				get {
					return _ItemIndex;
				}
			}
			
			public virtual Int32 inParam57 {
				get {
					return _VarianceIndex;
				}
			}
			
			public virtual String inParam58 {
				get {
					return _Factory;
				}
			}
		}
		
		/// <summary>
		/// Created on first access to _Instance and reused for every later call.
		/// </summary>
		static DpPostGlProcedure instance;
		/// <summary>
		/// Created lazily by UserProperties and kept on the shared instance, so entries persist
		/// across calls.
		/// </summary>
		Dictionary<String, String> userProperties;
		String documentation;
		
		private DpPostGlProcedure() : base() {
		}
		
		/// <summary>
		/// Looks the script up by name in the root dictionary's procedure collection each time it
		/// is read. Invoke uses it to run the procedure.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["DP_Post_GL"]; 
			}
		}
		
		[CLSCompliant(false)]
		public static DpPostGlProcedure _Instance {
			get {
				if (instance == null) { instance = new DpPostGlProcedure(); }
				return instance;
			}
		}
		
		/// <summary>
		/// Returns the same dictionary on every read after the first, so callers can store entries
		/// that later reads will see.
		/// </summary>
		public Dictionary<String, String> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<String, String> __userProperties = new Dictionary<String, String>();
					userProperties = __userProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Replaces a null value with an empty string on first read. Nothing in this class assigns
		/// any other value.
		/// </summary>
		public String Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Registers the handler with AttachType.Before so it runs ahead of the script. Removal
		/// goes through the same RemoveEventHandler call that InvokeAfterOriginal uses.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Same as InvokeBeforeOriginal but attached with AttachType.After.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		/// <summary>
		/// Called with the raw argument array and one registered handler. Each call builds a new
		/// InvokeEventArgs, so each handler's event arguments read the slots as they stand when
		/// that handler is fired, and a cast failure surfaces as InvalidCastException.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler hook = (InvokeEventHandler)handler;
			hook(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Runs the script with field-wrapped parameters. FieldReadOnly parameters are only sent,
		/// while ref parameters are sent and then refreshed from the script's results. Thirteen
		/// array parameters must each have exactly 50 elements, otherwise ArgumentException is
		/// thrown before the script runs and no parameter is changed.
		/// </summary>
		public void Invoke(ref Field<Boolean> CreateBatch, ref Field<Boolean> FirstTrx, ref Field<Boolean> UseAcctSettings, ref Field<Boolean> GlSuccess, FieldReadOnly<Boolean> FromAutoProcess, ref Field<String> GlBatchNumber, ref Field<String> Source, ref Field<String> GlReference, ref Field<String> SourceDocument, ref Field<String> TrxSourceNum, ref Field<String> OrCtrlNum, ref Field<String> MasterId, ref Field<String> ItemDesc, FieldReadOnly<String> IvDocNum, ref Field<Int16> GlWindowType, ref Field<Int16> PostToGlHow, ref Field<Int16> NmbrOfDists, ref Field<Int16> GlError, ref Field<Int32> TaltetraJournalEntry, ref Field<Int32> Acct, FieldReadOnly<Int32> ErrorId, ref Field<DateTime> ReverseDate, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, ref CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData> AccountNum, ref FieldArray<Int32> AccountIndexes, ref FieldArray<Decimal> Debit, ref FieldArray<Decimal> Credit, ref FieldArray<Decimal> OrigDebit, ref FieldArray<Decimal> OrigCredit, ref FieldArray<String> LineDesc, ref FieldArray<Int32> SeqNumArray, ref FieldArray<String> InterCoIDs, ref FieldArray<Int16> DecPlaces, ref FieldArray<Int16> CurrencyIndexes, ref CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData> ExchangeRates, ref FieldArray<Int16> LineInfo, ref McDefStructureComposite MultiCurrency, ref Field<Decimal> TaltetraSeqLine, FieldReadOnly<Boolean> BatchInSummary, FieldReadOnly<Boolean> HmsInvPost, FieldReadOnly<Int16> ProdType, FieldReadOnly<Boolean> Compiling, FieldReadOnly<Int32> WoSeq, FieldReadOnly<String> ItemNum, FieldReadOnly<String> ReceiptNumber, ref Field<Boolean> Abort, ref Field<Boolean> IsACredit, FieldReadOnly<Decimal> VarianceAmt, FieldReadOnly<Decimal> Sign, FieldReadOnly<Decimal> CreditAmt, FieldReadOnly<Decimal> IvCreditAmt, FieldReadOnly<Decimal> DebitAmt, FieldReadOnly<Decimal> IvDebitAmt, FieldReadOnly<Int32> ItemIndex, FieldReadOnly<Int32> VarianceIndex, FieldReadOnly<String> Factory) {
			// 58 slots, one per parameter, in the declaration order that InvokeEventArgs also
			// relies on.
			Argument[] args = new Argument[58];
			args[0] = PrimitiveToArgument(CreateBatch);
			args[1] = PrimitiveToArgument(FirstTrx);
			args[2] = PrimitiveToArgument(UseAcctSettings);
			args[3] = PrimitiveToArgument(GlSuccess);
			args[4] = PrimitiveToArgument(FromAutoProcess);
			args[5] = PrimitiveToArgument(GlBatchNumber);
			args[6] = PrimitiveToArgument(Source);
			args[7] = PrimitiveToArgument(GlReference);
			args[8] = PrimitiveToArgument(SourceDocument);
			args[9] = PrimitiveToArgument(TrxSourceNum);
			args[10] = PrimitiveToArgument(OrCtrlNum);
			args[11] = PrimitiveToArgument(MasterId);
			args[12] = PrimitiveToArgument(ItemDesc);
			args[13] = PrimitiveToArgument(IvDocNum);
			args[14] = PrimitiveToArgument(GlWindowType);
			args[15] = PrimitiveToArgument(PostToGlHow);
			args[16] = PrimitiveToArgument(NmbrOfDists);
			args[17] = PrimitiveToArgument(GlError);
			args[18] = PrimitiveToArgument(TaltetraJournalEntry);
			args[19] = PrimitiveToArgument(Acct);
			args[20] = PrimitiveToArgument(ErrorId);
			args[21] = PrimitiveToArgument(ReverseDate);
			// Tables are packed through Table.ToArgument and are never copied back, because they
			// are not ref parameters.
			args[22] = Table.ToArgument(IvTrxWorkHdr);
			args[23] = Table.ToArgument(IvTrxWorkLine);
			args[24] = Table.ToArgument(IvBomSetp);
			// Length guard repeated for each array. For example, a Debit array of 40 elements
			// fails here with parameter name "Debit" and message arguments "Debit" and "50", and
			// WrappedScript.Invoke is never reached.
			if (AccountNum.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountNum", "50"), "AccountNum");
			}
			// Composite arrays are packed by their own ArrayToArgument, while primitive arrays go
			// through ArrayOfPrimitivesToArgument.
			args[25] = AccountNumberComposite.ArrayToArgument(AccountNum);
			if (AccountIndexes.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountIndexes", "50"), "AccountIndexes");
			}
			args[26] = ArrayOfPrimitivesToArgument(AccountIndexes);
			if (Debit.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Debit", "50"), "Debit");
			}
			args[27] = ArrayOfPrimitivesToArgument(Debit);
			if (Credit.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Credit", "50"), "Credit");
			}
			args[28] = ArrayOfPrimitivesToArgument(Credit);
			if (OrigDebit.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigDebit", "50"), "OrigDebit");
			}
			args[29] = ArrayOfPrimitivesToArgument(OrigDebit);
			if (OrigCredit.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigCredit", "50"), "OrigCredit");
			}
			args[30] = ArrayOfPrimitivesToArgument(OrigCredit);
			if (LineDesc.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LineDesc", "50"), "LineDesc");
			}
			args[31] = ArrayOfPrimitivesToArgument(LineDesc);
			if (SeqNumArray.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "SeqNumArray", "50"), "SeqNumArray");
			}
			args[32] = ArrayOfPrimitivesToArgument(SeqNumArray);
			if (InterCoIDs.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "InterCoIDs", "50"), "InterCoIDs");
			}
			args[33] = ArrayOfPrimitivesToArgument(InterCoIDs);
			if (DecPlaces.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "DecPlaces", "50"), "DecPlaces");
			}
			args[34] = ArrayOfPrimitivesToArgument(DecPlaces);
			if (CurrencyIndexes.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "CurrencyIndexes", "50"), "CurrencyIndexes");
			}
			args[35] = ArrayOfPrimitivesToArgument(CurrencyIndexes);
			if (ExchangeRates.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ExchangeRates", "50"), "ExchangeRates");
			}
			args[36] = IcExhangeRateInfoComposite.ArrayToArgument(ExchangeRates);
			if (LineInfo.Length != 50) {
				throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LineInfo", "50"), "LineInfo");
			}
			args[37] = ArrayOfPrimitivesToArgument(LineInfo);
			// The single multicurrency composite packs itself. It has no length check because it
			// is not an array.
			args[38] = MultiCurrency.ToArgument();
			args[39] = PrimitiveToArgument(TaltetraSeqLine);
			args[40] = PrimitiveToArgument(BatchInSummary);
			args[41] = PrimitiveToArgument(HmsInvPost);
			args[42] = PrimitiveToArgument(ProdType);
			args[43] = PrimitiveToArgument(Compiling);
			args[44] = PrimitiveToArgument(WoSeq);
			args[45] = PrimitiveToArgument(ItemNum);
			args[46] = PrimitiveToArgument(ReceiptNumber);
			args[47] = PrimitiveToArgument(Abort);
			args[48] = PrimitiveToArgument(IsACredit);
			args[49] = PrimitiveToArgument(VarianceAmt);
			args[50] = PrimitiveToArgument(Sign);
			args[51] = PrimitiveToArgument(CreditAmt);
			args[52] = PrimitiveToArgument(IvCreditAmt);
			args[53] = PrimitiveToArgument(DebitAmt);
			args[54] = PrimitiveToArgument(IvDebitAmt);
			args[55] = PrimitiveToArgument(ItemIndex);
			args[56] = PrimitiveToArgument(VarianceIndex);
			args[57] = PrimitiveToArgument(Factory);
			// After this call the slots hold the script's outputs, and the code below copies them
			// back.
			WrappedScript.Invoke(args);
			// Results are copied back in reverse slot order, from slot 48 down to slot 0. A
			// parameter whose IsAnchored is true is skipped and keeps its value. These are direct
			// unboxing casts, so each slot must hold exactly the boxed type named, or
			// InvalidCastException is thrown.
			if (!IsACredit.IsAnchored) {
				IsACredit.Value = (Boolean)args[48].Value;
			}
			if (!Abort.IsAnchored) {
				Abort.Value = (Boolean)args[47].Value;
			}
			if (!TaltetraSeqLine.IsAnchored) {
				TaltetraSeqLine.Value = (Decimal)args[39].Value;
			}
			// Composites are refreshed in place from the returned component collection rather than
			// replaced.
			if (!MultiCurrency.IsAnchored) {
				MultiCurrency.FromResult((ComponentValueCollection)args[38].Value);
			}
			// Array results are copied element by element from index 49 down to 0, which relies on
			// the 50-element length checked before the call.
			if (!LineInfo.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					LineInfo[__i].Value = (Int16)((Argument[])args[37].Value)[__i].Value;
				}
			}
			// Each exchange-rate composite refreshes itself from the matching element of slot 36.
			if (!ExchangeRates.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					ExchangeRates[__i].FromResult((ComponentValueCollection)((Argument[])args[36].Value)[__i].Value);
				}
			}
			if (!CurrencyIndexes.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					CurrencyIndexes[__i].Value = (Int16)((Argument[])args[35].Value)[__i].Value;
				}
			}
			if (!DecPlaces.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					DecPlaces[__i].Value = (Int16)((Argument[])args[34].Value)[__i].Value;
				}
			}
			if (!InterCoIDs.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					InterCoIDs[__i].Value = (String)((Argument[])args[33].Value)[__i].Value;
				}
			}
			if (!SeqNumArray.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					SeqNumArray[__i].Value = (Int32)((Argument[])args[32].Value)[__i].Value;
				}
			}
			if (!LineDesc.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					LineDesc[__i].Value = (String)((Argument[])args[31].Value)[__i].Value;
				}
			}
			if (!OrigCredit.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					OrigCredit[__i].Value = (Decimal)((Argument[])args[30].Value)[__i].Value;
				}
			}
			if (!OrigDebit.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					OrigDebit[__i].Value = (Decimal)((Argument[])args[29].Value)[__i].Value;
				}
			}
			if (!Credit.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					Credit[__i].Value = (Decimal)((Argument[])args[28].Value)[__i].Value;
				}
			}
			if (!Debit.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					Debit[__i].Value = (Decimal)((Argument[])args[27].Value)[__i].Value;
				}
			}
			if (!AccountIndexes.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					AccountIndexes[__i].Value = (Int32)((Argument[])args[26].Value)[__i].Value;
				}
			}
			// Last array copied back; its elements are refreshed like the exchange-rate
			// composites.
			if (!AccountNum.IsAnchored) {
				for (int __i = 49; __i >= 0; __i--) {
					AccountNum[__i].FromResult((ComponentValueCollection)((Argument[])args[25].Value)[__i].Value);
				}
			}
			// Scalar copy-back resumes from slot 21 downward. Slots 20, 13 and 4 are skipped
			// because their parameters are read-only.
			if (!ReverseDate.IsAnchored) {
				ReverseDate.Value = (DateTime)args[21].Value;
			}
			if (!Acct.IsAnchored) {
				Acct.Value = (Int32)args[19].Value;
			}
			if (!TaltetraJournalEntry.IsAnchored) {
				TaltetraJournalEntry.Value = (Int32)args[18].Value;
			}
			if (!GlError.IsAnchored) {
				GlError.Value = (Int16)args[17].Value;
			}
			if (!NmbrOfDists.IsAnchored) {
				NmbrOfDists.Value = (Int16)args[16].Value;
			}
			if (!PostToGlHow.IsAnchored) {
				PostToGlHow.Value = (Int16)args[15].Value;
			}
			if (!GlWindowType.IsAnchored) {
				GlWindowType.Value = (Int16)args[14].Value;
			}
			if (!ItemDesc.IsAnchored) {
				ItemDesc.Value = (String)args[12].Value;
			}
			if (!MasterId.IsAnchored) {
				MasterId.Value = (String)args[11].Value;
			}
			if (!OrCtrlNum.IsAnchored) {
				OrCtrlNum.Value = (String)args[10].Value;
			}
			if (!TrxSourceNum.IsAnchored) {
				TrxSourceNum.Value = (String)args[9].Value;
			}
			if (!SourceDocument.IsAnchored) {
				SourceDocument.Value = (String)args[8].Value;
			}
			if (!GlReference.IsAnchored) {
				GlReference.Value = (String)args[7].Value;
			}
			if (!Source.IsAnchored) {
				Source.Value = (String)args[6].Value;
			}
			if (!GlBatchNumber.IsAnchored) {
				GlBatchNumber.Value = (String)args[5].Value;
			}
			if (!GlSuccess.IsAnchored) {
				GlSuccess.Value = (Boolean)args[3].Value;
			}
			if (!UseAcctSettings.IsAnchored) {
				UseAcctSettings.Value = (Boolean)args[2].Value;
			}
			if (!FirstTrx.IsAnchored) {
				FirstTrx.Value = (Boolean)args[1].Value;
			}
			// Slot 0 is copied last.
			if (!CreateBatch.IsAnchored) {
				CreateBatch.Value = (Boolean)args[0].Value;
			}
		}
		
		/// <summary>
		/// Convenience overload for plain values and arrays. Each argument is converted to the
		/// matching field type, the field-based overload does the packing, checks and copy-back,
		/// and the ref arguments are then reassigned from the wrappers. Array arguments must
		/// therefore also have 50 elements each, or the inner call throws ArgumentException.
		/// </summary>
		public void Invoke(ref Boolean CreateBatch, ref Boolean FirstTrx, ref Boolean UseAcctSettings, ref Boolean GlSuccess, Boolean FromAutoProcess, ref String GlBatchNumber, ref String Source, ref String GlReference, ref String SourceDocument, ref String TrxSourceNum, ref String OrCtrlNum, ref String MasterId, ref String ItemDesc, String IvDocNum, ref Int16 GlWindowType, ref Int16 PostToGlHow, ref Int16 NmbrOfDists, ref Int16 GlError, ref Int32 TaltetraJournalEntry, ref Int32 Acct, Int32 ErrorId, ref DateTime ReverseDate, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvBomSetpTable IvBomSetp, ref AccountNumberCompositeData[] AccountNum, ref Int32[] AccountIndexes, ref Decimal[] Debit, ref Decimal[] Credit, ref Decimal[] OrigDebit, ref Decimal[] OrigCredit, ref String[] LineDesc, ref Int32[] SeqNumArray, ref String[] InterCoIDs, ref Int16[] DecPlaces, ref Int16[] CurrencyIndexes, ref IcExhangeRateInfoCompositeData[] ExchangeRates, ref Int16[] LineInfo, ref McDefStructureCompositeData MultiCurrency, ref Decimal TaltetraSeqLine, Boolean BatchInSummary, Boolean HmsInvPost, Int16 ProdType, Boolean Compiling, Int32 WoSeq, String ItemNum, String ReceiptNumber, ref Boolean Abort, ref Boolean IsACredit, Decimal VarianceAmt, Decimal Sign, Decimal CreditAmt, Decimal IvCreditAmt, Decimal DebitAmt, Decimal IvDebitAmt, Int32 ItemIndex, Int32 VarianceIndex, String Factory) {
			// Implicit conversions from each plain value to its Field wrapper let the inner call
			// treat both overloads alike.
			Field<Boolean> __CreateBatch = CreateBatch;
			Field<Boolean> __FirstTrx = FirstTrx;
			Field<Boolean> __UseAcctSettings = UseAcctSettings;
			Field<Boolean> __GlSuccess = GlSuccess;
			// Input-only values become FieldReadOnly wrappers, matching the inner overload's
			// non-ref parameters.
			FieldReadOnly<Boolean> __FromAutoProcess = FromAutoProcess;
			Field<String> __GlBatchNumber = GlBatchNumber;
			Field<String> __Source = Source;
			Field<String> __GlReference = GlReference;
			Field<String> __SourceDocument = SourceDocument;
			Field<String> __TrxSourceNum = TrxSourceNum;
			Field<String> __OrCtrlNum = OrCtrlNum;
			Field<String> __MasterId = MasterId;
			Field<String> __ItemDesc = ItemDesc;
			FieldReadOnly<String> __IvDocNum = IvDocNum;
			Field<Int16> __GlWindowType = GlWindowType;
			Field<Int16> __PostToGlHow = PostToGlHow;
			Field<Int16> __NmbrOfDists = NmbrOfDists;
			Field<Int16> __GlError = GlError;
			Field<Int32> __TaltetraJournalEntry = TaltetraJournalEntry;
			Field<Int32> __Acct = Acct;
			FieldReadOnly<Int32> __ErrorId = ErrorId;
			Field<DateTime> __ReverseDate = ReverseDate;
			IvTrxWorkHdrTable __IvTrxWorkHdr = IvTrxWorkHdr;
			IvTrxWorkLineTable __IvTrxWorkLine = IvTrxWorkLine;
			IvBomSetpTable __IvBomSetp = IvBomSetp;
			// Plain arrays and composite data arrays are converted to their field-array forms
			// here. A wrong length is only detected inside the inner Invoke.
			CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData> __AccountNum = AccountNum;
			FieldArray<Int32> __AccountIndexes = AccountIndexes;
			FieldArray<Decimal> __Debit = Debit;
			FieldArray<Decimal> __Credit = Credit;
			FieldArray<Decimal> __OrigDebit = OrigDebit;
			FieldArray<Decimal> __OrigCredit = OrigCredit;
			FieldArray<String> __LineDesc = LineDesc;
			FieldArray<Int32> __SeqNumArray = SeqNumArray;
			FieldArray<String> __InterCoIDs = InterCoIDs;
			FieldArray<Int16> __DecPlaces = DecPlaces;
			FieldArray<Int16> __CurrencyIndexes = CurrencyIndexes;
			CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData> __ExchangeRates = ExchangeRates;
			FieldArray<Int16> __LineInfo = LineInfo;
			McDefStructureComposite __MultiCurrency = MultiCurrency;
			Field<Decimal> __TaltetraSeqLine = TaltetraSeqLine;
			FieldReadOnly<Boolean> __BatchInSummary = BatchInSummary;
			FieldReadOnly<Boolean> __HmsInvPost = HmsInvPost;
			FieldReadOnly<Int16> __ProdType = ProdType;
			FieldReadOnly<Boolean> __Compiling = Compiling;
			FieldReadOnly<Int32> __WoSeq = WoSeq;
			FieldReadOnly<String> __ItemNum = ItemNum;
			FieldReadOnly<String> __ReceiptNumber = ReceiptNumber;
			Field<Boolean> __Abort = Abort;
			Field<Boolean> __IsACredit = IsACredit;
			FieldReadOnly<Decimal> __VarianceAmt = VarianceAmt;
			FieldReadOnly<Decimal> __Sign = Sign;
			FieldReadOnly<Decimal> __CreditAmt = CreditAmt;
			FieldReadOnly<Decimal> __IvCreditAmt = IvCreditAmt;
			FieldReadOnly<Decimal> __DebitAmt = DebitAmt;
			FieldReadOnly<Decimal> __IvDebitAmt = IvDebitAmt;
			FieldReadOnly<Int32> __ItemIndex = ItemIndex;
			FieldReadOnly<Int32> __VarianceIndex = VarianceIndex;
			FieldReadOnly<String> __Factory = Factory;
			// Passes the wrappers by reference so the inner overload's copy-back updates them.
			Invoke(ref __CreateBatch, ref __FirstTrx, ref __UseAcctSettings, ref __GlSuccess, __FromAutoProcess, ref __GlBatchNumber, ref __Source, ref __GlReference, ref __SourceDocument, ref __TrxSourceNum, ref __OrCtrlNum, ref __MasterId, ref __ItemDesc, __IvDocNum, ref __GlWindowType, ref __PostToGlHow, ref __NmbrOfDists, ref __GlError, ref __TaltetraJournalEntry, ref __Acct, __ErrorId, ref __ReverseDate, __IvTrxWorkHdr, __IvTrxWorkLine, __IvBomSetp, ref __AccountNum, ref __AccountIndexes, ref __Debit, ref __Credit, ref __OrigDebit, ref __OrigCredit, ref __LineDesc, ref __SeqNumArray, ref __InterCoIDs, ref __DecPlaces, ref __CurrencyIndexes, ref __ExchangeRates, ref __LineInfo, ref __MultiCurrency, ref __TaltetraSeqLine, __BatchInSummary, __HmsInvPost, __ProdType, __Compiling, __WoSeq, __ItemNum, __ReceiptNumber, ref __Abort, ref __IsACredit, __VarianceAmt, __Sign, __CreditAmt, __IvCreditAmt, __DebitAmt, __IvDebitAmt, __ItemIndex, __VarianceIndex, __Factory);
			// Only the ref parameters are reassigned; input-only arguments are left as given.
			CreateBatch = __CreateBatch;
			FirstTrx = __FirstTrx;
			UseAcctSettings = __UseAcctSettings;
			GlSuccess = __GlSuccess;
			GlBatchNumber = __GlBatchNumber;
			Source = __Source;
			GlReference = __GlReference;
			SourceDocument = __SourceDocument;
			TrxSourceNum = __TrxSourceNum;
			OrCtrlNum = __OrCtrlNum;
			MasterId = __MasterId;
			ItemDesc = __ItemDesc;
			GlWindowType = __GlWindowType;
			PostToGlHow = __PostToGlHow;
			NmbrOfDists = __NmbrOfDists;
			GlError = __GlError;
			TaltetraJournalEntry = __TaltetraJournalEntry;
			Acct = __Acct;
			ReverseDate = __ReverseDate;
			// Explicit conversions turn each field array back into a plain array, and the caller's
			// variable is replaced with the result.
			AccountNum = (AccountNumberCompositeData[])__AccountNum;
			AccountIndexes = (Int32[])__AccountIndexes;
			Debit = (Decimal[])__Debit;
			Credit = (Decimal[])__Credit;
			OrigDebit = (Decimal[])__OrigDebit;
			OrigCredit = (Decimal[])__OrigCredit;
			LineDesc = (String[])__LineDesc;
			SeqNumArray = (Int32[])__SeqNumArray;
			InterCoIDs = (String[])__InterCoIDs;
			DecPlaces = (Int16[])__DecPlaces;
			CurrencyIndexes = (Int16[])__CurrencyIndexes;
			ExchangeRates = (IcExhangeRateInfoCompositeData[])__ExchangeRates;
			LineInfo = (Int16[])__LineInfo;
			// The composite wrapper converts back to its data form for the caller.
			MultiCurrency = (McDefStructureCompositeData)__MultiCurrency;
			TaltetraSeqLine = __TaltetraSeqLine;
			// Abort and IsACredit come last here but map to slots 47 and 48 in the inner call.
			Abort = __Abort;
			IsACredit = __IsACredit;
		}
	}
}
