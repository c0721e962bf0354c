/*
 * Wraps the dictionary procedure named DP_IncreasePostTrackNone_New so .NET code can call it and
 * watch its calls. Callers use the single lazily created instance and call either Invoke overload.
 * The plain-value overload wraps its values in Field objects and hands them to the Field overload.
 * That overload packs all 26 values into an Argument array by fixed position, runs the script, and
 * copies values back into the by-reference fields. Handlers on the two events are attached as
 * Before or After handlers, and each receives an InvokeEventArgs built from a positional argument
 * array. The packing, the read-back indexes and the event argument class all use the same
 * positional order, so changing one means changing all three.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpIncreasePostTrackNoneNewProcedure : ProcedureBase {
        
        /// <summary>
        /// Registers the handler with the Before attach type; removal passes only the handler, not
        /// an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); } 
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Same as the Before event except that the handler is registered with the After attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); } 
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private, so instances come only from _Instance.
        /// </summary>
        private DpIncreasePostTrackNoneNewProcedure() {
        }
        
        protected override Script WrappedScript { 
            // The script is looked up by name on each access rather than stored in a field.
            get { return root.Dictionary.Procedures["DP_IncreasePostTrackNone_New"]; }
        }
        
        static DpIncreasePostTrackNoneNewProcedure instance;
        
        [CLSCompliant(false)]
        public static DpIncreasePostTrackNoneNewProcedure _Instance { 
            get { 
                // Created on first access; every later access returns this same object.
                if (instance==null) {
                    instance = new DpIncreasePostTrackNoneNewProcedure();
                }
                return instance; 
            }
        }

        Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties {
            get { 
                // Created empty on first read; later reads return the same dictionary, so entries
                // callers add stay on the shared instance.
                if (userProperties == null) { 
                    Dictionary<string, string> properties = new Dictionary<string, string>(); 
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        string documentation;
        public string Documentation { 
            get { 
                // Nothing in this class assigns documentation elsewhere, so this always returns an
                // empty string, never null.
                if (documentation == null) { 
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Receives the argument array for one call and one registered handler. The cast assumes
        /// the handler was added through the typed events above. A new InvokeEventArgs is built on
        /// every call here, so each handler gets its own copy of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Argument positions must match the procedure's parameter order: indexes 0 to 3 are table
        /// buffers and 4 to 25 are scalar values. FieldReadOnly parameters are only passed in,
        /// while ref Field parameters are passed in and then written back after the script returns.
        /// </summary>
        public void Invoke (IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, ref Field<decimal> SplitReceiptQty, ref Field<decimal> SplitBaseUnitCost, ref Field<int> SplitReceiptSeqNum, ref Field<int> ReceiptSeqNum, FieldReadOnly<decimal> TempExtendedCost, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<DateTime> FloorPlanDate, FieldReadOnly<DateTime> PostDate, FieldReadOnly<bool> DisableHistory, ref Field<string> SPerpAdjustTrxSrc, ref Field<decimal> PostingCost, [Optional]FieldReadOnly<bool> JcPosted, [Optional]FieldReadOnly<bool> QtyUpdated, [Optional]FieldReadOnly<bool> PostMpp, [Optional]FieldReadOnly<DateTime> DateRecvd, [Optional]ref Field<decimal> PurchRcptCost, [Optional]FieldReadOnly<string> SerialLotNumber) {
            Argument[] args = new Argument[26];
            args[0] = Table.ToArgument(IvItemMstr);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = Table.ToArgument(IvTrxWorkLine);
            args[3] = Table.ToArgument(IvCostVarianceTemp);
            args[4] = PrimitiveToArgument<int>(LineSeqExtra);
            args[5] = PrimitiveToArgument<decimal>(BaseQty);
            args[6] = PrimitiveToArgument<decimal>(BaseUnitCost);
            args[7] = PrimitiveToArgument<bool>(ReprintJournal);
            args[8] = PrimitiveToArgument<decimal>(SplitReceiptQty);
            args[9] = PrimitiveToArgument<decimal>(SplitBaseUnitCost);
            args[10] = PrimitiveToArgument<int>(SplitReceiptSeqNum);
            args[11] = PrimitiveToArgument<int>(ReceiptSeqNum);
            args[12] = PrimitiveToArgument<decimal>(TempExtendedCost);
            args[13] = PrimitiveToArgument<string>(Location);
            args[14] = PrimitiveToArgument<short>(QtyType);
            args[15] = PrimitiveToArgument<DateTime>(FloorPlanDate);
            args[16] = PrimitiveToArgument<DateTime>(PostDate);
            args[17] = PrimitiveToArgument<bool>(DisableHistory);
            args[18] = PrimitiveToArgument<string>(SPerpAdjustTrxSrc);
            args[19] = PrimitiveToArgument<decimal>(PostingCost);
            args[20] = PrimitiveToArgument<bool>(JcPosted);
            args[21] = PrimitiveToArgument<bool>(QtyUpdated);
            args[22] = PrimitiveToArgument<bool>(PostMpp);
            args[23] = PrimitiveToArgument<DateTime>(DateRecvd);
            args[24] = PrimitiveToArgument<decimal>(PurchRcptCost);
            args[25] = PrimitiveToArgument<string>(SerialLotNumber);
            // Runs the script with the packed array; the read-back below takes its values from
            // this same array afterwards.
            WrappedScript.Invoke(args, InvokeOptions.None);
            // Each ref field is updated from the argument at its own index unless its IsAnchored
            // is set, in which case the field is left untouched. These indexes must track the
            // packing above: PurchRcptCost is 24, PostingCost 19, SPerpAdjustTrxSrc 18, and so on
            // down to BaseUnitCost at 6.
            if (!PurchRcptCost.IsAnchored) {
                // The cast expects a decimal at index 24; each cast below likewise expects the
                // type packed at its index.
                PurchRcptCost.Value = (decimal)args[24].Value;
            }
            if (!PostingCost.IsAnchored) {
                PostingCost.Value = (decimal)args[19].Value;
            }
            if (!SPerpAdjustTrxSrc.IsAnchored) {
                SPerpAdjustTrxSrc.Value = (string)args[18].Value;
            }
            if (!ReceiptSeqNum.IsAnchored) {
                ReceiptSeqNum.Value = (int)args[11].Value;
            }
            if (!SplitReceiptSeqNum.IsAnchored) {
                SplitReceiptSeqNum.Value = (int)args[10].Value;
            }
            if (!SplitBaseUnitCost.IsAnchored) {
                SplitBaseUnitCost.Value = (decimal)args[9].Value;
            }
            if (!SplitReceiptQty.IsAnchored) {
                SplitReceiptQty.Value = (decimal)args[8].Value;
            }
            if (!BaseUnitCost.IsAnchored) {
                BaseUnitCost.Value = (decimal)args[6].Value;
            }
        }
        
        /// <summary>
        /// Overload for plain values. The ref values go in and come back updated, and PurchRcptCost
        /// is output only. A null optional flag or date is passed on as a null field, not as false
        /// or a default date.
        /// </summary>
        public void Invoke (IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, int LineSeqExtra, decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, ref decimal SplitReceiptQty, ref decimal SplitBaseUnitCost, ref int SplitReceiptSeqNum, ref int ReceiptSeqNum, decimal TempExtendedCost, string Location, short QtyType, DateTime FloorPlanDate, DateTime PostDate, bool DisableHistory, ref string SPerpAdjustTrxSrc, ref decimal PostingCost, [Optional]System.Nullable<bool> JcPosted, [Optional]System.Nullable<bool> QtyUpdated, [Optional]System.Nullable<bool> PostMpp, [Optional]System.Nullable<DateTime> DateRecvd, [Optional]out System.Nullable<decimal> PurchRcptCost, [Optional]string SerialLotNumber) {
            IvItemMstrTable argIvItemMstr = IvItemMstr;
            IvTrxWorkHdrTable argIvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkLineTable argIvTrxWorkLine = IvTrxWorkLine;
            IvCostVarianceTempTable argIvCostVarianceTemp = IvCostVarianceTemp;
            // Each assignment relies on an implicit conversion from a plain value to a
            // FieldReadOnly or Field wrapper.
            FieldReadOnly<int> argLineSeqExtra = LineSeqExtra;
            FieldReadOnly<decimal> argBaseQty = BaseQty;
            Field<decimal> argBaseUnitCost = BaseUnitCost;
            FieldReadOnly<bool> argReprintJournal = ReprintJournal;
            Field<decimal> argSplitReceiptQty = SplitReceiptQty;
            Field<decimal> argSplitBaseUnitCost = SplitBaseUnitCost;
            Field<int> argSplitReceiptSeqNum = SplitReceiptSeqNum;
            Field<int> argReceiptSeqNum = ReceiptSeqNum;
            FieldReadOnly<decimal> argTempExtendedCost = TempExtendedCost;
            FieldReadOnly<string> argLocation = Location;
            FieldReadOnly<short> argQtyType = QtyType;
            FieldReadOnly<DateTime> argFloorPlanDate = FloorPlanDate;
            FieldReadOnly<DateTime> argPostDate = PostDate;
            FieldReadOnly<bool> argDisableHistory = DisableHistory;
            Field<string> argSPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Field<decimal> argPostingCost = PostingCost;
            FieldReadOnly<bool> argJcPosted;
            FieldReadOnly<bool> argQtyUpdated;
            FieldReadOnly<bool> argPostMpp;
            FieldReadOnly<DateTime> argDateRecvd;
            // For example, JcPosted = true becomes a field holding true, while JcPosted = null
            // leaves argJcPosted null.
            if (JcPosted == null) {
                argJcPosted = null;
            }
            else {
                argJcPosted = JcPosted.GetValueOrDefault();
            }
            if (QtyUpdated == null) {
                argQtyUpdated = null;
            }
            else {
                argQtyUpdated = QtyUpdated.GetValueOrDefault();
            }
            if (PostMpp == null) {
                argPostMpp = null;
            }
            else {
                argPostMpp = PostMpp.GetValueOrDefault();
            }
            if (DateRecvd == null) {
                argDateRecvd = null;
            }
            else {
                argDateRecvd = DateRecvd.GetValueOrDefault();
            }
            // Starts at zero because the caller supplies no input for this output-only parameter.
            Field<decimal> argPurchRcptCost = default(decimal);
            FieldReadOnly<string> argSerialLotNumber = SerialLotNumber;
            // Delegates to the Field overload, passing the local wrappers by ref so it can write
            // the returned values into them.
            Invoke(argIvItemMstr, argIvTrxWorkHdr, argIvTrxWorkLine, argIvCostVarianceTemp, argLineSeqExtra, argBaseQty, ref argBaseUnitCost, argReprintJournal, ref argSplitReceiptQty, ref argSplitBaseUnitCost, ref argSplitReceiptSeqNum, ref argReceiptSeqNum, argTempExtendedCost, argLocation, argQtyType, argFloorPlanDate, argPostDate, argDisableHistory, ref argSPerpAdjustTrxSrc, ref argPostingCost, argJcPosted, argQtyUpdated, argPostMpp, argDateRecvd, ref argPurchRcptCost, argSerialLotNumber);
            // Unwraps each wrapper into the caller's variables, so a value changed during the
            // call, such as a new BaseUnitCost, reaches the caller.
            BaseUnitCost = (decimal)argBaseUnitCost;
            SplitReceiptQty = (decimal)argSplitReceiptQty;
            SplitBaseUnitCost = (decimal)argSplitBaseUnitCost;
            SplitReceiptSeqNum = (int)argSplitReceiptSeqNum;
            ReceiptSeqNum = (int)argReceiptSeqNum;
            SPerpAdjustTrxSrc = (string)argSPerpAdjustTrxSrc;
            PostingCost = (decimal)argPostingCost;
            // Always assigned a value, so after the call the caller never sees null here even
            // though the type is nullable.
            PurchRcptCost = new System.Nullable<decimal>((decimal)argPurchRcptCost);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Holds one call's arguments for Before and After handlers. The constructor copies each
        /// positional value into a typed field. In parameters expose only getters, while inout and
        /// out parameters have setters that write both the cached field and the argument entry at
        /// the same index.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            IvItemMstrTable _IvItemMstr;
            
            IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            IvTrxWorkLineTable _IvTrxWorkLine;
            
            IvCostVarianceTempTable _IvCostVarianceTemp;
            
            int _LineSeqExtra;
            
            decimal _BaseQty;
            
            decimal _BaseUnitCost;
            
            bool _ReprintJournal;
            
            decimal _SplitReceiptQty;
            
            decimal _SplitBaseUnitCost;
            
            int _SplitReceiptSeqNum;
            
            int _ReceiptSeqNum;
            
            decimal _TempExtendedCost;
            
            string _Location;
            
            short _QtyType;
            
            DateTime _FloorPlanDate;
            
            DateTime _PostDate;
            
            bool _DisableHistory;
            
            string _SPerpAdjustTrxSrc;
            
            decimal _PostingCost;
            
            bool _JcPosted;
            
            bool _QtyUpdated;
            
            bool _PostMpp;
            
            DateTime _DateRecvd;
            
            decimal _PurchRcptCost;
            
            string _SerialLotNumber;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table arguments arrive as table references and are turned into table objects by
                // cloning through each table class's shared _Instance.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[3].Value);
                // Convert.ChangeType coerces each raw value to the declared type. For example, a
                // short stored for an int parameter is converted rather than failing a direct
                // unboxing cast.
                _LineSeqExtra = (int)Convert.ChangeType(args[4].Value, typeof(int));
                _BaseQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _BaseUnitCost = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _ReprintJournal = (bool)Convert.ChangeType(args[7].Value, typeof(bool));
                _SplitReceiptQty = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _SplitBaseUnitCost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                _SplitReceiptSeqNum = (int)Convert.ChangeType(args[10].Value, typeof(int));
                _ReceiptSeqNum = (int)Convert.ChangeType(args[11].Value, typeof(int));
                _TempExtendedCost = (decimal)Convert.ChangeType(args[12].Value, typeof(decimal));
                _Location = (string)Convert.ChangeType(args[13].Value, typeof(string));
                _QtyType = (short)Convert.ChangeType(args[14].Value, typeof(short));
                _FloorPlanDate = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
                _PostDate = (DateTime)Convert.ChangeType(args[16].Value, typeof(DateTime));
                _DisableHistory = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[18].Value, typeof(string));
                _PostingCost = (decimal)Convert.ChangeType(args[19].Value, typeof(decimal));
                _JcPosted = (bool)Convert.ChangeType(args[20].Value, typeof(bool));
                _QtyUpdated = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _PostMpp = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                _DateRecvd = (DateTime)Convert.ChangeType(args[23].Value, typeof(DateTime));
                _PurchRcptCost = (decimal)Convert.ChangeType(args[24].Value, typeof(decimal));
                _SerialLotNumber = (string)Convert.ChangeType(args[25].Value, typeof(string));
            }
            
            /// <summary>
            /// Property names give the 1-based parameter position and its direction, not the
            /// parameter name: inoutParam1 reads index 0, the IvItemMstr table.
            /// </summary>
            public virtual IvItemMstrTable inoutParam1 {
                get {
                    return _IvItemMstr;
                }
            }
            
            public virtual IvTrxWorkHdrTable inoutParam2 {
                get {
                    return _IvTrxWorkHdr;
                }
            }
            
            public virtual IvTrxWorkLineTable inoutParam3 {
                get {
                    return _IvTrxWorkLine;
                }
            }
            
            public virtual IvCostVarianceTempTable inoutParam4 {
                get {
                    return _IvCostVarianceTemp;
                }
            }
            
            /// <summary>
            /// inParam5 reads index 4, LineSeqExtra; in parameters have no setter.
            /// </summary>
            public virtual int inParam5 {
                get {
                    return _LineSeqExtra;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return _BaseQty;
                }
            }
            
            /// <summary>
            /// inoutParam7 maps to index 6, BaseUnitCost, which is also the index Invoke reads
            /// BaseUnitCost back from.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return _BaseUnitCost;
                }
                // Writes both the cached field and _arguments[6], so this property and the
                // argument entry hold the same value.
                set {
                    _BaseUnitCost = value;
                    _arguments[6].Value=value;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return _ReprintJournal;
                }
            }
            
            /// <summary>
            /// inoutParam9 maps to index 8, SplitReceiptQty; its setter updates _arguments[8] the
            /// same way.
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return _SplitReceiptQty;
                }
                set {
                    _SplitReceiptQty = value;
                    _arguments[8].Value=value;
                }
            }
            
            public virtual decimal inoutParam10 {
                get {
                    return _SplitBaseUnitCost;
                }
                set {
                    _SplitBaseUnitCost = value;
                    _arguments[9].Value=value;
                }
            }
            
            public virtual int inoutParam11 {
                get {
                    return _SplitReceiptSeqNum;
                }
                set {
                    _SplitReceiptSeqNum = value;
                    _arguments[10].Value=value;
                }
            }
            
            /// <summary>
            /// inoutParam12 maps to index 11, ReceiptSeqNum.
            /// </summary>
            public virtual int inoutParam12 {
                get {
                    return _ReceiptSeqNum;
                }
                set {
                    _ReceiptSeqNum = value;
                    _arguments[11].Value=value;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return _TempExtendedCost;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return _Location;
                }
            }
            
            public virtual short inParam15 {
                get {
                    return _QtyType;
                }
            }
            
            public virtual DateTime inParam16 {
                get {
                    return _FloorPlanDate;
                }
            }
            
            public virtual DateTime inParam17 {
                get {
                    return _PostDate;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return _DisableHistory;
                }
            }
            
            /// <summary>
            /// inoutParam19 maps to index 18, SPerpAdjustTrxSrc.
            /// </summary>
            public virtual string inoutParam19 {
                get {
                    return _SPerpAdjustTrxSrc;
                }
                set {
                    _SPerpAdjustTrxSrc = value;
                    _arguments[18].Value=value;
                }
            }
            
            /// <summary>
            /// inoutParam20 maps to index 19, PostingCost.
            /// </summary>
            public virtual decimal inoutParam20 {
                get {
                    return _PostingCost;
                }
                set {
                    _PostingCost = value;
                    _arguments[19].Value=value;
                }
            }
            
            /// <summary>
            /// Optional in values are exposed as plain bool and DateTime, not as nullable types.
            /// </summary>
            public virtual bool inOptionalParam21 {
                get {
                    return _JcPosted;
                }
            }
            
            public virtual bool inOptionalParam22 {
                get {
                    return _QtyUpdated;
                }
            }
            
            public virtual bool inOptionalParam23 {
                get {
                    return _PostMpp;
                }
            }
            
            public virtual DateTime inOptionalParam24 {
                get {
                    return _DateRecvd;
                }
            }
            
            /// <summary>
            /// outOptionalParam25 maps to index 24, PurchRcptCost; its setter updates
            /// _arguments[24], the index Invoke reads PurchRcptCost from.
            /// </summary>
            public virtual decimal outOptionalParam25 {
                get {
                    return _PurchRcptCost;
                }
                set {
                    _PurchRcptCost = value;
                    _arguments[24].Value=value;
                }
            }
            
            /// <summary>
            /// Last position, index 25, SerialLotNumber.
            /// </summary>
            public virtual string inOptionalParam26 {
                get {
                    return _SerialLotNumber;
                }
            }
        }
    }
}
