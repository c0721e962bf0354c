// Procedure: DP_IncreasePostLot

using System;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Wraps the dictionary procedure DP_IncreasePostLot so that .NET code can run it and observe
    /// it. It takes 21 positional arguments: four table buffers, followed by quantities, costs,
    /// sequence numbers, flags, identifiers and a posting date. Invoke packs them into an Argument
    /// array, runs the script found by name, and then copies five in/out values back into the
    /// caller's fields. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal
    /// receive an InvokeEventArgs decoded from an argument array, and its in/out setters write to
    /// the matching argument slot as well as to the local copy. A second Invoke overload accepts
    /// plain values and adapts them to the field-based overload.
    /// </summary>
    public class DpIncreasePostLotProcedure : ProcedureBase
    {
        #region Private Members

        private static DpIncreasePostLotProcedure instance;
        private System.Collections.Generic.Dictionary<string, String> userProperties;
        private string documentation;
        #endregion

        #region Public Properties

        /// <summary>
        /// Different ways of invoking the DP_IncreasePostLot procedure
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attached with AttachType.Before; the remove accessor passes only the delegate.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Different ways of invoking the DP_IncreasePostLot procedure
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same as InvokeBeforeOriginal, but attached with AttachType.After.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        protected override Script WrappedScript
        {
            get
            {
                // The procedure is looked up by name each time this property is read, and Invoke
                // reads it once per call.
                return root.Dictionary.Procedures["DP_IncreasePostLot"];
            }
        }

        [CLSCompliant(false)]
        public static DpIncreasePostLotProcedure _Instance
        {
            get
            {
                // The instance is created lazily on first access, and the private constructor
                // leaves this property as the only source of an instance.
                if(instance == null)
                {
                    instance = new DpIncreasePostLotProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Collection of User Property values for this procedure.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, String> UserProperties
        {
            get
            {
                if(userProperties == null)
                {
                    userProperties = new System.Collections.Generic.Dictionary<string, String>();
                    
                }
                return userProperties;
            }
        }
        
		/// <summary>
        /// Documentation on procedure
        /// </summary>
        public string Documentation
        {
            get
            {
                if(documentation == null)
                {
                    // Null is replaced on first read so callers never get null; no member here
                    // assigns any other text.
                    documentation = "";
                }
                return documentation;
            }
        }
        #endregion

        #region Protected Members

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds for handlers added by the two typed event accessors, because those
            // accessors only accept InvokeEventHandler delegates.
            InvokeEventHandler e = (InvokeEventHandler)handler;
            e(this, new InvokeEventArgs(args));
        }
        #endregion
        #region Constructors

        /// <summary>
        /// Cannot be instantiated with "new"
	    /// Need to access via static Instance property for this singleton class.
	    /// </summary>
        private DpIncreasePostLotProcedure () {}
        #endregion

        #region EventArgs Class

        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each table field holds the object returned by that table type's Clone for the table
            /// reference passed in. The scalar fields below hold converted copies of the argument
            /// values.
            /// </summary>
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private IvItemMstrTable _IvItemMstr;
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private decimal _BaseQty;
            private decimal _BaseUnitCostIn;
            private int _ReceiptSeqNum;
            private decimal _SplitReceiptQty;
            private decimal _SplitBaseUnitCost;
            private int _SplitReceiptSeqNum;
            private bool _ReprintJournal;
            private int _LineSeqExtra;
            private string _TrxSourceNum;
            private int _WoSeq;
            private string _WoNum;
            private string _SPerpAdjustTrxSrc;
            private DateTime _PostDate;
            private bool _JcPosted;
            private bool _QtyUpdated;
            private bool _PostMpp;
            private bool _Dissasemble;

            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                // Indexes 0 to 20 mirror the order in which Invoke fills the array, so inserting
                // or reordering a parameter requires updating both places. Each table argument's
                // Value is cast to TableReferenceValue and passed to the shared table instance's
                // Clone.
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)args[3].Value);
                // Scalars go through Convert.ChangeType. A null value at any numeric, bool or
                // DateTime position throws InvalidCastException, while the three string positions
                // (12, 14, 15) accept null.
                _BaseQty = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                _BaseUnitCostIn = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _ReceiptSeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _SplitReceiptQty = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                _SplitBaseUnitCost = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _SplitReceiptSeqNum = (int)Convert.ChangeType(args[9].Value, typeof(int));
                _ReprintJournal = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _LineSeqExtra = (int)Convert.ChangeType(args[11].Value, typeof(int));
                _TrxSourceNum = (string)Convert.ChangeType(args[12].Value, typeof(string));
                _WoSeq = (int)Convert.ChangeType(args[13].Value, typeof(int));
                _WoNum = (string)Convert.ChangeType(args[14].Value, typeof(string));
                _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[15].Value, typeof(string));
                _PostDate = (DateTime)Convert.ChangeType(args[16].Value, typeof(DateTime));
                _JcPosted = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _QtyUpdated = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
                _PostMpp = (bool)Convert.ChangeType(args[19].Value, typeof(bool));
                _Dissasemble = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
            }

            #region Public properties
            public virtual IvTrxWorkLineTable inParam1
            {
                get { return _IvTrxWorkLine; }
            }
            
            public virtual IvTrxWorkHdrTable inParam2
            {
                get { return _IvTrxWorkHdr; }
            }
            
            public virtual IvItemMstrTable inParam3
            {
                get { return _IvItemMstr; }
            }
            
            /// <summary>
            /// Although it is named as in/out, this property is read-only: a handler can use the
            /// table object but cannot replace it through this property.
            /// </summary>
            public virtual IvTrxWorkSerialLotTable inoutParam4
            {
                get { return _IvTrxWorkSerialLot; }
            }
            
            public virtual decimal inParam5
            {
                get { return _BaseQty; }
            }
            
            public virtual decimal inParam6
            {
                get { return _BaseUnitCostIn; }
            }
            
            public virtual int inoutParam7
            {
                get { return _ReceiptSeqNum; }
                // Setting the value updates the local copy and writes the same value into slot 6
                // of _arguments, the index Invoke later reads to copy ReceiptSeqNum back. For
                // example, a handler that sets 5 makes that slot's Value 5.
                set { _ReceiptSeqNum=value;_arguments[6].Value=value; }
            }
            
            public virtual decimal inoutParam8
            {
                get { return _SplitReceiptQty; }
                // Writes to slot 7, the index Invoke copies back to SplitReceiptQty.
                set { _SplitReceiptQty=value;_arguments[7].Value=value; }
            }
            
            public virtual decimal inoutParam9
            {
                get { return _SplitBaseUnitCost; }
                // Writes to slot 8, the index Invoke copies back to SplitBaseUnitCost.
                set { _SplitBaseUnitCost=value;_arguments[8].Value=value; }
            }
            
            public virtual int inoutParam10
            {
                get { return _SplitReceiptSeqNum; }
                // Writes to slot 9, the index Invoke copies back to SplitReceiptSeqNum.
                set { _SplitReceiptSeqNum=value;_arguments[9].Value=value; }
            }
            
            public virtual bool inParam11
            {
                get { return _ReprintJournal; }
            }
            
            public virtual int inParam12
            {
                get { return _LineSeqExtra; }
            }
            
            public virtual string inParam13
            {
                get { return _TrxSourceNum; }
            }
            
            public virtual int inParam14
            {
                get { return _WoSeq; }
            }
            
            public virtual string inParam15
            {
                get { return _WoNum; }
            }
            
            public virtual string inoutParam16
            {
                get { return _SPerpAdjustTrxSrc; }
                // Writes to slot 15, the index Invoke copies back to SPerpAdjustTrxSrc. No
                // conversion runs here, so a null string is stored as given.
                set { _SPerpAdjustTrxSrc=value;_arguments[15].Value=value; }
            }
            
            public virtual DateTime inParam17
            {
                get { return _PostDate; }
            }
            
            /// <summary>
            /// Positions 17 to 20 correspond to Invoke's [Optional] parameters, yet the constructor
            /// converts them the same way as the required ones.
            /// </summary>
            public virtual bool inOptionalParam18
            {
                get { return _JcPosted; }
            }
            
            public virtual bool inOptionalParam19
            {
                get { return _QtyUpdated; }
            }
            
            public virtual bool inOptionalParam20
            {
                get { return _PostMpp; }
            }
            
            public virtual bool inOptionalParam21
            {
                get { return _Dissasemble; }
            }
            
            #endregion
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        #endregion

        #region Public Methods
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, FieldReadOnly<System.Decimal> BaseQty, FieldReadOnly<System.Decimal> BaseUnitCostIn, ref Field<System.Int32> ReceiptSeqNum, ref Field<System.Decimal> SplitReceiptQty, ref Field<System.Decimal> SplitBaseUnitCost, ref Field<System.Int32> SplitReceiptSeqNum, FieldReadOnly<System.Boolean> ReprintJournal, FieldReadOnly<System.Int32> LineSeqExtra, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<System.Int32> WoSeq, FieldReadOnly<string> WoNum, ref Field<string> SPerpAdjustTrxSrc, FieldReadOnly<System.DateTime> PostDate, [Optional]FieldReadOnly<System.Boolean> JcPosted, [Optional]FieldReadOnly<System.Boolean> QtyUpdated, [Optional]FieldReadOnly<System.Boolean> PostMpp, [Optional]FieldReadOnly<System.Boolean> Dissasemble)
        {
            // This slot order is the contract that InvokeEventArgs decodes. The four table buffers
            // go through Table.ToArgument and every other value goes through PrimitiveToArgument.
            Argument[] args = new Argument[21];
            args[0] = Table.ToArgument(IvTrxWorkLine);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = Table.ToArgument(IvItemMstr);
            args[3] = Table.ToArgument(IvTrxWorkSerialLot);
            args[4] = PrimitiveToArgument(BaseQty);
            args[5] = PrimitiveToArgument(BaseUnitCostIn);
            args[6] = PrimitiveToArgument(ReceiptSeqNum);
            args[7] = PrimitiveToArgument(SplitReceiptQty);
            args[8] = PrimitiveToArgument(SplitBaseUnitCost);
            args[9] = PrimitiveToArgument(SplitReceiptSeqNum);
            args[10] = PrimitiveToArgument(ReprintJournal);
            args[11] = PrimitiveToArgument(LineSeqExtra);
            args[12] = PrimitiveToArgument(TrxSourceNum);
            args[13] = PrimitiveToArgument(WoSeq);
            args[14] = PrimitiveToArgument(WoNum);
            args[15] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[16] = PrimitiveToArgument(PostDate);
            // Optional flags are passed on as received; when the plain-value overload omits one,
            // it arrives here as null.
            args[17] = PrimitiveToArgument(JcPosted);
            args[18] = PrimitiveToArgument(QtyUpdated);
            args[19] = PrimitiveToArgument(PostMpp);
            args[20] = PrimitiveToArgument(Dissasemble);
            // After this call the in/out slots may hold new values, which the lines below read.
            WrappedScript.Invoke(args);
            // Copy-back covers only the five ref fields and is skipped for any field whose
            // IsAnchored is true, leaving that field's Value untouched. Each cast assumes the slot
            // still holds its original type; for example, args[9].Value must unbox as int.
            if(!SPerpAdjustTrxSrc.IsAnchored)
                SPerpAdjustTrxSrc.Value = (string)args[15].Value;
            if(!SplitReceiptSeqNum.IsAnchored)
                SplitReceiptSeqNum.Value = (int)args[9].Value;
            if(!SplitBaseUnitCost.IsAnchored)
                SplitBaseUnitCost.Value = (decimal)args[8].Value;
            if(!SplitReceiptQty.IsAnchored)
                SplitReceiptQty.Value = (decimal)args[7].Value;
            if(!ReceiptSeqNum.IsAnchored)
                ReceiptSeqNum.Value = (int)args[6].Value;
            
        }
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, Decimal BaseQty, Decimal BaseUnitCostIn, ref int ReceiptSeqNum, ref Decimal SplitReceiptQty, ref Decimal SplitBaseUnitCost, ref int SplitReceiptSeqNum, Boolean ReprintJournal, int LineSeqExtra, string TrxSourceNum, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, DateTime PostDate, [Optional]Nullable<bool> JcPosted, [Optional]Nullable<bool> QtyUpdated, [Optional]Nullable<bool> PostMpp, [Optional]Nullable<bool> Dissasemble)
        {
        // Explicit conversions wrap the caller's plain values in Field objects so that the
        // field-based overload can write its results into them.
        Field<int> tempReceiptSeqNum = (Field<int>)ReceiptSeqNum;
        Field<decimal> tempSplitReceiptQty = (Field<decimal>)SplitReceiptQty;
        Field<decimal> tempSplitBaseUnitCost = (Field<decimal>)SplitBaseUnitCost;
        Field<int> tempSplitReceiptSeqNum = (Field<int>)SplitReceiptSeqNum;
        Field<string> tempSPerpAdjustTrxSrc = (Field<string>)SPerpAdjustTrxSrc;
            // Each optional Nullable<bool> becomes a FieldReadOnly<bool> when it has a value and
            // null when omitted. For example, PostMpp = true passes a field holding true, while
            // leaving PostMpp out passes null.
            Invoke(IvTrxWorkLine,IvTrxWorkHdr,IvItemMstr,IvTrxWorkSerialLot,(FieldReadOnly<decimal>)BaseQty,(FieldReadOnly<decimal>)BaseUnitCostIn,ref tempReceiptSeqNum,ref tempSplitReceiptQty,ref tempSplitBaseUnitCost,ref tempSplitReceiptSeqNum,(FieldReadOnly<bool>)ReprintJournal,(FieldReadOnly<int>)LineSeqExtra,(FieldReadOnly<string>)TrxSourceNum,(FieldReadOnly<int>)WoSeq,(FieldReadOnly<string>)WoNum,ref tempSPerpAdjustTrxSrc,(FieldReadOnly<DateTime>)PostDate,JcPosted.HasValue ? (FieldReadOnly<bool>)JcPosted.Value : null,QtyUpdated.HasValue ? (FieldReadOnly<bool>)QtyUpdated.Value : null,PostMpp.HasValue ? (FieldReadOnly<bool>)PostMpp.Value : null,Dissasemble.HasValue ? (FieldReadOnly<bool>)Dissasemble.Value : null);
            // Results are read back from the temporaries after the call. A temporary skipped by
            // the IsAnchored check still holds what the conversion gave it, and that value is what
            // lands in the caller's variable.
            ReceiptSeqNum = (int)tempReceiptSeqNum;
            SplitReceiptQty = (decimal)tempSplitReceiptQty;
            SplitBaseUnitCost = (decimal)tempSplitBaseUnitCost;
            SplitReceiptSeqNum = (int)tempSplitReceiptSeqNum;
            SPerpAdjustTrxSrc = (string)tempSPerpAdjustTrxSrc;
        }
        #endregion

    }
}
