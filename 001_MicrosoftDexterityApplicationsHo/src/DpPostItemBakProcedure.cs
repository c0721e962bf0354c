/*
 * Wraps a 44-parameter Dexterity procedure, found by the name DP_Post_Item_BAK, so .NET code can
 * call it and attach handlers to its runs. A call goes through one of two Invoke overloads. The
 * plain-value overload wraps its values in Field objects and hands them to the Field overload.
 * That overload packs every value into a positional Argument array, checks that each of the six
 * array parameters holds exactly 50 entries, runs the script, and copies inout and out results
 * back into caller fields whose IsAnchored is false. Handlers added through the two events are
 * registered with AttachType.Before or AttachType.After; when one is fired, InvokeEventArgs
 * decodes the same positional layout into typed properties, and its setters write changes back
 * into its argument array. Slot positions 0 to 43 are the contract between packing and decoding,
 * so moving one parameter on one side shifts every later parameter on the other.
 */
using System;
using System.Collections.Generic;

using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dynamics GP DP_Post_Item_BAK procedure
    /// </summary>
    public class DpPostItemBakProcedure : ProcedureBase
    {
        /// <summary>
        /// Handlers receive the procedure wrapper as sender and an InvokeEventArgs decoded from the
        /// 44 positional arguments; FireInvokeEvent is where a delegate of this type is actually
        /// called.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal, and the InvokeAfterOriginal event of a DpPostItemBakProcedure object.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Adding a handler goes through the same AddEventHandler helper as the after event and
            // differs only in AttachType.Before, so the shared delegate type alone does not tell
            // the two events apart.
            add { AddEventHandler(value, AttachType.Before); }
            // Removal passes only the delegate to RemoveEventHandler, with no attach type, unlike
            // add.
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Represents the method that will handle the InvokeBeforeOriginal, and the InvokeAfterOriginal event of a DpPostItemBakProcedure object.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Registers with AttachType.After; otherwise this matches InvokeBeforeOriginal,
            // including the shared handler type and the same removal call.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Provides data for the InvokeBeforeOriginal, and the InvokeAfterOriginal event.
        /// </summary>
        public new class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Decodes all 44 slots eagerly, so an array shorter than 44 entries throws
            /// IndexOutOfRangeException before any handler code runs. Each property then returns
            /// the cached field rather than rereading args. Slot N backs the property whose name
            /// ends in N+1; for example, args[7] backs inoutParam8 and args[43] backs inoutParam44.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Convert.ChangeType accepts any IConvertible value, so a boxed int 3 becomes
                // short 3. A value outside short's range, such as 40000, throws OverflowException,
                // and a null Value throws InvalidCastException for every value-typed slot decoded
                // here.
                _FiscalPeriod = (short)Convert.ChangeType(args[0].Value, typeof(short));
                _FiscalYear = (short)Convert.ChangeType(args[1].Value, typeof(short));
                // For string slots, a null Value converts to null rather than throwing, so the
                // string properties can return null to a handler.
                _TrxSourceNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                // The structure slot must hold a ComponentValueCollection, or the cast throws. It
                // is wrapped in a read-only composite, and the matching property has no setter, so
                // a handler cannot replace the structure through these args.
                _MultiCurrency = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly((ComponentValueCollection)args[3].Value);
                // Booleans also go through ChangeType, so a numeric slot is accepted as well: 0
                // becomes false and any other number becomes true.
                _ReprintJournal = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                _DisAssemble = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                _RejectTransfer = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                // This is the first inout slot; its value is cached here, and later changes made
                // through the inoutParam8 setter go to both this field and slot 7.
                _LineSeqExtra = (int)Convert.ChangeType(args[7].Value, typeof(int));
                // The account array arrives as an Argument[] whose elements each carry a
                // ComponentValueCollection. Each element becomes one composite in the same order,
                // so entry i of the list matches element i of the procedure's array.
                List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> _AccountNumTemp = new List<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite>();
                // The cast to Argument[] throws InvalidCastException if slot 8 holds anything
                // else. An empty array produces an empty list rather than an error, and the
                // 50-element rule enforced in Invoke is not rechecked here.
                foreach (Argument arrayArgument in (Argument[])args[8].Value)
                {
                    _AccountNumTemp.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite((ComponentValueCollection)arrayArgument.Value));
                }
                // AsReadOnly wraps the temporary list, so handlers cannot add or remove entries.
                // Because the property has no setter, the collection itself cannot be swapped
                // either.
                _AccountNum = _AccountNumTemp.AsReadOnly();
                // Primitive arrays are handed whole to SanScriptArray. The composite arrays around
                // them are instead built element by element from ComponentValueCollections.
                _AccountIndexes = new SanScriptArray<int>((Argument[])args[9].Value);
                _Debit = new SanScriptArray<decimal>((Argument[])args[10].Value);
                _Credit = new SanScriptArray<decimal>((Argument[])args[11].Value);
                // This is the same element-by-element build as the account array, reading slot 12;
                // each element must again carry a ComponentValueCollection.
                List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> _ExchangeRatesTemp = new List<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite>();
                foreach (Argument arrayArgument in (Argument[])args[12].Value)
                {
                    _ExchangeRatesTemp.Add(new Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite((ComponentValueCollection)arrayArgument.Value));
                }
                _ExchangeRates = _ExchangeRatesTemp.AsReadOnly();
                // Slot 13 is the last array before the run of table slots. The order of these
                // reads must match the order in which Invoke fills the Argument array.
                _LineInfo = new SanScriptArray<short>((Argument[])args[13].Value);
                // Each table slot is cast to TableReferenceValue and passed to Clone on the shared
                // _Instance of the matching table class. The property returns the Clone result,
                // not _Instance. A slot holding another type throws InvalidCastException.
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[14].Value);
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[15].Value);
                _IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)args[16].Value);
                _IvPostingTemp = IvPostingTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IvDistributionTemp = IvDistributionTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
                _IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
                _IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)args[20].Value);
                // LineError is declared out in the procedure, yet it is still decoded. A
                // before-handler therefore sees whatever was packed into slot 21; through the
                // plain-value Invoke overload, that value is false.
                _LineError = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _KeepHistory = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                _WoSeq = (int)Convert.ChangeType(args[23].Value, typeof(int));
                _WoNum = (string)Convert.ChangeType(args[24].Value, typeof(string));
                _WoFg = (string)Convert.ChangeType(args[25].Value, typeof(string));
                _TransactionType = (string)Convert.ChangeType(args[26].Value, typeof(string));
                // Slots 27 and 28 go back to table arguments after the four work-order strings.
                // Table and primitive kinds interleave along the array, so each slot must be
                // decoded with the same kind Invoke packed for it.
                _IvSetp = IvSetpTable._Instance.Clone((TableReferenceValue)args[27].Value);
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[28].Value);
                _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[29].Value, typeof(string));
                _ReceiptNumber = (string)Convert.ChangeType(args[30].Value, typeof(string));
                // The date slot goes through ChangeType to DateTime. A value that is already a
                // DateTime passes through unchanged, and a value that cannot convert throws.
                _PostDate = (DateTime)Convert.ChangeType(args[31].Value, typeof(DateTime));
                // Slot 32 is the last table argument; from here to the end, every slot is a
                // primitive decoded with ChangeType.
                _HmsIvTrxWorkLine = HmsIvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[32].Value);
                _NmbrOfDists = (short)Convert.ChangeType(args[33].Value, typeof(short));
                _HmsInvPost = (bool)Convert.ChangeType(args[34].Value, typeof(bool));
                _VarianceAmt = (decimal)Convert.ChangeType(args[35].Value, typeof(decimal));
                // Sign is decoded as decimal, like the money amounts on either side of it,
                // matching the money type the Dexterity signature gives it.
                _Sign = (decimal)Convert.ChangeType(args[36].Value, typeof(decimal));
                _CreditAmt = (decimal)Convert.ChangeType(args[37].Value, typeof(decimal));
                _IvCreditAmt = (decimal)Convert.ChangeType(args[38].Value, typeof(decimal));
                _DebitAmt = (decimal)Convert.ChangeType(args[39].Value, typeof(decimal));
                _IvDebitAmt = (decimal)Convert.ChangeType(args[40].Value, typeof(decimal));
                _IsACredit = (bool)Convert.ChangeType(args[41].Value, typeof(bool));
                _ItemIndex = (int)Convert.ChangeType(args[42].Value, typeof(int));
                // Slot 43 is the last one read. It matches the 44-element array allocated in
                // Invoke, so Invoke and this constructor must agree on the count.
                _VarianceIndex = (int)Convert.ChangeType(args[43].Value, typeof(int));
            }
        
            /// <summary>
            /// These backing fields hold the decoded copies. Getters read only these fields, and
            /// each setter writes both a field and its _arguments slot, so the two agree after any
            /// property write.
            /// </summary>
            private short _FiscalPeriod;
            private short _FiscalYear;
            private String _TrxSourceNum;
            private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _MultiCurrency;
            private bool _ReprintJournal;
            private bool _DisAssemble;
            private bool _RejectTransfer;
            private int _LineSeqExtra;
            /// <summary>
            /// The read-only wrapper is kept in the field, so every read of inoutParam9 returns the
            /// same collection object built in the constructor.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> _AccountNum;
            private SanScriptArray<int> _AccountIndexes;
            private SanScriptArray<decimal> _Debit;
            private SanScriptArray<decimal> _Credit;
            private System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> _ExchangeRates;
            private SanScriptArray<short> _LineInfo;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private IvPostingTempTable _IvPostingTemp;
            private IvDistributionTempTable _IvDistributionTemp;
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            private bool _LineError;
            private bool _KeepHistory;
            private int _WoSeq;
            private String _WoNum;
            private String _WoFg;
            private String _TransactionType;
            private IvSetpTable _IvSetp;
            private IvProductionMstrTable _IvProductionMstr;
            private String _SPerpAdjustTrxSrc;
            private String _ReceiptNumber;
            private DateTime _PostDate;
            private HmsIvTrxWorkLineTable _HmsIvTrxWorkLine;
            private short _NmbrOfDists;
            private bool _HmsInvPost;
            private decimal _VarianceAmt;
            private decimal _Sign;
            private decimal _CreditAmt;
            private decimal _IvCreditAmt;
            private decimal _DebitAmt;
            private decimal _IvDebitAmt;
            private bool _IsACredit;
            private int _ItemIndex;
            private int _VarianceIndex;
        
            /// <summary>
            /// Parameter FiscalPeriod of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: short
            /// </value>
            public virtual short inParam1
            {
                get
                {
                    // inParamN returns the value decoded from args[N-1] at construction. The
                    // getter never consults the argument array again, so it reflects only the
                    // constructor's read and setters of this object.
                    return _FiscalPeriod;
                }
            }
        
            /// <summary>
            /// Parameter FiscalYear of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: short
            /// </value>
            public virtual short inParam2
            {
                get
                {
                    return _FiscalYear;
                }
            }
        
            /// <summary>
            /// Parameter TrxSourceNum of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inParam3
            {
                get
                {
                    return _TrxSourceNum;
                }
            }
        
            /// <summary>
            /// Parameter MultiCurrency of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: MCDEF_STRUCTURE
            /// </value>
            public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam4
            {
                get
                {
                    return _MultiCurrency;
                }
            }
        
            /// <summary>
            /// Parameter ReprintJournal of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inParam5
            {
                get
                {
                    return _ReprintJournal;
                }
            }
        
            /// <summary>
            /// Parameter DisAssemble of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inParam6
            {
                get
                {
                    return _DisAssemble;
                }
            }
        
            /// <summary>
            /// Parameter RejectTransfer of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inParam7
            {
                get
                {
                    return _RejectTransfer;
                }
            }
        
            /// <summary>
            /// Parameter LineSeqExtra of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int
            /// </value>
            public virtual int inoutParam8
            {
                get
                {
                    return _LineSeqExtra;
                }
                // The setter updates the cached field and slot 7 of _arguments. Writing only the
                // field would change what this getter returns and nothing outside this object.
                set
                {
                    _LineSeqExtra = value;
                    // The slot index is the property number minus one: inoutParam8 writes
                    // _arguments[7]. The same offset holds for every setter in this class.
                    _arguments[7].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter AccountNum of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: AccountNumber[]
            /// </value>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite> inoutParam9
            {
                // Despite the inout name, this property has no setter. The collection cannot be
                // replaced through these args, and its entries are the composites built in the
                // constructor.
                get
                {
                    return _AccountNum;
                }
            }
        
            /// <summary>
            /// Parameter AccountIndexes of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int[]
            /// </value>
            public virtual SanScriptArray<int> inoutParam10
            {
                get
                {
                    // Returns the SanScriptArray built over slot 9's Argument[]. None of the six
                    // array parameters exposes a setter on this args class.
                    return _AccountIndexes;
                }
            }
        
            /// <summary>
            /// Parameter Debit of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money[]
            /// </value>
            public virtual SanScriptArray<decimal> inoutParam11
            {
                get
                {
                    return _Debit;
                }
            }
        
            /// <summary>
            /// Parameter Credit of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money[]
            /// </value>
            public virtual SanScriptArray<decimal> inoutParam12
            {
                get
                {
                    return _Credit;
                }
            }
        
            /// <summary>
            /// Parameter ExchangeRates of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IC_EXCHANGE_RATE_INFO_STRUCTURE[]
            /// </value>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite> inoutParam13
            {
                get
                {
                    return _ExchangeRates;
                }
            }
        
            /// <summary>
            /// Parameter LineInfo of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int16[]
            /// </value>
            public virtual SanScriptArray<short> inoutParam14
            {
                get
                {
                    return _LineInfo;
                }
            }
        
            /// <summary>
            /// Parameter IvTrxWorkLine of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_TRX_WORK_LINE_TABLE
            /// </value>
            public virtual IvTrxWorkLineTable inoutParam15
            {
                // Table parameters 15 to 21 are get-only and return the objects Clone produced in
                // the constructor; no setter writes a table slot.
                get
                {
                    return _IvTrxWorkLine;
                }
            }
        
            /// <summary>
            /// Parameter IvTrxWorkHdr of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_TRX_WORK_HDR_TABLE
            /// </value>
            public virtual IvTrxWorkHdrTable inoutParam16
            {
                get
                {
                    return _IvTrxWorkHdr;
                }
            }
        
            /// <summary>
            /// Parameter IvTrxWorkSerialLot of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_TRX_WORK_SERIAL_LOT_TABLE
            /// </value>
            public virtual IvTrxWorkSerialLotTable inoutParam17
            {
                get
                {
                    return _IvTrxWorkSerialLot;
                }
            }
        
            /// <summary>
            /// Parameter IvPostingTemp of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_POSTING_TEMP_TABLE
            /// </value>
            public virtual IvPostingTempTable inoutParam18
            {
                get
                {
                    return _IvPostingTemp;
                }
            }
        
            /// <summary>
            /// Parameter IvDistributionTemp of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_DISTRIBUTION_TEMP_TABLE
            /// </value>
            public virtual IvDistributionTempTable inoutParam19
            {
                get
                {
                    return _IvDistributionTemp;
                }
            }
        
            /// <summary>
            /// Parameter IvCostVarianceTemp of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_COST_VARIANCE_TEMP_TABLE
            /// </value>
            public virtual IvCostVarianceTempTable inoutParam20
            {
                get
                {
                    return _IvCostVarianceTemp;
                }
            }
        
            /// <summary>
            /// Parameter IvProductionYieldCTemp of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_PRODUCTION_YIELD_CTEMP_TABLE
            /// </value>
            public virtual IvProductionYieldCTempTable inoutParam21
            {
                get
                {
                    return _IvProductionYieldCTemp;
                }
            }
        
            /// <summary>
            /// Parameter LineError of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool outParam22
            {
                get
                {
                    return _LineError;
                }
                // LineError is the procedure's only out parameter. Setting it writes both the
                // field and slot 21, the same pairing the inout setters use.
                set
                {
                    _LineError = value;
                    _arguments[21].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter KeepHistory of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inoutParam23
            {
                get
                {
                    return _KeepHistory;
                }
                // KeepHistory is inout, so its setter writes slot 22 alongside the field, one less
                // than the property number 23.
                set
                {
                    _KeepHistory = value;
                    _arguments[22].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter WoSeq of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int
            /// </value>
            public virtual int inParam24
            {
                get
                {
                    // The work-order number is read-only here. Only the constructor's conversion
                    // of slot 23 determines what a handler sees.
                    return _WoSeq;
                }
            }
        
            /// <summary>
            /// Parameter WoNum of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inParam25
            {
                get
                {
                    return _WoNum;
                }
            }
        
            /// <summary>
            /// Parameter WoFg of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inParam26
            {
                get
                {
                    return _WoFg;
                }
            }
        
            /// <summary>
            /// Parameter TransactionType of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inParam27
            {
                get
                {
                    return _TransactionType;
                }
            }
        
            /// <summary>
            /// Parameter IvSetp of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_SETP_TABLE
            /// </value>
            public virtual IvSetpTable inParam28
            {
                get
                {
                    return _IvSetp;
                }
            }
        
            /// <summary>
            /// Parameter IvProductionMstr of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: IV_PRODUCTION_MSTR_TABLE
            /// </value>
            public virtual IvProductionMstrTable inParam29
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
        
            /// <summary>
            /// Parameter SPerpAdjustTrxSrc of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inoutParam30
            {
                get
                {
                    return _SPerpAdjustTrxSrc;
                }
                // String setters accept null; the value is stored as given in both the field and
                // slot 29, with no conversion.
                set
                {
                    _SPerpAdjustTrxSrc = value;
                    _arguments[29].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter ReceiptNumber of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: string
            /// </value>
            public virtual String inoutParam31
            {
                get
                {
                    return _ReceiptNumber;
                }
                // Same pairing as the other string setter: the field and slot 30 receive the
                // identical value.
                set
                {
                    _ReceiptNumber = value;
                    _arguments[30].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter PostDate of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: date
            /// </value>
            public virtual DateTime inParam32
            {
                get
                {
                    return _PostDate;
                }
            }
        
            /// <summary>
            /// Parameter HmsIvTrxWorkLine of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: HMS_IV_TRX_WORK_LINE_TABLE
            /// </value>
            public virtual HmsIvTrxWorkLineTable inParam33
            {
                get
                {
                    return _HmsIvTrxWorkLine;
                }
            }
        
            /// <summary>
            /// Parameter NmbrOfDists of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int16
            /// </value>
            public virtual short inoutParam34
            {
                get
                {
                    return _NmbrOfDists;
                }
                // The short setter gives the field and slot 33 the same value. The Invoke
                // copy-back for this slot later unboxes it as short, so the value must stay a
                // short.
                set
                {
                    _NmbrOfDists = value;
                    _arguments[33].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter HmsInvPost of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inParam35
            {
                get
                {
                    return _HmsInvPost;
                }
            }
        
            /// <summary>
            /// Parameter VarianceAmt of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam36
            {
                get
                {
                    return _VarianceAmt;
                }
                // Money setters for properties 36 to 41 write slots 35 to 40; for example,
                // inoutParam38 writes _arguments[37].
                set
                {
                    _VarianceAmt = value;
                    _arguments[35].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter Sign of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam37
            {
                get
                {
                    return _Sign;
                }
                // Sign follows the same rule as the money setters and writes slot 36.
                set
                {
                    _Sign = value;
                    _arguments[36].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter CreditAmt of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam38
            {
                get
                {
                    return _CreditAmt;
                }
                set
                {
                    _CreditAmt = value;
                    _arguments[37].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter IvCreditAmt of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam39
            {
                get
                {
                    return _IvCreditAmt;
                }
                set
                {
                    _IvCreditAmt = value;
                    _arguments[38].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter DebitAmt of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam40
            {
                get
                {
                    return _DebitAmt;
                }
                set
                {
                    _DebitAmt = value;
                    _arguments[39].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter IvDebitAmt of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: money
            /// </value>
            public virtual decimal inoutParam41
            {
                get
                {
                    return _IvDebitAmt;
                }
                set
                {
                    _IvDebitAmt = value;
                    _arguments[40].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter IsACredit of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: bool
            /// </value>
            public virtual bool inoutParam42
            {
                get
                {
                    return _IsACredit;
                }
                // IsACredit writes slot 41. Invoke unboxes that slot as bool after the call.
                set
                {
                    _IsACredit = value;
                    _arguments[41].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter ItemIndex of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int
            /// </value>
            public virtual int inoutParam43
            {
                get
                {
                    return _ItemIndex;
                }
                // ItemIndex writes slot 42. Invoke unboxes that slot as int, so it must hold an
                // int.
                set
                {
                    _ItemIndex = value;
                    _arguments[42].Value = value;
                }
            }
        
            /// <summary>
            /// Parameter VarianceIndex of the DP_Post_Item_BAK procedure.
            /// </summary>
            /// <value>
            /// Dexterity Data Type: int
            /// </value>
            public virtual int inoutParam44
            {
                get
                {
                    return _VarianceIndex;
                }
                set
                {
                    // This is the last setter, writing slot 43. The offset of one holds across all
                    // 44 properties, so inserting or removing a parameter means renumbering every
                    // later slot, property and copy-back line.
                    _VarianceIndex = value;
                    _arguments[43].Value = value;
                }
            }
        
        }
        
        /// <summary>
        /// The constructor is private, so _Instance is the only way to obtain this wrapper.
        /// </summary>
        private DpPostItemBakProcedure() : base() { }
        /// <summary>
        /// Created lazily and shared by every caller of _Instance; it is null until the first read
        /// of that property.
        /// </summary>
        private static DpPostItemBakProcedure instance;
        
        protected override Script WrappedScript
        {
            // The procedure is looked up by name in root.Dictionary.Procedures on every access,
            // with no caching. Both Invoke overloads reach the script through this property.
            get { return root.Dictionary.Procedures["DP_Post_Item_BAK"]; }
        }
        
        /// <summary>
        /// Gets the singleton instance of the DP_Post_Item_BAK procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DpPostItemBakProcedure _Instance
        {
            get
            {
                // The first access creates the instance; every later access returns that same
                // object.
                if (instance == null)
                {
                    instance = new DpPostItemBakProcedure();
                }
        
                return instance;
            }
        }
        
        /// <summary>
        /// Both fields start null and are filled on the first read of their properties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // The dictionary is created empty on first read and kept. Entries a caller adds
                // stay on the shared instance and are visible to every later reader.
                if (userProperties == null)
                {
                    Dictionary<string, string> _Dictionary_ = new Dictionary<string, string>();
                    userProperties = _Dictionary_;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    // No other code in this class assigns documentation, so Documentation returns
                    // the empty string.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Receives one handler per call and casts it to InvokeEventHandler, which throws
        /// InvalidCastException for any other delegate type. Each call builds a fresh
        /// InvokeEventArgs from args, so all 44 slots are decoded again every time.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler hndl = (InvokeEventHandler)handler;
            // The handler runs synchronously, inside this call. An exception it throws is not
            // caught here and propagates out of FireInvokeEvent.
            hndl(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes the DP_Post_Item_BAK procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity Source:
        /// <code>
        /// procedure (FiscalPeriod:number;FiscalYear:number;TrxSourceNum:string;MultiCurrency:MCDEF_STRUCTURE;ReprintJournal:bool;DisAssemble:bool;RejectTransfer:bool;inout LineSeqExtra:long;inout AccountNum:AccountNumber[]{};inout AccountIndexes:number[]{};inout Debit:money[]{};inout Credit:money[]{};inout ExchangeRates:IC_EXCHANGE_RATE_INFO_STRUCTURE[]{};inout LineInfo:number[]{};IvTrxWorkLine:IV_TRX_WORK_LINE_TABLE;IvTrxWorkHdr:IV_TRX_WORK_HDR_TABLE;IvTrxWorkSerialLot:IV_TRX_WORK_SERIAL_LOT_TABLE;IvPostingTemp:IV_POSTING_TEMP_TABLE;IvDistributionTemp:IV_DISTRIBUTION_TEMP_TABLE;IvCostVarianceTemp:IV_COST_VARIANCE_TEMP_TABLE;IvProductionYieldCTemp:IV_PRODUCTION_YIELD_CTEMP_TABLE;out LineError:bool;inout KeepHistory:bool;WoSeq:number;WoNum:string;WoFg:string;TransactionType:string;IvSetp:IV_SETP_TABLE;IvProductionMstr:IV_PRODUCTION_MSTR_TABLE;inout SPerpAdjustTrxSrc:string;inout ReceiptNumber:string;PostDate:date;HmsIvTrxWorkLine:HMS_IV_TRX_WORK_LINE_TABLE;inout NmbrOfDists:number;HmsInvPost:bool;inout VarianceAmt:money;inout Sign:money;inout CreditAmt:money;inout IvCreditAmt:money;inout DebitAmt:money;inout IvDebitAmt:money;inout IsACredit:bool;inout ItemIndex:number;inout VarianceIndex:number)
        /// </code>
        /// </remarks>
        public void Invoke(FieldReadOnly<short> FiscalPeriod, FieldReadOnly<short> FiscalYear, FieldReadOnly<String> TrxSourceNum, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly MultiCurrency, FieldReadOnly<bool> ReprintJournal, FieldReadOnly<bool> DisAssemble, FieldReadOnly<bool> RejectTransfer, ref Field<int> LineSeqExtra, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> AccountNum, ref FieldArray<int> AccountIndexes, ref FieldArray<decimal> Debit, ref FieldArray<decimal> Credit, ref Microsoft.Dexterity.Bridge.CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> ExchangeRates, ref FieldArray<short> LineInfo, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvPostingTempTable IvPostingTemp, IvDistributionTempTable IvDistributionTemp, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref Field<bool> LineError, ref Field<bool> KeepHistory, FieldReadOnly<int> WoSeq, FieldReadOnly<String> WoNum, FieldReadOnly<String> WoFg, FieldReadOnly<String> TransactionType, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref Field<String> SPerpAdjustTrxSrc, ref Field<String> ReceiptNumber, FieldReadOnly<DateTime> PostDate, HmsIvTrxWorkLineTable HmsIvTrxWorkLine, ref Field<short> NmbrOfDists, FieldReadOnly<bool> HmsInvPost, ref Field<decimal> VarianceAmt, ref Field<decimal> Sign, ref Field<decimal> CreditAmt, ref Field<decimal> IvCreditAmt, ref Field<decimal> DebitAmt, ref Field<decimal> IvDebitAmt, ref Field<bool> IsACredit, ref Field<int> ItemIndex, ref Field<int> VarianceIndex)
        {
            // Slots are filled in the order of the Dexterity signature, 0 to 43. InvokeEventArgs
            // reads them back by the same indices, so both sides must change together.
            Argument[] args = new Argument[44];
            args[0] = PrimitiveToArgument(FiscalPeriod);
            args[1] = PrimitiveToArgument(FiscalYear);
            args[2] = PrimitiveToArgument(TrxSourceNum);
            // The structure is converted by its own ToArgument call rather than
            // PrimitiveToArgument.
            args[3] = MultiCurrency.ToArgument();
            args[4] = PrimitiveToArgument(ReprintJournal);
            args[5] = PrimitiveToArgument(DisAssemble);
            args[6] = PrimitiveToArgument(RejectTransfer);
            // ref Field parameters are packed the same way as the read-only ones. After the call,
            // this method only writes their Value and never replaces the Field objects.
            args[7] = PrimitiveToArgument(LineSeqExtra);
            // Each array parameter must hold exactly 50 entries. For example, an AccountNum of
            // length 49 or 51 throws ArgumentException naming AccountNum before the script runs.
            // The checks run in order, so a bad AccountIndexes is reported only once AccountNum
            // passes.
            if (AccountNum.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","AccountNum","50"), "AccountNum"); }
            // Composite arrays use the composite type's static ArrayToArgument, while primitive
            // arrays use ArrayOfPrimitivesToArgument.
            args[8] = Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite.ArrayToArgument(AccountNum);
            if (AccountIndexes.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","AccountIndexes","50"), "AccountIndexes"); }
            args[9] = ArrayOfPrimitivesToArgument(AccountIndexes);
            if (Debit.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","Debit","50"), "Debit"); }
            args[10] = ArrayOfPrimitivesToArgument(Debit);
            if (Credit.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","Credit","50"), "Credit"); }
            args[11] = ArrayOfPrimitivesToArgument(Credit);
            if (ExchangeRates.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","ExchangeRates","50"), "ExchangeRates"); }
            args[12] = Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite.ArrayToArgument(ExchangeRates);
            if (LineInfo.Length != 50) { throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.","LineInfo","50"), "LineInfo"); }
            args[13] = ArrayOfPrimitivesToArgument(LineInfo);
            // Tables are packed through Table.ToArgument. No table is checked before the call, and
            // none is copied back after it.
            args[14] = Table.ToArgument(IvTrxWorkLine);
            args[15] = Table.ToArgument(IvTrxWorkHdr);
            args[16] = Table.ToArgument(IvTrxWorkSerialLot);
            args[17] = Table.ToArgument(IvPostingTemp);
            args[18] = Table.ToArgument(IvDistributionTemp);
            args[19] = Table.ToArgument(IvCostVarianceTemp);
            args[20] = Table.ToArgument(IvProductionYieldCTemp);
            // LineError is packed even though the procedure declares it out, so the slot carries
            // the caller's current value into the call.
            args[21] = PrimitiveToArgument(LineError);
            args[22] = PrimitiveToArgument(KeepHistory);
            args[23] = PrimitiveToArgument(WoSeq);
            args[24] = PrimitiveToArgument(WoNum);
            args[25] = PrimitiveToArgument(WoFg);
            args[26] = PrimitiveToArgument(TransactionType);
            args[27] = Table.ToArgument(IvSetp);
            args[28] = Table.ToArgument(IvProductionMstr);
            args[29] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[30] = PrimitiveToArgument(ReceiptNumber);
            args[31] = PrimitiveToArgument(PostDate);
            args[32] = Table.ToArgument(HmsIvTrxWorkLine);
            args[33] = PrimitiveToArgument(NmbrOfDists);
            args[34] = PrimitiveToArgument(HmsInvPost);
            args[35] = PrimitiveToArgument(VarianceAmt);
            args[36] = PrimitiveToArgument(Sign);
            args[37] = PrimitiveToArgument(CreditAmt);
            args[38] = PrimitiveToArgument(IvCreditAmt);
            args[39] = PrimitiveToArgument(DebitAmt);
            args[40] = PrimitiveToArgument(IvDebitAmt);
            args[41] = PrimitiveToArgument(IsACredit);
            args[42] = PrimitiveToArgument(ItemIndex);
            args[43] = PrimitiveToArgument(VarianceIndex);
            // This is the single script call. Everything before it builds args, and everything
            // after it reads the same array, so the copy-back reflects whatever the script left in
            // each slot.
            WrappedScript.Invoke(args);
            // Each inout or out field is refreshed only when IsAnchored is false; this method does
            // not write an anchored field. The casts unbox directly with no conversion, so slot 43
            // must come back holding exactly an int, or InvalidCastException is thrown.
            if (!VarianceIndex.IsAnchored) { VarianceIndex.Value = (int)args[43].Value; }
            if (!ItemIndex.IsAnchored) { ItemIndex.Value = (int)args[42].Value; }
            if (!IsACredit.IsAnchored) { IsACredit.Value = (bool)args[41].Value; }
            if (!IvDebitAmt.IsAnchored) { IvDebitAmt.Value = (decimal)args[40].Value; }
            if (!DebitAmt.IsAnchored) { DebitAmt.Value = (decimal)args[39].Value; }
            if (!IvCreditAmt.IsAnchored) { IvCreditAmt.Value = (decimal)args[38].Value; }
            if (!CreditAmt.IsAnchored) { CreditAmt.Value = (decimal)args[37].Value; }
            // The copy-back runs from slot 43 down to slot 7. If the cast for slot 36 throws, the
            // fields for slots 43 to 37 are already updated, and slot 35 and below are not.
            if (!Sign.IsAnchored) { Sign.Value = (decimal)args[36].Value; }
            if (!VarianceAmt.IsAnchored) { VarianceAmt.Value = (decimal)args[35].Value; }
            // Slot 34 is an in parameter, and slots 31 and 32 are an in date and a table, so the
            // copy-back steps from 33 straight to 30.
            if (!NmbrOfDists.IsAnchored) { NmbrOfDists.Value = (short)args[33].Value; }
            if (!ReceiptNumber.IsAnchored) { ReceiptNumber.Value = (string)args[30].Value; }
            if (!SPerpAdjustTrxSrc.IsAnchored) { SPerpAdjustTrxSrc.Value = (string)args[29].Value; }
            if (!KeepHistory.IsAnchored) { KeepHistory.Value = (bool)args[22].Value; }
            // Slots 23 to 28 are in parameters or tables, so the next field refreshed after
            // KeepHistory's slot 22 is LineError at slot 21.
            if (!LineError.IsAnchored) { LineError.Value = (bool)args[21].Value; }
            // Arrays copy back element by element, from index 49 down to 0, covering the 50
            // entries checked before the call. This requires the returned Argument[] for the slot
            // to hold at least 50 elements.
            if (!LineInfo.IsAnchored) { for (int i = 49; i >= 0; i--) { LineInfo[i].Value = (short)((Argument[])args[13].Value)[i].Value; }}
            // Composite elements are refreshed by passing each returned ComponentValueCollection
            // to FromResult rather than by assigning Value.
            if (!ExchangeRates.IsAnchored) { for (int i = 49; i >= 0; i--) { ExchangeRates[i].FromResult((ComponentValueCollection)((Argument[])args[12].Value)[i].Value); }}
            if (!Credit.IsAnchored) { for (int i = 49; i >= 0; i--) { Credit[i].Value = (decimal)((Argument[])args[11].Value)[i].Value; }}
            if (!Debit.IsAnchored) { for (int i = 49; i >= 0; i--) { Debit[i].Value = (decimal)((Argument[])args[10].Value)[i].Value; }}
            if (!AccountIndexes.IsAnchored) { for (int i = 49; i >= 0; i--) { AccountIndexes[i].Value = (int)((Argument[])args[9].Value)[i].Value; }}
            // The account array is the last array refreshed. Its slot 8 elements must each hold a
            // ComponentValueCollection, or the cast throws partway through the loop.
            if (!AccountNum.IsAnchored) { for (int i = 49; i >= 0; i--) { AccountNum[i].FromResult((ComponentValueCollection)((Argument[])args[8].Value)[i].Value); }}
            // LineSeqExtra is refreshed last, after all six arrays, because it occupies the lowest
            // inout slot.
            if (!LineSeqExtra.IsAnchored) { LineSeqExtra.Value = (int)args[7].Value; }
        }
        
        /// <summary>
        /// Invokes the DP_Post_Item_BAK procedure.
        /// </summary>
        /// <remarks>
        /// Dexterity Source:
        /// <code>
        /// procedure (FiscalPeriod:number;FiscalYear:number;TrxSourceNum:string;MultiCurrency:MCDEF_STRUCTURE;ReprintJournal:bool;DisAssemble:bool;RejectTransfer:bool;inout LineSeqExtra:long;inout AccountNum:AccountNumber[]{};inout AccountIndexes:number[]{};inout Debit:money[]{};inout Credit:money[]{};inout ExchangeRates:IC_EXCHANGE_RATE_INFO_STRUCTURE[]{};inout LineInfo:number[]{};IvTrxWorkLine:IV_TRX_WORK_LINE_TABLE;IvTrxWorkHdr:IV_TRX_WORK_HDR_TABLE;IvTrxWorkSerialLot:IV_TRX_WORK_SERIAL_LOT_TABLE;IvPostingTemp:IV_POSTING_TEMP_TABLE;IvDistributionTemp:IV_DISTRIBUTION_TEMP_TABLE;IvCostVarianceTemp:IV_COST_VARIANCE_TEMP_TABLE;IvProductionYieldCTemp:IV_PRODUCTION_YIELD_CTEMP_TABLE;out LineError:bool;inout KeepHistory:bool;WoSeq:number;WoNum:string;WoFg:string;TransactionType:string;IvSetp:IV_SETP_TABLE;IvProductionMstr:IV_PRODUCTION_MSTR_TABLE;inout SPerpAdjustTrxSrc:string;inout ReceiptNumber:string;PostDate:date;HmsIvTrxWorkLine:HMS_IV_TRX_WORK_LINE_TABLE;inout NmbrOfDists:number;HmsInvPost:bool;inout VarianceAmt:money;inout Sign:money;inout CreditAmt:money;inout IvCreditAmt:money;inout DebitAmt:money;inout IvDebitAmt:money;inout IsACredit:bool;inout ItemIndex:number;inout VarianceIndex:number)
        /// </code>
        /// </remarks>
        public void Invoke(short FiscalPeriod, short FiscalYear, String TrxSourceNum, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeData MultiCurrency, bool ReprintJournal, bool DisAssemble, bool RejectTransfer, ref int LineSeqExtra, ref Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData[] AccountNum, ref int[] AccountIndexes, ref decimal[] Debit, ref decimal[] Credit, ref Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData[] ExchangeRates, ref short[] LineInfo, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvPostingTempTable IvPostingTemp, IvDistributionTempTable IvDistributionTemp, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, out bool LineError, ref bool KeepHistory, int WoSeq, String WoNum, String WoFg, String TransactionType, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref String SPerpAdjustTrxSrc, ref String ReceiptNumber, DateTime PostDate, HmsIvTrxWorkLineTable HmsIvTrxWorkLine, ref short NmbrOfDists, bool HmsInvPost, ref decimal VarianceAmt, ref decimal Sign, ref decimal CreditAmt, ref decimal IvCreditAmt, ref decimal DebitAmt, ref decimal IvDebitAmt, ref bool IsACredit, ref int ItemIndex, ref int VarianceIndex)
        {
            // Wraps each plain argument in the Field type the other overload takes, using
            // assignment and the conversions those types provide, then delegates to it. No checks
            // are repeated here, so the converted arrays meet the 50-element checks inside the
            // first overload.
            FieldReadOnly<short> __FiscalPeriod = FiscalPeriod;
            FieldReadOnly<short> __FiscalYear = FiscalYear;
            FieldReadOnly<String> __TrxSourceNum = TrxSourceNum;
            Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly __MultiCurrency = MultiCurrency;
            FieldReadOnly<bool> __ReprintJournal = ReprintJournal;
            FieldReadOnly<bool> __DisAssemble = DisAssemble;
            FieldReadOnly<bool> __RejectTransfer = RejectTransfer;
            Field<int> __LineSeqExtra = LineSeqExtra;
            // ref arrays are converted into wrapper arrays here and converted back after the call,
            // so the caller's array variables are reassigned from the wrappers.
            CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.AccountNumberCompositeData> __AccountNum = AccountNum;
            FieldArray<int> __AccountIndexes = AccountIndexes;
            FieldArray<decimal> __Debit = Debit;
            FieldArray<decimal> __Credit = Credit;
            CompositeFieldArray<Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoComposite, Microsoft.Dexterity.Applications.DynamicsDictionary.IcExhangeRateInfoCompositeData> __ExchangeRates = ExchangeRates;
            FieldArray<short> __LineInfo = LineInfo;
            IvTrxWorkLineTable __IvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable __IvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkSerialLotTable __IvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvPostingTempTable __IvPostingTemp = IvPostingTemp;
            IvDistributionTempTable __IvDistributionTemp = IvDistributionTemp;
            IvCostVarianceTempTable __IvCostVarianceTemp = IvCostVarianceTemp;
            IvProductionYieldCTempTable __IvProductionYieldCTemp = IvProductionYieldCTemp;
            // LineError is out and has no incoming value, so it starts as false. That value is
            // what slot 21 carries when the script and any before-handler begin.
            Field<bool> __LineError = false;
            Field<bool> __KeepHistory = KeepHistory;
            FieldReadOnly<int> __WoSeq = WoSeq;
            FieldReadOnly<String> __WoNum = WoNum;
            FieldReadOnly<String> __WoFg = WoFg;
            FieldReadOnly<String> __TransactionType = TransactionType;
            // Tables need no wrapping and are passed on as the same objects the caller supplied.
            IvSetpTable __IvSetp = IvSetp;
            IvProductionMstrTable __IvProductionMstr = IvProductionMstr;
            Field<String> __SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Field<String> __ReceiptNumber = ReceiptNumber;
            FieldReadOnly<DateTime> __PostDate = PostDate;
            HmsIvTrxWorkLineTable __HmsIvTrxWorkLine = HmsIvTrxWorkLine;
            Field<short> __NmbrOfDists = NmbrOfDists;
            FieldReadOnly<bool> __HmsInvPost = HmsInvPost;
            Field<decimal> __VarianceAmt = VarianceAmt;
            Field<decimal> __Sign = Sign;
            Field<decimal> __CreditAmt = CreditAmt;
            Field<decimal> __IvCreditAmt = IvCreditAmt;
            Field<decimal> __DebitAmt = DebitAmt;
            Field<decimal> __IvDebitAmt = IvDebitAmt;
            Field<bool> __IsACredit = IsACredit;
            Field<int> __ItemIndex = ItemIndex;
            Field<int> __VarianceIndex = VarianceIndex;
            // Every ref argument here is a local wrapper, so the first overload's copy-back lands
            // in these locals. The lines below then move those values into the caller's variables.
            Invoke(__FiscalPeriod, __FiscalYear, __TrxSourceNum, __MultiCurrency, __ReprintJournal, __DisAssemble, __RejectTransfer, ref __LineSeqExtra, ref __AccountNum, ref __AccountIndexes, ref __Debit, ref __Credit, ref __ExchangeRates, ref __LineInfo, __IvTrxWorkLine, __IvTrxWorkHdr, __IvTrxWorkSerialLot, __IvPostingTemp, __IvDistributionTemp, __IvCostVarianceTemp, __IvProductionYieldCTemp, ref __LineError, ref __KeepHistory, __WoSeq, __WoNum, __WoFg, __TransactionType, __IvSetp, __IvProductionMstr, ref __SPerpAdjustTrxSrc, ref __ReceiptNumber, __PostDate, __HmsIvTrxWorkLine, ref __NmbrOfDists, __HmsInvPost, ref __VarianceAmt, ref __Sign, ref __CreditAmt, ref __IvCreditAmt, ref __DebitAmt, ref __IvDebitAmt, ref __IsACredit, ref __ItemIndex, ref __VarianceIndex);
            // Copy-back to the caller runs only if the call returns normally. If the first
            // overload throws, for example on a 50-element check, none of the caller's 21 ref and
            // out variables change.
            LineSeqExtra = __LineSeqExtra;
            // Explicit casts turn the array wrappers back into plain arrays of the caller's
            // element types.
            AccountNum = (AccountNumberCompositeData[])__AccountNum;
            AccountIndexes = (int[])__AccountIndexes;
            Debit = (decimal[])__Debit;
            Credit = (decimal[])__Credit;
            ExchangeRates = (IcExhangeRateInfoCompositeData[])__ExchangeRates;
            LineInfo = (short[])__LineInfo;
            // Assigning LineError satisfies the out parameter. It holds whatever slot 21 contained
            // after the script, starting from the false set before the call.
            LineError = __LineError;
            KeepHistory = __KeepHistory;
            SPerpAdjustTrxSrc = __SPerpAdjustTrxSrc;
            ReceiptNumber = __ReceiptNumber;
            NmbrOfDists = __NmbrOfDists;
            VarianceAmt = __VarianceAmt;
            Sign = __Sign;
            CreditAmt = __CreditAmt;
            IvCreditAmt = __IvCreditAmt;
            DebitAmt = __DebitAmt;
            IvDebitAmt = __IvDebitAmt;
            IsACredit = __IsACredit;
            ItemIndex = __ItemIndex;
            // VarianceIndex is assigned last here, though the first overload refreshed it first.
            // Each assignment writes a separate variable, so their order does not change the
            // result.
            VarianceIndex = __VarianceIndex;
        }
    }
}
