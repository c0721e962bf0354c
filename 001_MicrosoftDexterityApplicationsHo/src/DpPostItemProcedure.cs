/*
 * Wraps the DP_Post_Item procedure so .NET code can call it and attach handlers to it. A single,
 * lazily created instance looks the procedure up by name in the base class's dictionary. Invoke
 * packs 44 positional arguments, runs the procedure, then copies results back into the caller's
 * fields. A second Invoke overload converts plain values to and from those field wrappers around
 * the same call. Handlers attached before or after the procedure receive an InvokeEventArgs that
 * reads the same 44-slot layout by position, so the slot numbers used in Invoke and in
 * InvokeEventArgs must stay in step.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Reflection = System.Reflection;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>Represents the DP_Post_Item procedure.</summary>
    public class DpPostItemProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the one instance that _Instance creates on first read. The constructor is private,
        /// so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private static DpPostItemProcedure instance = null;
        
        /// <summary>
        /// Stays null until UserProperties is first read, which replaces it with an empty
        /// dictionary.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        
        /// <summary>
        /// Stays null until Documentation is first read. The only assignment in this class sets it
        /// to an empty string.
        /// </summary>
        private string documentation = null;

        /// <summary>Raised before the original DP_Post_Item procedure runs.</summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class as a Before attachment. When the base
            // later fires it, FireInvokeEvent casts it back to InvokeEventHandler.
            add
            {
                base.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, so this event and
                // InvokeAfterOriginal remove handlers through the same base call.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>Raised after the original DP_Post_Item procedure runs.</summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same as InvokeBeforeOriginal, except the handler is registered as an After
            // attachment.
            add
            {
                base.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Like the Before event's remove, this passes only the delegate to the base class.
                base.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so code outside this class cannot create a second wrapper and must go through
        /// _Instance.
        /// </summary>
        private DpPostItemProcedure()
        {
        }

        /// <summary>
        /// CLS identifiers may not begin with an underscore, and this attribute marks the public
        /// _Instance member as outside those rules.
        /// </summary>
        [CLSCompliant(false)]
        public static DpPostItemProcedure _Instance
        {
            get
            {
                // The null check runs on every read. The first read creates the instance, and
                // every later read returns that same object.
                if ((instance == null))
                {
                    instance = new DpPostItemProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Supplies the base class with the procedure this wrapper stands for. Invoke calls it just
        /// before running the script.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // The lookup by name runs on every access rather than being stored in a field.
                return root.Dictionary.Procedures["DP_Post_Item"];
            }
        }

        /// <summary>A dictionary of UserInfo properties.</summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Creates the dictionary on first access. Callers all receive the same mutable
                // dictionary and add or read entries on it directly.
                if ((userProperties == null))
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>Documentation for procedure DP_Post_Item.</summary>
        public string Documentation
        {
            get
            {
                // Replacing null with an empty string means callers never receive null from this
                // property.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Called by the base class with the procedure's argument array and one registered handler,
        /// once per handler it runs.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler)
        {
            // The cast expects an InvokeEventHandler, which is the type both events above
            // register. A delegate of any other type would throw InvalidCastException here.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so its cached fields hold the
            // argument values as they are at that moment.
            specificHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// The handler signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. The sender
        /// is this procedure wrapper.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>Provides data for the Invoke event.</summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            
            /// <summary>
            /// Each field caches one of the 44 procedure arguments as converted in the constructor.
            /// The field's position in the list below matches its slot number, starting at slot 0
            /// here.
            /// </summary>
            private short _FiscalPeriod;
            
            private short _FiscalYear;
            
            private string _TrxSourceNum;
            
            /// <summary>
            /// Slot 3: a read-only composite built around the ComponentValueCollection found in
            /// that slot.
            /// </summary>
            private McDefStructureCompositeReadOnly _MultiCurrency;
            
            private bool _ReprintJournal;
            
            private bool _DisAssemble;
            
            private bool _RejectTransfer;
            
            /// <summary>
            /// Slot 7. This is the first slot whose property has a setter that writes back to the
            /// argument array.
            /// </summary>
            private int _LineSeqExtra;
            
            /// <summary>
            /// Slot 8, built once in the constructor. A ReadOnlyCollection cannot have elements
            /// added or removed, and no setter writes this slot back.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<AccountNumberComposite> _AccountNum;
            
            /// <summary>
            /// Slots 9, 10, 11 and 13 are each wrapped in a SanScriptArray built from the
            /// Argument[] stored in that slot.
            /// </summary>
            private SanScriptArray<int> _AccountIndexes;
            
            private SanScriptArray<decimal> _Debit;
            
            private SanScriptArray<decimal> _Credit;
            
            /// <summary>
            /// Slot 12, built like slot 8 but with one IcExhangeRateInfoComposite per element.
            /// </summary>
            private System.Collections.ObjectModel.ReadOnlyCollection<IcExhangeRateInfoComposite> _ExchangeRates;
            
            private SanScriptArray<short> _LineInfo;
            
            /// <summary>
            /// Slots 14 to 20, 27, 28 and 32 hold table objects. Each one is produced by cloning
            /// the table class's singleton with the slot's TableReferenceValue.
            /// </summary>
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private IvPostingTempTable _IvPostingTemp;
            
            private IvDistributionTempTable _IvDistributionTemp;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            /// <summary>
            /// Slots 21 and 22 are booleans, and both have setters that write back to their slot.
            /// </summary>
            private bool _LineError;
            
            private bool _KeepHistory;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private string _WoFg;
            
            private string _TransactionType;
            
            private IvSetpTable _IvSetp;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private string _SPerpAdjustTrxSrc;
            
            private string _ReceiptNumber;
            
            /// <summary>
            /// Slot 31 is the only date slot. It is converted with Convert.ChangeType like the
            /// other scalars.
            /// </summary>
            private System.DateTime _PostDate;
            
            private HmsIvTrxWorkLineTable _HmsIvTrxWorkLine;
            
            private short _NmbrOfDists;
            
            private bool _HmsInvPost;
            
            /// <summary>
            /// Slots 35 to 40 are decimals, and all of them have setters that write back.
            /// </summary>
            private decimal _VarianceAmt;
            
            private decimal _Sign;
            
            private decimal _CreditAmt;
            
            private decimal _IvCreditAmt;
            
            private decimal _DebitAmt;
            
            private decimal _IvDebitAmt;
            
            private bool _IsACredit;
            
            private int _ItemIndex;
            
            /// <summary>
            /// Slot 43, the last of the 44. Invoke allocates exactly this many slots.
            /// </summary>
            private int _VarianceIndex;

            /// <summary>
            /// Reads every slot of args by fixed index, so the array must have at least 44 entries
            /// or an IndexOutOfRangeException is thrown. The base constructor receives the same
            /// array first.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType converts rather than only unboxing. For example, a boxed int
                // 12 becomes short 12, but 40000 would throw OverflowException because short tops
                // out at 32767. A null value for a value type throws InvalidCastException.
                this._FiscalPeriod = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._FiscalYear = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
                // For a string target, a null slot value gives null rather than an exception, so
                // the string properties can return null.
                this._TrxSourceNum = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // This is a direct cast, not a conversion, so slot 3 must hold a
                // ComponentValueCollection or InvalidCastException is thrown.
                this._MultiCurrency = new McDefStructureCompositeReadOnly(((ComponentValueCollection)(args[3].Value)));
                this._ReprintJournal = ((bool)(System.Convert.ChangeType(args[4].Value, typeof(bool))));
                this._DisAssemble = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._RejectTransfer = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                this._LineSeqExtra = ((int)(System.Convert.ChangeType(args[7].Value, typeof(int))));
                // Slot 8 holds an Argument[]. Each element carries a ComponentValueCollection and
                // becomes one AccountNumberComposite, in the same order as the array.
                System.Collections.Generic.List<AccountNumberComposite> tempAccountNum = new System.Collections.Generic.List<AccountNumberComposite>();
                foreach (Argument element in ((Argument[])(args[8].Value)))
                {
                    tempAccountNum.Add(new AccountNumberComposite(((ComponentValueCollection)(element.Value))));
                }
                // AsReadOnly wraps the temporary list, so handlers see the elements but cannot
                // change how many there are.
                this._AccountNum = tempAccountNum.AsReadOnly();
                // Slots 9, 10 and 11 are passed as whole Argument[] arrays into SanScriptArray
                // rather than copied element by element here.
                this._AccountIndexes = new SanScriptArray<int>(((Argument[])(args[9].Value)));
                this._Debit = new SanScriptArray<decimal>(((Argument[])(args[10].Value)));
                this._Credit = new SanScriptArray<decimal>(((Argument[])(args[11].Value)));
                {
                    // Slot 12 is built exactly like slot 8, in a separate scope so that its
                    // temporary list has its own name.
                    System.Collections.Generic.List<IcExhangeRateInfoComposite> tempExchangeRates = new System.Collections.Generic.List<IcExhangeRateInfoComposite>();
                    foreach (Argument element in ((Argument[])(args[12].Value)))
                    {
                        tempExchangeRates.Add(new IcExhangeRateInfoComposite(((ComponentValueCollection)(element.Value))));
                    }
                    this._ExchangeRates = tempExchangeRates.AsReadOnly();
                    // Slot 13 holds short values and is wrapped the same way as slots 9 to 11.
                    this._LineInfo = new SanScriptArray<short>(((Argument[])(args[13].Value)));
                    // A table slot must hold a TableReferenceValue, or the cast throws. Clone on
                    // each table class's singleton produces the table object that the matching
                    // property returns.
                    this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                    this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
                    this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                    this._IvPostingTemp = IvPostingTempTable._Instance.Clone(((TableReferenceValue)(args[17].Value)));
                    this._IvDistributionTemp = IvDistributionTempTable._Instance.Clone(((TableReferenceValue)(args[18].Value)));
                    this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[19].Value)));
                    this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[20].Value)));
                    // Slots 21 and 22 go through Convert.ChangeType, so a numeric value such as 0
                    // or 1 is also accepted as false or true.
                    this._LineError = ((bool)(System.Convert.ChangeType(args[21].Value, typeof(bool))));
                    this._KeepHistory = ((bool)(System.Convert.ChangeType(args[22].Value, typeof(bool))));
                    // Slot 23 is converted to int, and slots 24 to 26 are converted to string.
                    this._WoSeq = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
                    this._WoNum = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
                    this._WoFg = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                    this._TransactionType = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
                    // Slots 27 and 28 are tables passed in alongside the others. Their properties
                    // are read-only.
                    this._IvSetp = IvSetpTable._Instance.Clone(((TableReferenceValue)(args[27].Value)));
                    this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[28].Value)));
                    // Slots 29 and 30 are strings whose properties can be set and written back.
                    this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
                    this._ReceiptNumber = ((string)(System.Convert.ChangeType(args[30].Value, typeof(string))));
                    this._PostDate = ((System.DateTime)(System.Convert.ChangeType(args[31].Value, typeof(System.DateTime))));
                    // Slot 32 is the last table slot, cloned the same way as slots 14 to 20.
                    this._HmsIvTrxWorkLine = HmsIvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[32].Value)));
                    // Slot 33 is converted to short. A value above 32767 would throw
                    // OverflowException.
                    this._NmbrOfDists = ((short)(System.Convert.ChangeType(args[33].Value, typeof(short))));
                    this._HmsInvPost = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
                    // Slots 35 to 40 are converted to decimal. Integer or double values are
                    // accepted if they fit.
                    this._VarianceAmt = ((decimal)(System.Convert.ChangeType(args[35].Value, typeof(decimal))));
                    this._Sign = ((decimal)(System.Convert.ChangeType(args[36].Value, typeof(decimal))));
                    this._CreditAmt = ((decimal)(System.Convert.ChangeType(args[37].Value, typeof(decimal))));
                    this._IvCreditAmt = ((decimal)(System.Convert.ChangeType(args[38].Value, typeof(decimal))));
                    this._DebitAmt = ((decimal)(System.Convert.ChangeType(args[39].Value, typeof(decimal))));
                    this._IvDebitAmt = ((decimal)(System.Convert.ChangeType(args[40].Value, typeof(decimal))));
                    // Slot 41 is a boolean, and slots 42 and 43 are ints.
                    this._IsACredit = ((bool)(System.Convert.ChangeType(args[41].Value, typeof(bool))));
                    this._ItemIndex = ((int)(System.Convert.ChangeType(args[42].Value, typeof(int))));
                    this._VarianceIndex = ((int)(System.Convert.ChangeType(args[43].Value, typeof(int))));
                }
            }

            /// <summary>Handle the fiscal period in for Invoke</summary>
            public virtual short inParam1
            {
                // Each inParamN or outParamN or inoutParamN property reads slot N minus 1. This
                // one returns slot 0 and has no setter.
                get
                {
                    return this._FiscalPeriod;
                }
            }

            /// <summary>Handle the fiscal year in for Invoke</summary>
            public virtual short inParam2
            {
                // Returns slot 1. No setter exists, so a handler cannot change it.
                get
                {
                    return this._FiscalYear;
                }
            }

            /// <summary>Handle the transaction source document in for Invoke</summary>
            public virtual string inParam3
            {
                // Returns slot 2 as converted in the constructor, which may be null.
                get
                {
                    return this._TrxSourceNum;
                }
            }

            /// <summary>Handle the multicurrency struct in for Invoke</summary>
            public virtual McDefStructureCompositeReadOnly inParam4
            {
                // Returns the composite built from slot 3. The property has no setter, and the
                // type is a read-only composite.
                get
                {
                    return this._MultiCurrency;
                }
            }

            /// <summary>Handle the reprint journal in for Invoke</summary>
            public virtual bool inParam5
            {
                // Returns slot 4.
                get
                {
                    return this._ReprintJournal;
                }
            }

            /// <summary>Handle the disassemble in for Invoke</summary>
            public virtual bool inParam6
            {
                // Returns slot 5.
                get
                {
                    return this._DisAssemble;
                }
            }

            /// <summary>Handle the reject transfer in for Invoke</summary>
            public virtual bool inParam7
            {
                // Returns slot 6, the last read-only scalar before the first writable slot.
                get
                {
                    return this._RejectTransfer;
                }
            }

            /// <summary>Handle the line seq out in for Invoke</summary>
            public virtual int inoutParam8
            {
                // Returns the cached value, which is either the constructor's value or the last
                // value set.
                get
                {
                    return this._LineSeqExtra;
                }
                // Updates both the cached field and slot 7 of the base class's argument array.
                // Setting only the field would leave the argument array holding the old value.
                set
                {
                    this._LineSeqExtra = value;
                    this._arguments[7].Value = value;
                }
            }

            /// <summary>Handle the account num in for Invoke</summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<AccountNumberComposite> inoutParam9
            {
                get
                {
                    // Returns the collection built from slot 8. The property has no setter, so the
                    // array in slot 8 is not rebuilt from it.
                    return this._AccountNum;
                }
            }

            /// <summary>Handle the account indexes out in for Invoke</summary>
            public virtual SanScriptArray<int> inoutParam10
            {
                get
                {
                    // Returns the SanScriptArray over slot 9. Element changes, if the wrapper
                    // allows them, go through that wrapper rather than through a setter here.
                    return this._AccountIndexes;
                }
            }

            /// <summary>Handle the debit out in for Invoke</summary>
            public virtual SanScriptArray<decimal> inoutParam11
            {
                get
                {
                    // Returns the wrapper over slot 10.
                    return this._Debit;
                }
            }

            /// <summary>Handle the credit out in for Invoke</summary>
            public virtual SanScriptArray<decimal> inoutParam12
            {
                get
                {
                    // Returns the wrapper over slot 11.
                    return this._Credit;
                }
            }

            /// <summary>Handle the exchange rates in for Invoke</summary>
            public virtual System.Collections.ObjectModel.ReadOnlyCollection<IcExhangeRateInfoComposite> inoutParam13
            {
                get
                {
                    // Returns the read-only collection built from slot 12.
                    return this._ExchangeRates;
                }
            }

            /// <summary>Handle the line info in for Invoke</summary>
            public virtual SanScriptArray<short> inoutParam14
            {
                get
                {
                    // Returns the wrapper over slot 13.
                    return this._LineInfo;
                }
            }

            /// <summary>Handle the work temp in for Invoke</summary>
            public virtual IvTrxWorkLineTable inoutParam15
            {
                get
                {
                    // Returns the table object cloned from slot 14. The reference itself cannot be
                    // replaced.
                    return this._IvTrxWorkLine;
                }
            }

            /// <summary>Handle the iv trx work hdr in for Invoke</summary>
            public virtual IvTrxWorkHdrTable inoutParam16
            {
                get
                {
                    // Returns the table cloned from slot 15.
                    return this._IvTrxWorkHdr;
                }
            }

            /// <summary>Handle the iv trx work serial lot in for Invoke</summary>
            public virtual IvTrxWorkSerialLotTable inoutParam17
            {
                get
                {
                    // Returns the table cloned from slot 16.
                    return this._IvTrxWorkSerialLot;
                }
            }

            /// <summary>Handle the iv posting temp in for Invoke</summary>
            public virtual IvPostingTempTable inoutParam18
            {
                get
                {
                    // Returns the table cloned from slot 17.
                    return this._IvPostingTemp;
                }
            }

            /// <summary>Handle the iv distribution temp in for Invoke</summary>
            public virtual IvDistributionTempTable inoutParam19
            {
                get
                {
                    // Returns the table cloned from slot 18.
                    return this._IvDistributionTemp;
                }
            }

            /// <summary>Handle the iv cost variance temp in for Invoke</summary>
            public virtual IvCostVarianceTempTable inoutParam20
            {
                get
                {
                    // Returns the table cloned from slot 19.
                    return this._IvCostVarianceTemp;
                }
            }

            /// <summary>Handle the iv production yield c temp in for Invoke</summary>
            public virtual IvProductionYieldCTempTable inoutParam21
            {
                get
                {
                    // Returns the table cloned from slot 20.
                    return this._IvProductionYieldCTemp;
                }
            }

            /// <summary>Handle the line error out for Invoke</summary>
            public virtual bool outParam22
            {
                get
                {
                    // Returns slot 21.
                    return this._LineError;
                }
                // Writes both the cached field and slot 21 of the argument array. This is the slot
                // Invoke later reads into LineError.
                set
                {
                    this._LineError = value;
                    this._arguments[21].Value = value;
                }
            }

            /// <summary>Handle the keep history out in for Invoke</summary>
            public virtual bool inoutParam23
            {
                get
                {
                    return this._KeepHistory;
                }
                // Writes both the cached field and slot 22, which Invoke copies back into
                // KeepHistory.
                set
                {
                    this._KeepHistory = value;
                    this._arguments[22].Value = value;
                }
            }

            /// <summary>Handle the wo seq in for Invoke</summary>
            public virtual int inParam24
            {
                get
                {
                    // Returns slot 23. This slot is not settable and is not written back.
                    return this._WoSeq;
                }
            }

            /// <summary>Handle the wo num in for Invoke</summary>
            public virtual string inParam25
            {
                get
                {
                    // Returns slot 24.
                    return this._WoNum;
                }
            }

            /// <summary>Handle the wo fg in for Invoke</summary>
            public virtual string inParam26
            {
                get
                {
                    // Returns slot 25.
                    return this._WoFg;
                }
            }

            /// <summary>Handle the transaction type in for Invoke</summary>
            public virtual string inParam27
            {
                get
                {
                    // Returns slot 26.
                    return this._TransactionType;
                }
            }

            /// <summary>Handle the iv setp in for Invoke</summary>
            public virtual IvSetpTable inParam28
            {
                get
                {
                    // Returns the table cloned from slot 27.
                    return this._IvSetp;
                }
            }

            /// <summary>Handle the iv production mstr in for Invoke</summary>
            public virtual IvProductionMstrTable inParam29
            {
                get
                {
                    // Returns the table cloned from slot 28.
                    return this._IvProductionMstr;
                }
            }

            /// <summary>Handle the trx source in for Invoke</summary>
            public virtual string inoutParam30
            {
                get
                {
                    return this._SPerpAdjustTrxSrc;
                }
                // Writes both the cached field and slot 29. A null value is stored as null in
                // both.
                set
                {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[29].Value = value;
                }
            }

            /// <summary>Handle the receipt number in for Invoke</summary>
            public virtual string inoutParam31
            {
                get
                {
                    return this._ReceiptNumber;
                }
                // Writes both the cached field and slot 30.
                set
                {
                    this._ReceiptNumber = value;
                    this._arguments[30].Value = value;
                }
            }

            /// <summary>Handle the post date in for Invoke</summary>
            public virtual System.DateTime inParam32
            {
                get
                {
                    // Returns slot 31. There is no setter.
                    return this._PostDate;
                }
            }

            /// <summary>Handle the secondary work line table in for Invoke</summary>
            public virtual HmsIvTrxWorkLineTable inParam33
            {
                get
                {
                    // Returns the table cloned from slot 32.
                    return this._HmsIvTrxWorkLine;
                }
            }

            /// <summary>Handle the number of dists out in for Invoke</summary>
            public virtual short inoutParam34
            {
                get
                {
                    return this._NmbrOfDists;
                }
                // Writes both the cached field and slot 33.
                set
                {
                    this._NmbrOfDists = value;
                    this._arguments[33].Value = value;
                }
            }

            /// <summary>Handle the hms inv post boolean in for Invoke</summary>
            public virtual bool inParam35
            {
                get
                {
                    // Returns slot 34. There is no setter, even though the slots on both sides of
                    // it are writable.
                    return this._HmsInvPost;
                }
            }

            /// <summary>Handle the hms variance amount out in for Invoke</summary>
            public virtual decimal inoutParam36
            {
                get
                {
                    return this._VarianceAmt;
                }
                // Writes both the cached field and slot 35. The same pattern runs through every
                // setter down to slot 43.
                set
                {
                    this._VarianceAmt = value;
                    this._arguments[35].Value = value;
                }
            }

            /// <summary>Handle the sign out in for Invoke</summary>
            public virtual decimal inoutParam37
            {
                get
                {
                    return this._Sign;
                }
                // Writes both the cached field and slot 36.
                set
                {
                    this._Sign = value;
                    this._arguments[36].Value = value;
                }
            }

            /// <summary>Handle the credit amount out in for Invoke</summary>
            public virtual decimal inoutParam38
            {
                get
                {
                    return this._CreditAmt;
                }
                // Writes both the cached field and slot 37.
                set
                {
                    this._CreditAmt = value;
                    this._arguments[37].Value = value;
                }
            }

            /// <summary>Handle the iv credit amt out in for Invoke</summary>
            public virtual decimal inoutParam39
            {
                get
                {
                    return this._IvCreditAmt;
                }
                // Writes both the cached field and slot 38.
                set
                {
                    this._IvCreditAmt = value;
                    this._arguments[38].Value = value;
                }
            }

            /// <summary>Handle the debit amount out in for Invoke</summary>
            public virtual decimal inoutParam40
            {
                get
                {
                    return this._DebitAmt;
                }
                // Writes both the cached field and slot 39.
                set
                {
                    this._DebitAmt = value;
                    this._arguments[39].Value = value;
                }
            }

            /// <summary>Handle the iv debit amt out in for Invoke</summary>
            public virtual decimal inoutParam41
            {
                get
                {
                    return this._IvDebitAmt;
                }
                // Writes both the cached field and slot 40.
                set
                {
                    this._IvDebitAmt = value;
                    this._arguments[40].Value = value;
                }
            }

            /// <summary>Handle the iscredit out in for Invoke</summary>
            public virtual bool inoutParam42
            {
                get
                {
                    return this._IsACredit;
                }
                // Writes both the cached field and slot 41.
                set
                {
                    this._IsACredit = value;
                    this._arguments[41].Value = value;
                }
            }

            /// <summary>Handle the item index out in for Invoke</summary>
            public virtual int inoutParam43
            {
                get
                {
                    return this._ItemIndex;
                }
                // Writes both the cached field and slot 42.
                set
                {
                    this._ItemIndex = value;
                    this._arguments[42].Value = value;
                }
            }

            /// <summary>Handle the variance index out in for Invoke</summary>
            public virtual int inoutParam44
            {
                get
                {
                    return this._VarianceIndex;
                }
                // Writes both the cached field and slot 43, the last slot.
                set
                {
                    this._VarianceIndex = value;
                    this._arguments[43].Value = value;
                }
            }
        }

        /// <summary>Invoke the DP_Post_Item procedure.</summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<short> FiscalPeriod, Microsoft.Dexterity.Bridge.FieldReadOnly<short> FiscalYear, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSourceNum, McDefStructureCompositeReadOnly MultiCurrency, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ReprintJournal, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DisAssemble, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> RejectTransfer, ref Microsoft.Dexterity.Bridge.Field<int> LineSeqExtra, ref CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData> AccountNum, ref Microsoft.Dexterity.Bridge.FieldArray<int> AccountIndexes, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> Debit, ref Microsoft.Dexterity.Bridge.FieldArray<decimal> Credit, ref CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData> ExchangeRates, ref Microsoft.Dexterity.Bridge.FieldArray<short> LineInfo, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvPostingTempTable IvPostingTemp, IvDistributionTempTable IvDistributionTemp, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, ref Microsoft.Dexterity.Bridge.Field<bool> LineError, ref Microsoft.Dexterity.Bridge.Field<bool> KeepHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<int> WoSeq, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNum, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoFg, Microsoft.Dexterity.Bridge.FieldReadOnly<string> TransactionType, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref Microsoft.Dexterity.Bridge.Field<string> SPerpAdjustTrxSrc, ref Microsoft.Dexterity.Bridge.Field<string> ReceiptNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> PostDate, HmsIvTrxWorkLineTable HmsIvTrxWorkLine, ref Microsoft.Dexterity.Bridge.Field<short> NmbrOfDists, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> HmsInvPost, ref Microsoft.Dexterity.Bridge.Field<decimal> VarianceAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> Sign, ref Microsoft.Dexterity.Bridge.Field<decimal> CreditAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> IvCreditAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> DebitAmt, ref Microsoft.Dexterity.Bridge.Field<decimal> IvDebitAmt, ref Microsoft.Dexterity.Bridge.Field<bool> IsACredit, ref Microsoft.Dexterity.Bridge.Field<int> ItemIndex, ref Microsoft.Dexterity.Bridge.Field<int> VarianceIndex)
        {
            // Allocates one slot per procedure parameter, in the procedure's order.
            // InvokeEventArgs reads these same indices, so handlers see the values packed here.
            Argument[] invokeArgs = new Argument[44];
            // Scalar fields are packed through the base class's PrimitiveToArgument, whether they
            // are read-only inputs or fields that will be written back.
            invokeArgs[0] = base.PrimitiveToArgument(FiscalPeriod);
            invokeArgs[1] = base.PrimitiveToArgument(FiscalYear);
            invokeArgs[2] = base.PrimitiveToArgument(TrxSourceNum);
            // The composite converts itself into an argument.
            invokeArgs[3] = MultiCurrency.ToArgument();
            invokeArgs[4] = base.PrimitiveToArgument(ReprintJournal);
            invokeArgs[5] = base.PrimitiveToArgument(DisAssemble);
            invokeArgs[6] = base.PrimitiveToArgument(RejectTransfer);
            invokeArgs[7] = base.PrimitiveToArgument(LineSeqExtra);
            // All six arrays must hold exactly 50 elements. For example, a 49-element Debit throws
            // ArgumentException with parameter name Debit before the script runs. Slots 0 to 9
            // have already been packed by then, but invokeArgs is simply dropped.
            if ((AccountNum.Length != 50))
            {
                // The message is formatted through Localizer, with the array's name and the
                // expected length as its two arguments.
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountNum", "50");
                throw new System.ArgumentException(message, "AccountNum");
            }
            // Composite arrays go through the composite's own ArrayToArgument, and plain arrays go
            // through the base class's ArrayOfPrimitivesToArgument.
            invokeArgs[8] = AccountNumberComposite.ArrayToArgument(AccountNum);
            if ((AccountIndexes.Length != 50))
            {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "AccountIndexes", "50");
                throw new System.ArgumentException(message, "AccountIndexes");
            }
            invokeArgs[9] = base.ArrayOfPrimitivesToArgument(AccountIndexes);
            if ((Debit.Length != 50))
            {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Debit", "50");
                throw new System.ArgumentException(message, "Debit");
            }
            invokeArgs[10] = base.ArrayOfPrimitivesToArgument(Debit);
            if ((Credit.Length != 50))
            {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "Credit", "50");
                throw new System.ArgumentException(message, "Credit");
            }
            invokeArgs[11] = base.ArrayOfPrimitivesToArgument(Credit);
            // The two composite arrays, AccountNum and ExchangeRates, have the same 50-element
            // rule as the plain arrays.
            if ((ExchangeRates.Length != 50))
            {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "ExchangeRates", "50");
                throw new System.ArgumentException(message, "ExchangeRates");
            }
            invokeArgs[12] = IcExhangeRateInfoComposite.ArrayToArgument(ExchangeRates);
            if ((LineInfo.Length != 50))
            {
                string message = Microsoft.Dexterity.Bridge.Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "LineInfo", "50");
                throw new System.ArgumentException(message, "LineInfo");
            }
            invokeArgs[13] = base.ArrayOfPrimitivesToArgument(LineInfo);
            // Tables are packed with Table.ToArgument. None of them is written back after the
            // call.
            invokeArgs[14] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            invokeArgs[15] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            invokeArgs[16] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkSerialLot);
            invokeArgs[17] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvPostingTemp);
            invokeArgs[18] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvDistributionTemp);
            invokeArgs[19] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvCostVarianceTemp);
            invokeArgs[20] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionYieldCTemp);
            invokeArgs[21] = base.PrimitiveToArgument(LineError);
            invokeArgs[22] = base.PrimitiveToArgument(KeepHistory);
            // Slots 23 to 26 are read-only inputs, packed the same way as the writable scalars.
            invokeArgs[23] = base.PrimitiveToArgument(WoSeq);
            invokeArgs[24] = base.PrimitiveToArgument(WoNum);
            invokeArgs[25] = base.PrimitiveToArgument(WoFg);
            invokeArgs[26] = base.PrimitiveToArgument(TransactionType);
            invokeArgs[27] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvSetp);
            invokeArgs[28] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            invokeArgs[29] = base.PrimitiveToArgument(SPerpAdjustTrxSrc);
            invokeArgs[30] = base.PrimitiveToArgument(ReceiptNumber);
            invokeArgs[31] = base.PrimitiveToArgument(PostDate);
            invokeArgs[32] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsIvTrxWorkLine);
            invokeArgs[33] = base.PrimitiveToArgument(NmbrOfDists);
            invokeArgs[34] = base.PrimitiveToArgument(HmsInvPost);
            invokeArgs[35] = base.PrimitiveToArgument(VarianceAmt);
            invokeArgs[36] = base.PrimitiveToArgument(Sign);
            invokeArgs[37] = base.PrimitiveToArgument(CreditAmt);
            invokeArgs[38] = base.PrimitiveToArgument(IvCreditAmt);
            invokeArgs[39] = base.PrimitiveToArgument(DebitAmt);
            invokeArgs[40] = base.PrimitiveToArgument(IvDebitAmt);
            invokeArgs[41] = base.PrimitiveToArgument(IsACredit);
            invokeArgs[42] = base.PrimitiveToArgument(ItemIndex);
            invokeArgs[43] = base.PrimitiveToArgument(VarianceIndex);
            // Runs the procedure. Any handlers attached through the two events are run by the base
            // class, which builds event args from invokeArgs.
            this.WrappedScript.Invoke(invokeArgs);
            // Copy-back starts only after the procedure returns and runs from slot 43 down to slot
            // 7. A field whose IsAnchored is true is not assigned here. The casts unbox rather
            // than convert, so slot 43 must hold a boxed int, or InvalidCastException is thrown.
            if ((!VarianceIndex.IsAnchored))
            {
                VarianceIndex.Value = ((int)(invokeArgs[43].Value));
            }
            if ((!ItemIndex.IsAnchored))
            {
                ItemIndex.Value = ((int)(invokeArgs[42].Value));
            }
            if ((!IsACredit.IsAnchored))
            {
                IsACredit.Value = ((bool)(invokeArgs[41].Value));
            }
            // Each decimal slot from 40 down to 35 is copied back under the same anchoring rule.
            // Slot 34 is skipped because HmsInvPost is an input only.
            if ((!IvDebitAmt.IsAnchored))
            {
                IvDebitAmt.Value = ((decimal)(invokeArgs[40].Value));
            }
            if ((!DebitAmt.IsAnchored))
            {
                DebitAmt.Value = ((decimal)(invokeArgs[39].Value));
            }
            if ((!IvCreditAmt.IsAnchored))
            {
                IvCreditAmt.Value = ((decimal)(invokeArgs[38].Value));
            }
            if ((!CreditAmt.IsAnchored))
            {
                CreditAmt.Value = ((decimal)(invokeArgs[37].Value));
            }
            if ((!Sign.IsAnchored))
            {
                Sign.Value = ((decimal)(invokeArgs[36].Value));
            }
            if ((!VarianceAmt.IsAnchored))
            {
                VarianceAmt.Value = ((decimal)(invokeArgs[35].Value));
            }
            // Slot 33 must hold a boxed short exactly. A boxed int there would fail the unboxing
            // cast.
            if ((!NmbrOfDists.IsAnchored))
            {
                NmbrOfDists.Value = ((short)(invokeArgs[33].Value));
            }
            // Strings use a reference cast, so a null slot value is copied back as null.
            if ((!ReceiptNumber.IsAnchored))
            {
                ReceiptNumber.Value = ((string)(invokeArgs[30].Value));
            }
            if ((!SPerpAdjustTrxSrc.IsAnchored))
            {
                SPerpAdjustTrxSrc.Value = ((string)(invokeArgs[29].Value));
            }
            // Slots 23 to 28 are skipped because they hold read-only inputs and tables.
            if ((!KeepHistory.IsAnchored))
            {
                KeepHistory.Value = ((bool)(invokeArgs[22].Value));
            }
            if ((!LineError.IsAnchored))
            {
                LineError.Value = ((bool)(invokeArgs[21].Value));
            }
            // All 50 elements are copied from index 49 down to 0 out of the Argument[] in slot 13.
            // That array must still have at least 50 entries, or IndexOutOfRangeException is
            // thrown partway through.
            if ((!LineInfo.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    LineInfo[index].Value = ((short)(((Argument[])(invokeArgs[13].Value))[index].Value));
                }
            }
            // Composite elements are refreshed in place through FromResult, using each element's
            // ComponentValueCollection, rather than being replaced.
            if ((!ExchangeRates.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    ExchangeRates[index].FromResult(((ComponentValueCollection)(((Argument[])(invokeArgs[12].Value))[index].Value)));
                }
            }
            // Slots 11, 10 and 9 follow the same reverse loop, each with its own element type
            // cast.
            if ((!Credit.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    Credit[index].Value = ((decimal)(((Argument[])(invokeArgs[11].Value))[index].Value));
                }
            }
            if ((!Debit.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    Debit[index].Value = ((decimal)(((Argument[])(invokeArgs[10].Value))[index].Value));
                }
            }
            if ((!AccountIndexes.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    AccountIndexes[index].Value = ((int)(((Argument[])(invokeArgs[9].Value))[index].Value));
                }
            }
            // Slot 8 is refreshed like slot 12, element by element through FromResult.
            if ((!AccountNum.IsAnchored))
            {
                for (int index = 49; (index >= 0); index--)
                {
                    AccountNum[index].FromResult(((ComponentValueCollection)(((Argument[])(invokeArgs[8].Value))[index].Value)));
                }
            }
            // LineSeqExtra in slot 7 is the last value copied back. Slots 0 to 6 are inputs only.
            if ((!LineSeqExtra.IsAnchored))
            {
                LineSeqExtra.Value = ((int)(invokeArgs[7].Value));
            }
        }

        /// <summary>Invoke the DP_Post_Item procedure.</summary>
        public void Invoke(short FiscalPeriod, short FiscalYear, string TrxSourceNum, McDefStructureCompositeData MultiCurrency, bool ReprintJournal, bool DisAssemble, bool RejectTransfer, ref int LineSeqExtra, ref AccountNumberCompositeData[] AccountNum, ref int[] AccountIndexes, ref decimal[] Debit, ref decimal[] Credit, ref IcExhangeRateInfoCompositeData[] ExchangeRates, ref short[] LineInfo, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvPostingTempTable IvPostingTemp, IvDistributionTempTable IvDistributionTemp, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, out bool LineError, ref bool KeepHistory, int WoSeq, string WoNum, string WoFg, string TransactionType, IvSetpTable IvSetp, IvProductionMstrTable IvProductionMstr, ref string SPerpAdjustTrxSrc, ref string ReceiptNumber, System.DateTime PostDate, HmsIvTrxWorkLineTable HmsIvTrxWorkLine, ref short NmbrOfDists, bool HmsInvPost, ref decimal VarianceAmt, ref decimal Sign, ref decimal CreditAmt, ref decimal IvCreditAmt, ref decimal DebitAmt, ref decimal IvDebitAmt, ref bool IsACredit, ref int ItemIndex, ref int VarianceIndex)
        {
            // Wraps each plain value in the field type the first overload expects, using explicit
            // conversions. Read-only inputs become FieldReadOnly and ref or out values become
            // Field.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> workFiscalPeriod = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FiscalPeriod));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> workFiscalYear = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(FiscalYear));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> workTrxSourceNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TrxSourceNum));
            McDefStructureCompositeReadOnly workMultiCurrency = ((McDefStructureCompositeReadOnly)(MultiCurrency));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> workReprintJournal = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ReprintJournal));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> workDisAssemble = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DisAssemble));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> workRejectTransfer = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(RejectTransfer));
            Microsoft.Dexterity.Bridge.Field<int> workLineSeqExtra = ((Microsoft.Dexterity.Bridge.Field<int>)(LineSeqExtra));
            // Arrays are converted to field arrays. The caller's arrays must therefore also have
            // exactly 50 elements, or the first overload throws ArgumentException.
            CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData> workAccountNum = ((CompositeFieldArray<AccountNumberComposite, AccountNumberCompositeData>)(AccountNum));
            Microsoft.Dexterity.Bridge.FieldArray<int> workAccountIndexes = ((Microsoft.Dexterity.Bridge.FieldArray<int>)(AccountIndexes));
            Microsoft.Dexterity.Bridge.FieldArray<decimal> workDebit = ((Microsoft.Dexterity.Bridge.FieldArray<decimal>)(Debit));
            Microsoft.Dexterity.Bridge.FieldArray<decimal> workCredit = ((Microsoft.Dexterity.Bridge.FieldArray<decimal>)(Credit));
            CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData> workExchangeRates = ((CompositeFieldArray<IcExhangeRateInfoComposite, IcExhangeRateInfoCompositeData>)(ExchangeRates));
            Microsoft.Dexterity.Bridge.FieldArray<short> workLineInfo = ((Microsoft.Dexterity.Bridge.FieldArray<short>)(LineInfo));
            // Tables are passed through unchanged because both overloads take the same table
            // types.
            IvTrxWorkLineTable workIvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable workIvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkSerialLotTable workIvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvPostingTempTable workIvPostingTemp = IvPostingTemp;
            IvDistributionTempTable workIvDistributionTemp = IvDistributionTemp;
            IvCostVarianceTempTable workIvCostVarianceTemp = IvCostVarianceTemp;
            IvProductionYieldCTempTable workIvProductionYieldCTemp = IvProductionYieldCTemp;
            // LineError is an out parameter, so it has no incoming value. Its wrapper starts at
            // false, and that is what slot 21 carries into the procedure.
            Microsoft.Dexterity.Bridge.Field<bool> workLineError = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            Microsoft.Dexterity.Bridge.Field<bool> workKeepHistory = ((Microsoft.Dexterity.Bridge.Field<bool>)(KeepHistory));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> workWoSeq = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(WoSeq));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> workWoNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> workWoFg = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoFg));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> workTransactionType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(TransactionType));
            IvSetpTable workIvSetp = IvSetp;
            IvProductionMstrTable workIvProductionMstr = IvProductionMstr;
            Microsoft.Dexterity.Bridge.Field<string> workSPerpAdjustTrxSrc = ((Microsoft.Dexterity.Bridge.Field<string>)(SPerpAdjustTrxSrc));
            Microsoft.Dexterity.Bridge.Field<string> workReceiptNumber = ((Microsoft.Dexterity.Bridge.Field<string>)(ReceiptNumber));
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> workPostDate = ((Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime>)(PostDate));
            HmsIvTrxWorkLineTable workHmsIvTrxWorkLine = HmsIvTrxWorkLine;
            Microsoft.Dexterity.Bridge.Field<short> workNmbrOfDists = ((Microsoft.Dexterity.Bridge.Field<short>)(NmbrOfDists));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> workHmsInvPost = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(HmsInvPost));
            Microsoft.Dexterity.Bridge.Field<decimal> workVarianceAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(VarianceAmt));
            Microsoft.Dexterity.Bridge.Field<decimal> workSign = ((Microsoft.Dexterity.Bridge.Field<decimal>)(Sign));
            Microsoft.Dexterity.Bridge.Field<decimal> workCreditAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(CreditAmt));
            Microsoft.Dexterity.Bridge.Field<decimal> workIvCreditAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(IvCreditAmt));
            Microsoft.Dexterity.Bridge.Field<decimal> workDebitAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(DebitAmt));
            Microsoft.Dexterity.Bridge.Field<decimal> workIvDebitAmt = ((Microsoft.Dexterity.Bridge.Field<decimal>)(IvDebitAmt));
            Microsoft.Dexterity.Bridge.Field<bool> workIsACredit = ((Microsoft.Dexterity.Bridge.Field<bool>)(IsACredit));
            Microsoft.Dexterity.Bridge.Field<int> workItemIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(ItemIndex));
            Microsoft.Dexterity.Bridge.Field<int> workVarianceIndex = ((Microsoft.Dexterity.Bridge.Field<int>)(VarianceIndex));
            // Delegates to the field-based overload, which does the packing, the length checks,
            // the call and the copy-back into these work variables.
            this.Invoke(workFiscalPeriod, workFiscalYear, workTrxSourceNum, workMultiCurrency, workReprintJournal, workDisAssemble, workRejectTransfer, ref workLineSeqExtra, ref workAccountNum, ref workAccountIndexes, ref workDebit, ref workCredit, ref workExchangeRates, ref workLineInfo, workIvTrxWorkLine, workIvTrxWorkHdr, workIvTrxWorkSerialLot, workIvPostingTemp, workIvDistributionTemp, workIvCostVarianceTemp, workIvProductionYieldCTemp, ref workLineError, ref workKeepHistory, workWoSeq, workWoNum, workWoFg, workTransactionType, workIvSetp, workIvProductionMstr, ref workSPerpAdjustTrxSrc, ref workReceiptNumber, workPostDate, workHmsIvTrxWorkLine, ref workNmbrOfDists, workHmsInvPost, ref workVarianceAmt, ref workSign, ref workCreditAmt, ref workIvCreditAmt, ref workDebitAmt, ref workIvDebitAmt, ref workIsACredit, ref workItemIndex, ref workVarianceIndex);
            // Unwraps each work variable back into the caller's ref or out parameter. If the call
            // throws, none of these assignments run and the caller's values stay as they were.
            LineSeqExtra = ((int)(workLineSeqExtra));
            // Array parameters receive the result of converting the work arrays back to plain
            // arrays.
            AccountNum = ((AccountNumberCompositeData[])(workAccountNum));
            AccountIndexes = ((int[])(workAccountIndexes));
            Debit = ((decimal[])(workDebit));
            Credit = ((decimal[])(workCredit));
            ExchangeRates = ((IcExhangeRateInfoCompositeData[])(workExchangeRates));
            LineInfo = ((short[])(workLineInfo));
            // Assigning LineError satisfies the out contract and passes on the value copied back
            // from slot 21.
            LineError = ((bool)(workLineError));
            KeepHistory = ((bool)(workKeepHistory));
            SPerpAdjustTrxSrc = ((string)(workSPerpAdjustTrxSrc));
            ReceiptNumber = ((string)(workReceiptNumber));
            NmbrOfDists = ((short)(workNmbrOfDists));
            VarianceAmt = ((decimal)(workVarianceAmt));
            Sign = ((decimal)(workSign));
            CreditAmt = ((decimal)(workCreditAmt));
            IvCreditAmt = ((decimal)(workIvCreditAmt));
            DebitAmt = ((decimal)(workDebitAmt));
            IvDebitAmt = ((decimal)(workIvDebitAmt));
            IsACredit = ((bool)(workIsACredit));
            ItemIndex = ((int)(workItemIndex));
            // VarianceIndex is the last of the 21 values returned to the caller. The read-only
            // inputs and tables are not assigned.
            VarianceIndex = ((int)(workVarianceIndex));
        }
    }
}
