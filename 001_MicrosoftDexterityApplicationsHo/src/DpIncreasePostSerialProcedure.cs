/*
 * Wraps the Dexterity procedure DP_IncreasePostSerial so .NET code can call it and hook its
 * execution. A caller gets the one shared instance from _Instance and calls one of two Invoke
 * overloads. The plain-value overload wraps its values in Field objects, calls the Field overload,
 * and then copies the six ref results back. The Field overload packs all 22 parameters into a
 * positional Argument array, runs the script, and writes the in/out slots back into unanchored
 * fields. Handlers attached before or after the script receive an InvokeEventArgs built from an
 * argument array, through FireInvokeEvent.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	/// <summary>
	/// Singleton wrapper whose script is resolved by name through WrappedScript; the parameter
	/// positions used by Invoke and InvokeEventArgs must stay in step with each other.
	/// </summary>
	public class DpIncreasePostSerialProcedure : ProcedureBase
	{
		/// <summary>
		/// Set on the first read of _Instance; because the constructor is private, that property is
		/// the only way to obtain an object.
		/// </summary>
		private static DpIncreasePostSerialProcedure instance = null;
		/// <summary>
		/// Stays null until UserProperties is first read; after that, the same empty-at-start
		/// dictionary is returned each time, so entries added by callers persist.
		/// </summary>
		private Dictionary<string, string> userProperties = null;
		/// <summary>
		/// Null until Documentation is first read, which replaces it with an empty string; nothing
		/// in this class ever assigns other text.
		/// </summary>
		private string documentation = null;
		
		/// <summary>
		/// Invoked before the procedure executes.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler with AttachType.Before, so it runs ahead of the procedure's
			// own script.
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			// Removal passes only the delegate with no attach type, so the same method is used for
			// both events.
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Invoked after the procedure executes.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				// AttachType.After makes the handler run once the script has finished.
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Private so that the lazily created singleton in _Instance stays the only instance.
		/// </summary>
		private DpIncreasePostSerialProcedure()
		{
		}
		
		protected override Script WrappedScript
		{
			get
			{
				// Looked up by name in the root dictionary on every read; if the procedure is
				// renamed in the dictionary, this lookup and every Invoke fail.
				return  root.Dictionary.Procedures["DP_IncreasePostSerial"];
			}
		}
		
		/// <summary>
		/// Marked not CLS-compliant because an identifier starting with an underscore falls outside
		/// the CLS naming rules.
		/// </summary>
		[CLSCompliant(false)]
		public static DpIncreasePostSerialProcedure _Instance
		{
			get
			{
				// Created lazily on the first read, and every later read returns the same object.
				if( instance == null )
				{
					instance = new DpIncreasePostSerialProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets the custom properties.
		/// </summary>
		public Dictionary<string, string > UserProperties
		{
			get
			{
				if( userProperties == null )
				{
					// The empty dictionary is built only once and then cached in userProperties.
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation
		{
			get
			{
				if( documentation == null )
				{
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// The cast holds for handlers added through the two events above, which accept only
		/// InvokeEventHandler. Each call builds a fresh InvokeEventArgs from the supplied argument
		/// array, so each handler gets its own copy of the values.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the procedure user IvTrxWorkLine, IvTrxWorkHdr, IvItemMstr, IvTrxWorkSerialLot, 
		/// BaseQty, BaseUnitCostIn, ReceiptSeqNum, SplitReceiptQty, SplitBaseUnitCost, SplitReceiptSeqNum, 
		/// ReprintJournal, LineSeqExtra, TrxSourceNum, WoSeq, WoNum, SPerpAdjustTrxSrc, 
		/// PostDate, PostingCost, JcPosted, QtyUpdated, PostMpp, Dissasemble.
		/// </summary>
		/// <param name="ivTrxWorkLine"></param>
		/// <param name="ivTrxWorkHdr"></param>
		/// <param name="ivItemMstr"></param>
		/// <param name="ivTrxWorkSerialLot"></param>
		/// <param name="baseQty"></param>
		/// <param name="baseUnitCostIn"></param>
		/// <param name="receiptSeqNum"></param>
		/// <param name="splitReceiptQty"></param>
		/// <param name="splitBaseUnitCost"></param>
		/// <param name="splitReceiptSeqNum"></param>
		/// <param name="reprintJournal"></param>
		/// <param name="lineSeqExtra"></param>
		/// <param name="trxSourceNum"></param>
		/// <param name="woSeq"></param>
		/// <param name="woNum"></param>
		/// <param name="sPerpAdjustTrxSrc"></param>
		/// <param name="postDate"></param>
		/// <param name="postingCost"></param>
		/// <param name="jcPosted">Optional</param>
		/// <param name="qtyUpdated">Optional</param>
		/// <param name="postMpp">Optional</param>
		/// <param name="dissasemble">Optional</param>
		/// <returns></returns>
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, FieldReadOnly< decimal > BaseQty, FieldReadOnly< decimal > BaseUnitCostIn, 
			ref Field< int > ReceiptSeqNum, ref Field< decimal > SplitReceiptQty, ref Field< decimal > SplitBaseUnitCost, ref Field< int > SplitReceiptSeqNum, FieldReadOnly< bool > ReprintJournal, FieldReadOnly< int > LineSeqExtra, 
			FieldReadOnly< string > TrxSourceNum, FieldReadOnly< int > WoSeq, FieldReadOnly< string > WoNum, ref Field< string > SPerpAdjustTrxSrc, FieldReadOnly< System.DateTime > PostDate, ref Field< decimal > PostingCost, 
			[Optional]FieldReadOnly< bool >  JcPosted, [Optional]FieldReadOnly< bool >  QtyUpdated, [Optional]FieldReadOnly< bool >  PostMpp, [Optional]FieldReadOnly< bool >  Dissasemble)
		{
			// Slot order is fixed and must match the procedure's parameter order: InvokeEventArgs
			// reads the same indices, and the copy-back below reads slots 6–9, 15 and 17.
			Argument[] arguments = new Argument[22];
			arguments[0] = Table.ToArgument(IvTrxWorkLine);
			arguments[1] = Table.ToArgument(IvTrxWorkHdr);
			arguments[2] = Table.ToArgument(IvItemMstr);
			arguments[3] = Table.ToArgument(IvTrxWorkSerialLot);
			// Read-only fields supply values in only, while the ref Field parameters in slots 6–9,
			// 15 and 17 are also read back after the call.
			arguments[4] = PrimitiveToArgument<decimal>(BaseQty);
			arguments[5] = PrimitiveToArgument<decimal>(BaseUnitCostIn);
			arguments[6] = PrimitiveToArgument<int>(ReceiptSeqNum);
			arguments[7] = PrimitiveToArgument<decimal>(SplitReceiptQty);
			arguments[8] = PrimitiveToArgument<decimal>(SplitBaseUnitCost);
			arguments[9] = PrimitiveToArgument<int>(SplitReceiptSeqNum);
			arguments[10] = PrimitiveToArgument<bool>(ReprintJournal);
			arguments[11] = PrimitiveToArgument<int>(LineSeqExtra);
			arguments[12] = PrimitiveToArgument<string>(TrxSourceNum);
			arguments[13] = PrimitiveToArgument<int>(WoSeq);
			arguments[14] = PrimitiveToArgument<string>(WoNum);
			arguments[15] = PrimitiveToArgument<string>(SPerpAdjustTrxSrc);
			arguments[16] = PrimitiveToArgument<System.DateTime>(PostDate);
			arguments[17] = PrimitiveToArgument<decimal>(PostingCost);
			// The optional flags take slots 18–21; the plain-value overload passes null for any
			// flag the caller omitted.
			arguments[18] = PrimitiveToArgument<bool>(JcPosted);
			arguments[19] = PrimitiveToArgument<bool>(QtyUpdated);
			arguments[20] = PrimitiveToArgument<bool>(PostMpp);
			arguments[21] = PrimitiveToArgument<bool>(Dissasemble);
			// Runs the script synchronously with default options; handlers attached through the
			// events run around this call.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Copies the in/out slots back in the order 17, 15, 9, 8, 7, 6. A field reporting
			// IsAnchored keeps its value and is not overwritten. Each cast is a direct unboxing,
			// so a slot must hold exactly decimal, string or int, or the cast throws.
			if( !PostingCost.IsAnchored )
				PostingCost.Value = 
					(decimal) arguments[17].Value;
			if( !SPerpAdjustTrxSrc.IsAnchored )
				SPerpAdjustTrxSrc.Value = 
					(string) arguments[15].Value;
			if( !SplitReceiptSeqNum.IsAnchored )
				SplitReceiptSeqNum.Value = 
					(int) arguments[9].Value;
			if( !SplitBaseUnitCost.IsAnchored )
				SplitBaseUnitCost.Value = 
					(decimal) arguments[8].Value;
			if( !SplitReceiptQty.IsAnchored )
				SplitReceiptQty.Value = 
					(decimal) arguments[7].Value;
			if( !ReceiptSeqNum.IsAnchored )
				ReceiptSeqNum.Value = 
					(int) arguments[6].Value;
		}
		
		/// <summary>
		/// Invokes the procedure user IvTrxWorkLine, IvTrxWorkHdr, IvItemMstr, IvTrxWorkSerialLot, 
		/// BaseQty, BaseUnitCostIn, ReceiptSeqNum, SplitReceiptQty, SplitBaseUnitCost, SplitReceiptSeqNum, 
		/// ReprintJournal, LineSeqExtra, TrxSourceNum, WoSeq, WoNum, SPerpAdjustTrxSrc, 
		/// PostDate, PostingCost, JcPosted, QtyUpdated, PostMpp, Dissasemble.
		/// </summary>
		/// <param name="ivTrxWorkLine"></param>
		/// <param name="ivTrxWorkHdr"></param>
		/// <param name="ivItemMstr"></param>
		/// <param name="ivTrxWorkSerialLot"></param>
		/// <param name="baseQty"></param>
		/// <param name="baseUnitCostIn"></param>
		/// <param name="receiptSeqNum"></param>
		/// <param name="splitReceiptQty"></param>
		/// <param name="splitBaseUnitCost"></param>
		/// <param name="splitReceiptSeqNum"></param>
		/// <param name="reprintJournal"></param>
		/// <param name="lineSeqExtra"></param>
		/// <param name="trxSourceNum"></param>
		/// <param name="woSeq"></param>
		/// <param name="woNum"></param>
		/// <param name="sPerpAdjustTrxSrc"></param>
		/// <param name="postDate"></param>
		/// <param name="postingCost"></param>
		/// <param name="jcPosted">Optional</param>
		/// <param name="qtyUpdated">Optional</param>
		/// <param name="postMpp">Optional</param>
		/// <param name="dissasemble">Optional</param>
		/// <returns></returns>
		public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, decimal BaseQty, decimal BaseUnitCostIn, 
			ref int ReceiptSeqNum, ref decimal SplitReceiptQty, ref decimal SplitBaseUnitCost, ref int SplitReceiptSeqNum, bool ReprintJournal, int LineSeqExtra, 
			string TrxSourceNum, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, System.DateTime PostDate, ref decimal PostingCost, 
			[Optional]bool?  JcPosted, [Optional]bool?  QtyUpdated, [Optional]bool?  PostMpp, [Optional]bool?  Dissasemble)
		{
			// The table wrappers pass straight through, while each primitive value is turned into
			// a Field or FieldReadOnly by the implicit conversion the assignment relies on.
			IvTrxWorkLineTable param_IvTrxWorkLine = IvTrxWorkLine;
			IvTrxWorkHdrTable param_IvTrxWorkHdr = IvTrxWorkHdr;
			IvItemMstrTable param_IvItemMstr = IvItemMstr;
			IvTrxWorkSerialLotTable param_IvTrxWorkSerialLot = IvTrxWorkSerialLot;
			FieldReadOnly< decimal > param_BaseQty = BaseQty;
			FieldReadOnly< decimal > param_BaseUnitCostIn = BaseUnitCostIn;
			// The ref values are copied into Field locals so the Field overload can update them;
			// the results are copied back into the caller's variables after the call.
			Field< int > param_ReceiptSeqNum = ReceiptSeqNum;
			Field< decimal > param_SplitReceiptQty = SplitReceiptQty;
			Field< decimal > param_SplitBaseUnitCost = SplitBaseUnitCost;
			Field< int > param_SplitReceiptSeqNum = SplitReceiptSeqNum;
			FieldReadOnly< bool > param_ReprintJournal = ReprintJournal;
			FieldReadOnly< int > param_LineSeqExtra = LineSeqExtra;
			FieldReadOnly< string > param_TrxSourceNum = TrxSourceNum;
			FieldReadOnly< int > param_WoSeq = WoSeq;
			FieldReadOnly< string > param_WoNum = WoNum;
			Field< string > param_SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
			FieldReadOnly< System.DateTime > param_PostDate = PostDate;
			Field< decimal > param_PostingCost = PostingCost;
			
			// A bool? the caller omitted arrives as null through [Optional] and stays a null
			// field. For example, JcPosted = true becomes a FieldReadOnly<bool> holding true,
			// while an omitted JcPosted becomes null.
			FieldReadOnly< bool > param_JcPosted;
			if( JcPosted == null )
			{
				param_JcPosted = null;
			}
			else
			{
				param_JcPosted = JcPosted.Value;
			}
			
			FieldReadOnly< bool > param_QtyUpdated;
			if( QtyUpdated == null )
			{
				param_QtyUpdated = null;
			}
			else
			{
				param_QtyUpdated = QtyUpdated.Value;
			}
			
			FieldReadOnly< bool > param_PostMpp;
			if( PostMpp == null )
			{
				param_PostMpp = null;
			}
			else
			{
				param_PostMpp = PostMpp.Value;
			}
			
			FieldReadOnly< bool > param_Dissasemble;
			if( Dissasemble == null )
			{
				param_Dissasemble = null;
			}
			else
			{
				param_Dissasemble = Dissasemble.Value;
			}
			
			// Calls the Field overload, which does the argument packing, the script call and the
			// copy-back into these locals.
			Invoke(param_IvTrxWorkLine, param_IvTrxWorkHdr, param_IvItemMstr, param_IvTrxWorkSerialLot, param_BaseQty, param_BaseUnitCostIn, 
				ref param_ReceiptSeqNum, ref param_SplitReceiptQty, ref param_SplitBaseUnitCost, ref param_SplitReceiptSeqNum, param_ReprintJournal, param_LineSeqExtra, 
				param_TrxSourceNum, param_WoSeq, param_WoNum, ref param_SPerpAdjustTrxSrc, param_PostDate, ref param_PostingCost, 
				param_JcPosted, param_QtyUpdated, param_PostMpp, param_Dissasemble);
			// Converts each Field local back to a plain value for the caller's ref variables; the
			// read-only inputs need no copy-back.
			ReceiptSeqNum = param_ReceiptSeqNum;
			SplitReceiptQty = param_SplitReceiptQty;
			SplitBaseUnitCost = param_SplitBaseUnitCost;
			SplitReceiptSeqNum = param_SplitReceiptSeqNum;
			SPerpAdjustTrxSrc = param_SPerpAdjustTrxSrc;
			PostingCost = param_PostingCost;
		}
		
		/// <summary>
		/// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal; FireInvokeEvent casts
		/// stored handlers to this type.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Provides data for the Invoke method events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs
		{
			/// <summary>
			/// Table wrappers built in the constructor from the table references in slots 0–3.
			/// </summary>
			private IvTrxWorkLineTable _IvTrxWorkLine = null;
			private IvTrxWorkHdrTable _IvTrxWorkHdr = null;
			private IvItemMstrTable _IvItemMstr = null;
			private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot = null;
			/// <summary>
			/// Values captured once at construction; the getters return these copies, and only the
			/// in/out setters change them later.
			/// </summary>
			private decimal _BaseQty;
			private decimal _BaseUnitCostIn;
			private int _ReceiptSeqNum;
			private decimal _SplitReceiptQty;
			private decimal _SplitBaseUnitCost;
			private int _SplitReceiptSeqNum;
			private bool _ReprintJournal;
			private int _LineSeqExtra;
			private string _TrxSourceNum = null;
			private int _WoSeq;
			private string _WoNum = null;
			private string _SPerpAdjustTrxSrc = null;
			private System.DateTime _PostDate;
			private decimal _PostingCost;
			private bool _JcPosted;
			private bool _QtyUpdated;
			private bool _PostMpp;
			private bool _Dissasemble;
			
			/// <summary>
			/// The table slots become wrappers through each table type's _Instance.Clone. The
			/// primitive slots go through Convert.ChangeType, which accepts a compatible boxed
			/// type: a slot holding the short 5 becomes the int 5, where the direct unboxing in
			/// Invoke would throw.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue) args[0].Value);
				_IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue) args[1].Value);
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[2].Value);
				_IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue) args[3].Value);
				_BaseQty = (decimal) Convert.ChangeType(args[4].Value, typeof(decimal));
				_BaseUnitCostIn = (decimal) Convert.ChangeType(args[5].Value, typeof(decimal));
				_ReceiptSeqNum = (int) Convert.ChangeType(args[6].Value, typeof(int));
				_SplitReceiptQty = (decimal) Convert.ChangeType(args[7].Value, typeof(decimal));
				_SplitBaseUnitCost = (decimal) Convert.ChangeType(args[8].Value, typeof(decimal));
				_SplitReceiptSeqNum = (int) Convert.ChangeType(args[9].Value, typeof(int));
				_ReprintJournal = (bool) Convert.ChangeType(args[10].Value, typeof(bool));
				_LineSeqExtra = (int) Convert.ChangeType(args[11].Value, typeof(int));
				_TrxSourceNum = (string) Convert.ChangeType(args[12].Value, typeof(string));
				_WoSeq = (int) Convert.ChangeType(args[13].Value, typeof(int));
				_WoNum = (string) Convert.ChangeType(args[14].Value, typeof(string));
				_SPerpAdjustTrxSrc = (string) Convert.ChangeType(args[15].Value, typeof(string));
				_PostDate = (System.DateTime) Convert.ChangeType(args[16].Value, typeof(System.DateTime));
				_PostingCost = (decimal) Convert.ChangeType(args[17].Value, typeof(decimal));
				// Slots 18–21 are converted to plain bool, so handlers see a value rather than a
				// nullable flag.
				_JcPosted = (bool) Convert.ChangeType(args[18].Value, typeof(bool));
				_QtyUpdated = (bool) Convert.ChangeType(args[19].Value, typeof(bool));
				_PostMpp = (bool) Convert.ChangeType(args[20].Value, typeof(bool));
				_Dissasemble = (bool) Convert.ChangeType(args[21].Value, typeof(bool));
			}
			
			/// <summary>
			/// Read-only view of slot 0; the inParam and inoutParam names follow parameter
			/// positions, numbered from 1.
			/// </summary>
			public virtual IvTrxWorkLineTable inParam1
			{
				get
				{
					return _IvTrxWorkLine;
				}
			}
			
			public virtual IvTrxWorkHdrTable inParam2
			{
				get
				{
					return _IvTrxWorkHdr;
				}
			}
			
			public virtual IvItemMstrTable inParam3
			{
				get
				{
					return _IvItemMstr;
				}
			}
			
			/// <summary>
			/// Exposes only a getter despite the inout name; a handler reaches the table through
			/// the returned object rather than by replacing it.
			/// </summary>
			public virtual IvTrxWorkSerialLotTable inoutParam4
			{
				get
				{
					return _IvTrxWorkSerialLot;
				}
			}
			
			/// <summary>
			/// Returns the value captured from slot 4; there is no setter, so handlers cannot
			/// change the input.
			/// </summary>
			public virtual decimal inParam5
			{
				get
				{
					return _BaseQty;
				}
			}
			
			public virtual decimal inParam6
			{
				get
				{
					return _BaseUnitCostIn;
				}
			}
			
			/// <summary>
			/// The setter updates both the cached value and slot 6. For example, setting 12 makes
			/// this getter return 12 and stores 12 in the argument at the ReceiptSeqNum position.
			/// </summary>
			public virtual int inoutParam7
			{
				get
				{
					return _ReceiptSeqNum;
				}
				set
				{
					_ReceiptSeqNum = value;
					// Writing the argument slot as well as the cache keeps the getter and the
					// argument array consistent; without it, the change would be visible only
					// through this object.
					_arguments[6].Value = value;
				}
			}
			
			/// <summary>
			/// Same pattern as inoutParam7, for slot 7.
			/// </summary>
			public virtual decimal inoutParam8
			{
				get
				{
					return _SplitReceiptQty;
				}
				set
				{
					_SplitReceiptQty = value;
					_arguments[7].Value = value;
				}
			}
			
			/// <summary>
			/// Same pattern, for slot 8.
			/// </summary>
			public virtual decimal inoutParam9
			{
				get
				{
					return _SplitBaseUnitCost;
				}
				set
				{
					_SplitBaseUnitCost = value;
					_arguments[8].Value = value;
				}
			}
			
			/// <summary>
			/// Same pattern, for the int in slot 9.
			/// </summary>
			public virtual int inoutParam10
			{
				get
				{
					return _SplitReceiptSeqNum;
				}
				set
				{
					_SplitReceiptSeqNum = value;
					_arguments[9].Value = value;
				}
			}
			
			/// <summary>
			/// Input-only flag from slot 10, returned as captured at construction.
			/// </summary>
			public virtual bool inParam11
			{
				get
				{
					return _ReprintJournal;
				}
			}
			
			public virtual int inParam12
			{
				get
				{
					return _LineSeqExtra;
				}
			}
			
			/// <summary>
			/// May return null if slot 12 held null, since Convert.ChangeType passes a null through
			/// unchanged for string.
			/// </summary>
			public virtual string inParam13
			{
				get
				{
					return _TrxSourceNum;
				}
			}
			
			public virtual int inParam14
			{
				get
				{
					return _WoSeq;
				}
			}
			
			public virtual string inParam15
			{
				get
				{
					return _WoNum;
				}
			}
			
			/// <summary>
			/// The string in/out value in slot 15; a handler may set null, which is stored in both
			/// the cache and the slot.
			/// </summary>
			public virtual string inoutParam16
			{
				get
				{
					return _SPerpAdjustTrxSrc;
				}
				set
				{
					_SPerpAdjustTrxSrc = value;
					_arguments[15].Value = value;
				}
			}
			
			public virtual System.DateTime inParam17
			{
				get
				{
					return _PostDate;
				}
			}
			
			/// <summary>
			/// Slot 17, the last in/out position; Invoke reads this slot back first.
			/// </summary>
			public virtual decimal inoutParam18
			{
				get
				{
					return _PostingCost;
				}
				set
				{
					_PostingCost = value;
					_arguments[17].Value = value;
				}
			}
			
			/// <summary>
			/// The optional flags in slots 18–21 are read-only; there are four getters, numbered 19
			/// to 22.
			/// </summary>
			public virtual bool inOptionalParam19
			{
				get
				{
					return _JcPosted;
				}
			}
			
			public virtual bool inOptionalParam20
			{
				get
				{
					return _QtyUpdated;
				}
			}
			
			public virtual bool inOptionalParam21
			{
				get
				{
					return _PostMpp;
				}
			}
			
			public virtual bool inOptionalParam22
			{
				get
				{
					return _Dissasemble;
				}
			}
		}
	}
}
