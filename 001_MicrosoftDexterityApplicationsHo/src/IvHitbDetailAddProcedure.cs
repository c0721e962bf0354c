namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Runtime.InteropServices;
	
	
	/// <summary>
	///Object representation of the Dynamics GP ivHITBDetail_Add script
	///</summary>
	public class IvHitbDetailAddProcedure : Microsoft.Dexterity.Bridge.ProcedureBase
	{
		private static IvHitbDetailAddProcedure instance;
			
		#region Constructors

		private IvHitbDetailAddProcedure()
		{
		}
		
		#endregion
		
		#region Properties
			
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["ivHITBDetail_Add"];
			}
		}
		
		/// <summary>
		///Singleton static instance of <see cref="IvHitbDetailAddProcedure"/>.
		///</summary>
		[CLSCompliant(false)] 
		public static IvHitbDetailAddProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvHitbDetailAddProcedure();
				}
				
				return instance;
			}
		}

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		/// <summary>
		///Addin custom properties of the script as defined in the Dexterity Integration Manager.
		///</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					
					
					userProperties = temp;
				}
				
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		///Script description as defined in the Dexterity Integration Manager.
		///</summary>
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}
				
				return documentation;
			}
		}
		#endregion

		#region InvokeEventHandler Event		
		/// <summary>
		///Event raised when the <c>_Instance.Invoke</c> method is called.
		///</summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler( value, Bridge.AttachType.Before );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
		
		/// <summary>
		///Event raised after the <c>_Instance.Invoke</c> method is called.
		///</summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler( value, Bridge.AttachType.After );
			}
			remove
			{
				RemoveEventHandler( value );
			}
		}
	
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
		{
			InvokeEventHandler specificHandler = (InvokeEventHandler)handler;
			specificHandler( this, new InvokeEventArgs( args ) );
		}
		#endregion
		#region Methods

		/// <summary>
		///
		///Calls the wrapped Dexterity script's Invoke method.
		///</summary>
		public void Invoke( Bridge.FieldReadOnly<string> SItemNum, Bridge.FieldReadOnly<int> NHitbSeq, Bridge.FieldReadOnly<DateTime> DtDocDate, Bridge.FieldReadOnly<DateTime> DtGlPostDate, Bridge.FieldReadOnly<string> SDocNum, Bridge.FieldReadOnly<short> NDocType, Bridge.FieldReadOnly<string> SSite, Bridge.FieldReadOnly<string> SReceiptNum, Bridge.FieldReadOnly<int> NReceiptSeq, Bridge.FieldReadOnly<short> NReceiptType, Bridge.FieldReadOnly<short> NQtyType, Bridge.FieldReadOnly<string> SUofM, Bridge.FieldReadOnly<decimal> CyTrxQtyInBase, Bridge.FieldReadOnly<decimal> CyTrxQty, Bridge.FieldReadOnly<decimal> CyVarQty, ref Bridge.Field<decimal> CyUnitCost, ref Bridge.Field<decimal> CyExtCost, Bridge.FieldReadOnly<short> NQtyDecPlaces, Bridge.FieldReadOnly<short> NCurrDecPlaces, Bridge.FieldReadOnly<string> SOriginalRevaluedReceiptNum, Bridge.FieldReadOnly<string> SModule, Bridge.FieldReadOnly<string> SOrigTrxSource, Bridge.FieldReadOnly<decimal> CyIvLineSeqNum, Bridge.FieldReadOnly<int> NSopLineSeqNum, Bridge.FieldReadOnly<int> NSopCompSeqNum, Bridge.FieldReadOnly<string> SSourceRefNum, Bridge.FieldReadOnly<string> SVendorId, Bridge.FieldReadOnly<string> SPoNum, Bridge.FieldReadOnly<short> NTrxRef, Bridge.FieldReadOnly<short> NItemValMthd, Bridge.FieldReadOnly<int> NIvAcctIndex, Bridge.FieldReadOnly<int> NIvOffsetIndex, Bridge.FieldReadOnly<int> NGlJrlEntry, Bridge.FieldReadOnly<string> STrxSource, ref Bridge.Field<decimal> CyCreditAmt, ref Bridge.Field<decimal> CyDebitAmt, [Optional] Bridge.FieldReadOnly<short> NTriggerFlag)
		{
			Bridge.Argument[] args = new Bridge.Argument[37];
			
			args[0] = PrimitiveToArgument( SItemNum );
			args[1] = PrimitiveToArgument( NHitbSeq );
			args[2] = PrimitiveToArgument( DtDocDate );
			args[3] = PrimitiveToArgument( DtGlPostDate );
			args[4] = PrimitiveToArgument( SDocNum );
			args[5] = PrimitiveToArgument( NDocType );
			args[6] = PrimitiveToArgument( SSite );
			args[7] = PrimitiveToArgument( SReceiptNum );
			args[8] = PrimitiveToArgument( NReceiptSeq );
			args[9] = PrimitiveToArgument( NReceiptType );
			args[10] = PrimitiveToArgument( NQtyType );
			args[11] = PrimitiveToArgument( SUofM );
			args[12] = PrimitiveToArgument( CyTrxQtyInBase );
			args[13] = PrimitiveToArgument( CyTrxQty );
			args[14] = PrimitiveToArgument( CyVarQty );
			args[15] = PrimitiveToArgument( CyUnitCost );
			args[16] = PrimitiveToArgument( CyExtCost );
			args[17] = PrimitiveToArgument( NQtyDecPlaces );
			args[18] = PrimitiveToArgument( NCurrDecPlaces );
			args[19] = PrimitiveToArgument( SOriginalRevaluedReceiptNum );
			args[20] = PrimitiveToArgument( SModule );
			args[21] = PrimitiveToArgument( SOrigTrxSource );
			args[22] = PrimitiveToArgument( CyIvLineSeqNum );
			args[23] = PrimitiveToArgument( NSopLineSeqNum );
			args[24] = PrimitiveToArgument( NSopCompSeqNum );
			args[25] = PrimitiveToArgument( SSourceRefNum );
			args[26] = PrimitiveToArgument( SVendorId );
			args[27] = PrimitiveToArgument( SPoNum );
			args[28] = PrimitiveToArgument( NTrxRef );
			args[29] = PrimitiveToArgument( NItemValMthd );
			args[30] = PrimitiveToArgument( NIvAcctIndex );
			args[31] = PrimitiveToArgument( NIvOffsetIndex );
			args[32] = PrimitiveToArgument( NGlJrlEntry );
			args[33] = PrimitiveToArgument( STrxSource );
			args[34] = PrimitiveToArgument( CyCreditAmt );
			args[35] = PrimitiveToArgument( CyDebitAmt );
			args[36] = PrimitiveToArgument( NTriggerFlag );
						
			WrappedScript.Invoke( args );

			if (!CyDebitAmt.IsAnchored) CyDebitAmt.Value = (decimal) args[35].Value;
			if (!CyCreditAmt.IsAnchored) CyCreditAmt.Value = (decimal) args[34].Value;
			if (!CyExtCost.IsAnchored) CyExtCost.Value = (decimal) args[16].Value;
			if (!CyUnitCost.IsAnchored) CyUnitCost.Value = (decimal) args[15].Value;
		}


		/// <summary>
		///Invokes the wrapped Dexterity script using a nullable Nullable Optional property.
		///</summary>
		public void Invoke( string SItemNum, int NHitbSeq, DateTime DtDocDate, DateTime DtGlPostDate, string SDocNum, short NDocType, string SSite, string SReceiptNum, int NReceiptSeq, short NReceiptType, short NQtyType, string SUofM, decimal CyTrxQtyInBase, decimal CyTrxQty, decimal CyVarQty, ref decimal CyUnitCost, ref decimal CyExtCost, short NQtyDecPlaces, short NCurrDecPlaces, string SOriginalRevaluedReceiptNum, string SModule, string SOrigTrxSource, decimal CyIvLineSeqNum, int NSopLineSeqNum, int NSopCompSeqNum, string SSourceRefNum, string SVendorId, string SPoNum, short NTrxRef, short NItemValMthd, int NIvAcctIndex, int NIvOffsetIndex, int NGlJrlEntry, string STrxSource, ref decimal CyCreditAmt, ref decimal CyDebitAmt, [Optional] Nullable<short> NTriggerFlag)
		{
			Bridge.FieldReadOnly<string> inputSItemNum = SItemNum;
			Bridge.FieldReadOnly<int> inputNHitbSeq = NHitbSeq;
			Bridge.FieldReadOnly<DateTime> inputDtDocDate = DtDocDate;
			Bridge.FieldReadOnly<DateTime> inputDtGlPostDate = DtGlPostDate;
			Bridge.FieldReadOnly<string> inputSDocNum = SDocNum;
			Bridge.FieldReadOnly<short> inputNDocType = NDocType;
			Bridge.FieldReadOnly<string> inputSSite = SSite;
			Bridge.FieldReadOnly<string> inputSReceiptNum = SReceiptNum;
			Bridge.FieldReadOnly<int> inputNReceiptSeq = NReceiptSeq;
			Bridge.FieldReadOnly<short> inputNReceiptType = NReceiptType;
			Bridge.FieldReadOnly<short> inputNQtyType = NQtyType;
			Bridge.FieldReadOnly<string> inputSUofM = SUofM;
			Bridge.FieldReadOnly<decimal> inputCyTrxQtyInBase = CyTrxQtyInBase;
			Bridge.FieldReadOnly<decimal> inputCyTrxQty = CyTrxQty;
			Bridge.FieldReadOnly<decimal> inputCyVarQty = CyVarQty;
			Bridge.Field<decimal> inoutputCyUnitCost = CyUnitCost;
			Bridge.Field<decimal> inoutputCyExtCost = CyExtCost;
			Bridge.FieldReadOnly<short> inputNQtyDecPlaces = NQtyDecPlaces;
			Bridge.FieldReadOnly<short> inputNCurrDecPlaces = NCurrDecPlaces;
			Bridge.FieldReadOnly<string> inputSOriginalRevaluedReceiptNum = SOriginalRevaluedReceiptNum;
			Bridge.FieldReadOnly<string> inputSModule = SModule;
			Bridge.FieldReadOnly<string> inputSOrigTrxSource = SOrigTrxSource;
			Bridge.FieldReadOnly<decimal> inputCyIvLineSeqNum = CyIvLineSeqNum;
			Bridge.FieldReadOnly<int> inputNSopLineSeqNum = NSopLineSeqNum;
			Bridge.FieldReadOnly<int> inputNSopCompSeqNum = NSopCompSeqNum;
			Bridge.FieldReadOnly<string> inputSSourceRefNum = SSourceRefNum;
			Bridge.FieldReadOnly<string> inputSVendorId = SVendorId;
			Bridge.FieldReadOnly<string> inputSPoNum = SPoNum;
			Bridge.FieldReadOnly<short> inputNTrxRef = NTrxRef;
			Bridge.FieldReadOnly<short> inputNItemValMthd = NItemValMthd;
			Bridge.FieldReadOnly<int> inputNIvAcctIndex = NIvAcctIndex;
			Bridge.FieldReadOnly<int> inputNIvOffsetIndex = NIvOffsetIndex;
			Bridge.FieldReadOnly<int> inputNGlJrlEntry = NGlJrlEntry;
			Bridge.FieldReadOnly<string> inputSTrxSource = STrxSource;
			Bridge.Field<decimal> inoutputCyCreditAmt = CyCreditAmt;
			Bridge.Field<decimal> inoutputCyDebitAmt = CyDebitAmt;
			Bridge.FieldReadOnly<short> inputNTriggerFlag = NTriggerFlag.HasValue ? (Bridge.FieldReadOnly<short>) NTriggerFlag.Value : null;
			Invoke( inputSItemNum, inputNHitbSeq, inputDtDocDate, inputDtGlPostDate, inputSDocNum, inputNDocType, inputSSite, inputSReceiptNum, inputNReceiptSeq, inputNReceiptType, inputNQtyType, inputSUofM, inputCyTrxQtyInBase, inputCyTrxQty, inputCyVarQty, ref inoutputCyUnitCost, ref inoutputCyExtCost, inputNQtyDecPlaces, inputNCurrDecPlaces, inputSOriginalRevaluedReceiptNum, inputSModule, inputSOrigTrxSource, inputCyIvLineSeqNum, inputNSopLineSeqNum, inputNSopCompSeqNum, inputSSourceRefNum, inputSVendorId, inputSPoNum, inputNTrxRef, inputNItemValMthd, inputNIvAcctIndex, inputNIvOffsetIndex, inputNGlJrlEntry, inputSTrxSource, ref inoutputCyCreditAmt, ref inoutputCyDebitAmt, inputNTriggerFlag );
			CyUnitCost = inoutputCyUnitCost;
			CyExtCost = inoutputCyExtCost;
			CyCreditAmt = inoutputCyCreditAmt;
			CyDebitAmt = inoutputCyDebitAmt;
		}

		#endregion
		#region InvokeEventArgs Class
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
		{
			private string _SItemNum;
			private int _NHitbSeq;
			private DateTime _DtDocDate;
			private DateTime _DtGlPostDate;
			private string _SDocNum;
			private short _NDocType;
			private string _SSite;
			private string _SReceiptNum;
			private int _NReceiptSeq;
			private short _NReceiptType;
			private short _NQtyType;
			private string _SUofM;
			private decimal _CyTrxQtyInBase;
			private decimal _CyTrxQty;
			private decimal _CyVarQty;
			private decimal _CyUnitCost;
			private decimal _CyExtCost;
			private short _NQtyDecPlaces;
			private short _NCurrDecPlaces;
			private string _SOriginalRevaluedReceiptNum;
			private string _SModule;
			private string _SOrigTrxSource;
			private decimal _CyIvLineSeqNum;
			private int _NSopLineSeqNum;
			private int _NSopCompSeqNum;
			private string _SSourceRefNum;
			private string _SVendorId;
			private string _SPoNum;
			private short _NTrxRef;
			private short _NItemValMthd;
			private int _NIvAcctIndex;
			private int _NIvOffsetIndex;
			private int _NGlJrlEntry;
			private string _STrxSource;
			private decimal _CyCreditAmt;
			private decimal _CyDebitAmt;
			private short _NTriggerFlag;
			
			internal InvokeEventArgs( Microsoft.Dexterity.Bridge.Argument[] args ) : base( args )
			{
				this._SItemNum = (string) Convert.ChangeType( args[0].Value, typeof( string ) );
				this._NHitbSeq = (int) Convert.ChangeType( args[1].Value, typeof( int ) );
				this._DtDocDate = (DateTime) Convert.ChangeType( args[2].Value, typeof( DateTime ) );
				this._DtGlPostDate = (DateTime) Convert.ChangeType( args[3].Value, typeof( DateTime ) );
				this._SDocNum = (string) Convert.ChangeType( args[4].Value, typeof( string ) );
				this._NDocType = (short) Convert.ChangeType( args[5].Value, typeof( short ) );
				this._SSite = (string) Convert.ChangeType( args[6].Value, typeof( string ) );
				this._SReceiptNum = (string) Convert.ChangeType( args[7].Value, typeof( string ) );
				this._NReceiptSeq = (int) Convert.ChangeType( args[8].Value, typeof( int ) );
				this._NReceiptType = (short) Convert.ChangeType( args[9].Value, typeof( short ) );
				this._NQtyType = (short) Convert.ChangeType( args[10].Value, typeof( short ) );
				this._SUofM = (string) Convert.ChangeType( args[11].Value, typeof( string ) );
				this._CyTrxQtyInBase = (decimal) Convert.ChangeType( args[12].Value, typeof( decimal ) );
				this._CyTrxQty = (decimal) Convert.ChangeType( args[13].Value, typeof( decimal ) );
				this._CyVarQty = (decimal) Convert.ChangeType( args[14].Value, typeof( decimal ) );
				this._CyUnitCost = (decimal) Convert.ChangeType( args[15].Value, typeof( decimal ) );
				this._CyExtCost = (decimal) Convert.ChangeType( args[16].Value, typeof( decimal ) );
				this._NQtyDecPlaces = (short) Convert.ChangeType( args[17].Value, typeof( short ) );
				this._NCurrDecPlaces = (short) Convert.ChangeType( args[18].Value, typeof( short ) );
				this._SOriginalRevaluedReceiptNum = (string) Convert.ChangeType( args[19].Value, typeof( string ) );
				this._SModule = (string) Convert.ChangeType( args[20].Value, typeof( string ) );
				this._SOrigTrxSource = (string) Convert.ChangeType( args[21].Value, typeof( string ) );
				this._CyIvLineSeqNum = (decimal) Convert.ChangeType( args[22].Value, typeof( decimal ) );
				this._NSopLineSeqNum = (int) Convert.ChangeType( args[23].Value, typeof( int ) );
				this._NSopCompSeqNum = (int) Convert.ChangeType( args[24].Value, typeof( int ) );
				this._SSourceRefNum = (string) Convert.ChangeType( args[25].Value, typeof( string ) );
				this._SVendorId = (string) Convert.ChangeType( args[26].Value, typeof( string ) );
				this._SPoNum = (string) Convert.ChangeType( args[27].Value, typeof( string ) );
				this._NTrxRef = (short) Convert.ChangeType( args[28].Value, typeof( short ) );
				this._NItemValMthd = (short) Convert.ChangeType( args[29].Value, typeof( short ) );
				this._NIvAcctIndex = (int) Convert.ChangeType( args[30].Value, typeof( int ) );
				this._NIvOffsetIndex = (int) Convert.ChangeType( args[31].Value, typeof( int ) );
				this._NGlJrlEntry = (int) Convert.ChangeType( args[32].Value, typeof( int ) );
				this._STrxSource = (string) Convert.ChangeType( args[33].Value, typeof( string ) );
				this._CyCreditAmt = (decimal) Convert.ChangeType( args[34].Value, typeof( decimal ) );
				this._CyDebitAmt = (decimal) Convert.ChangeType( args[35].Value, typeof( decimal ) );
				this._NTriggerFlag = (short) Convert.ChangeType( args[36].Value, typeof( short ) );
				
			}
			
			public virtual string inParam1
			{
				get
				{
					return _SItemNum;
				}
			}
			
			public virtual int inParam2
			{
				get
				{
					return _NHitbSeq;
				}
			}
			
			public virtual DateTime inParam3
			{
				get
				{
					return _DtDocDate;
				}
			}
			
			public virtual DateTime inParam4
			{
				get
				{
					return _DtGlPostDate;
				}
			}
			
			public virtual string inParam5
			{
				get
				{
					return _SDocNum;
				}
			}
			
			public virtual short inParam6
			{
				get
				{
					return _NDocType;
				}
			}
			
			public virtual string inParam7
			{
				get
				{
					return _SSite;
				}
			}
			
			public virtual string inParam8
			{
				get
				{
					return _SReceiptNum;
				}
			}
			
			public virtual int inParam9
			{
				get
				{
					return _NReceiptSeq;
				}
			}
			
			public virtual short inParam10
			{
				get
				{
					return _NReceiptType;
				}
			}
			
			public virtual short inParam11
			{
				get
				{
					return _NQtyType;
				}
			}
			
			public virtual string inParam12
			{
				get
				{
					return _SUofM;
				}
			}
			
			public virtual decimal inParam13
			{
				get
				{
					return _CyTrxQtyInBase;
				}
			}
			
			public virtual decimal inParam14
			{
				get
				{
					return _CyTrxQty;
				}
			}
			
			public virtual decimal inParam15
			{
				get
				{
					return _CyVarQty;
				}
			}
			
			public virtual decimal inoutParam16
			{
				get
				{
					return _CyUnitCost;
				}
				set
				{
					_CyUnitCost = value;
					_arguments[15].Value = value;
				}
			}
			
			public virtual decimal inoutParam17
			{
				get
				{
					return _CyExtCost;
				}
				set
				{
					_CyExtCost = value;
					_arguments[16].Value = value;
				}
			}
			
			public virtual short inParam18
			{
				get
				{
					return _NQtyDecPlaces;
				}
			}
			
			public virtual short inParam19
			{
				get
				{
					return _NCurrDecPlaces;
				}
			}
			
			public virtual string inParam20
			{
				get
				{
					return _SOriginalRevaluedReceiptNum;
				}
			}
			
			public virtual string inParam21
			{
				get
				{
					return _SModule;
				}
			}
			
			public virtual string inParam22
			{
				get
				{
					return _SOrigTrxSource;
				}
			}
			
			public virtual decimal inParam23
			{
				get
				{
					return _CyIvLineSeqNum;
				}
			}
			
			public virtual int inParam24
			{
				get
				{
					return _NSopLineSeqNum;
				}
			}
			
			public virtual int inParam25
			{
				get
				{
					return _NSopCompSeqNum;
				}
			}
			
			public virtual string inParam26
			{
				get
				{
					return _SSourceRefNum;
				}
			}
			
			public virtual string inParam27
			{
				get
				{
					return _SVendorId;
				}
			}
			
			public virtual string inParam28
			{
				get
				{
					return _SPoNum;
				}
			}
			
			public virtual short inParam29
			{
				get
				{
					return _NTrxRef;
				}
			}
			
			public virtual short inParam30
			{
				get
				{
					return _NItemValMthd;
				}
			}
			
			public virtual int inParam31
			{
				get
				{
					return _NIvAcctIndex;
				}
			}
			
			public virtual int inParam32
			{
				get
				{
					return _NIvOffsetIndex;
				}
			}
			
			public virtual int inParam33
			{
				get
				{
					return _NGlJrlEntry;
				}
			}
			
			public virtual string inParam34
			{
				get
				{
					return _STrxSource;
				}
			}
			
			public virtual decimal inoutParam35
			{
				get
				{
					return _CyCreditAmt;
				}
				set
				{
					_CyCreditAmt = value;
					_arguments[34].Value = value;
				}
			}
			
			public virtual decimal inoutParam36
			{
				get
				{
					return _CyDebitAmt;
				}
				set
				{
					_CyDebitAmt = value;
					_arguments[35].Value = value;
				}
			}
			
			public virtual short inOptionalParam37
			{
				get
				{
					return _NTriggerFlag;
				}
			}
		}
		#endregion
		#region InvokeEventHandler Delegate

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		#endregion
	}
}
