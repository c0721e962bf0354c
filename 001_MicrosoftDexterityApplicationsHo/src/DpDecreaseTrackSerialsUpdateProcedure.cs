/*
 * Wraps the Dexterity procedure DP_Decrease_TrackSerialsUpdate so .NET code can call it and attach
 * handlers before or after it runs, all through one lazily created singleton. The plain-value
 * Invoke wraps its inputs in FieldReadOnly and Field objects, turns the two optional nullable
 * flags into either null or a wrapped bool, and forwards to the Field overload. That overload
 * fills a nineteen-slot Argument array in parameter order, runs the script, and copies five
 * returned values back into ref fields that are not anchored. Handlers get an InvokeEventArgs with
 * typed copies of all nineteen slots; only the in-out and out values have setters, which write
 * into the base class's _arguments.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Represents the Dexterity DP_Decrease_TrackSerialsUpdate procedure.
    /// </summary>
    public class DpDecreaseTrackSerialsUpdateProcedure : ProcedureBase
    {
        /// <summary>
        /// Occurs before the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // These handlers run before the wrapped script.
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the delegate and no attach type, so this path is the same
                // for both events.
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Occurs after the original procedure runs.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // These handlers run after the wrapped script has returned.
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Backing field for _Instance; null until the first read creates the object.
        /// </summary>
        private static DpDecreaseTrackSerialsUpdateProcedure instance;
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Read through Documentation, which turns null into an empty string and keeps it.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Private, so callers go through _Instance and all share one object.
        /// </summary>
        private DpDecreaseTrackSerialsUpdateProcedure() {}

        /// <summary>
        /// Gets the script that is represented by this object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Resolved by name from the dictionary on root at every access rather than cached;
            // Invoke reads it once per call.
            get { return root.Dictionary.Procedures["DP_Decrease_TrackSerialsUpdate"]; }
        }

        /// <summary>
        /// Gets the singleton instance of the procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static DpDecreaseTrackSerialsUpdateProcedure _Instance
        {
            get
            {
                // The first read creates the object; every later read returns that same object.
                if (instance == null)
                    instance = new DpDecreaseTrackSerialsUpdateProcedure();

                return instance;
            }
        }

        /// <summary>
        /// Gets the user properties.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created on the first read and kept, so all callers share and edit one
                // dictionary.
                if (userProperties == null)
                    userProperties = new Dictionary<string, string>();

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
                if (documentation == null)
                    documentation = "";

                return documentation;
            }
        }

        /// <summary>
        /// Invokes the event handler.
        /// </summary>
        /// <param name="args">The procedure arguments.</param>
        /// <param name="handler">The event handler to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Both events accept only InvokeEventHandler, so this cast holds for handlers added
            // through them; any other delegate type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
            // A fresh InvokeEventArgs is built for each handler call, each with its own table
            // clones and cached values.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the Dexterity procedure.
        /// </summary>
        /// <param name="ReprintJournal">Reprint Journal.</param>
        /// <param name="LineSeqExtra">Line Sequence (Extra).</param>
        /// <param name="IvTrxWorkSerialLot">IV Transaction Work Serial/Lot.</param>
        /// <param name="IvItemMstr">IV Item Master.</param>
        /// <param name="IvTrxWorkLine">IV Transaction Work Line.</param>
        /// <param name="IvTrxWorkHdr">IV Transaction Work Header.</param>
        /// <param name="IvCostVarianceTemp">IV Cost Variance Temporary File.</param>
        /// <param name="IvProductionYieldCTemp">IV Production Yield Cost Temporary File.</param>
        /// <param name="DocumentNumber">Document Number.</param>
        /// <param name="ReceiptCost">Receipt Cost.</param>
        /// <param name="PostingCost">Posting Cost.</param>
        /// <param name="ReceiptNumber">Receipt Number.</param>
        /// <param name="WoSeq">Work Order Sequence.</param>
        /// <param name="WoNum">Work Order Number.</param>
        /// <param name="SPerpAdjustTrxSrc">SPerp Adjustment Transaction Source.</param>
        /// <param name="PostDate">Posting Date.</param>
        /// <param name="OverrideQty">Override Qty.</param>
        /// <param name="Dissasemble">Disassemble.</param>
        /// <param name="RejectTransfer">Reject Transfer.</param>
        public void Invoke(FieldReadOnly<bool> ReprintJournal, FieldReadOnly<int> LineSeqExtra, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<string> DocumentNumber, ref Field<decimal> ReceiptCost, ref Field<decimal> PostingCost, ref Field<string> ReceiptNumber, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, ref Field<string> SPerpAdjustTrxSrc, FieldReadOnly<DateTime> PostDate, ref Field<decimal> OverrideQty, [Optional] FieldReadOnly<bool> Dissasemble, [Optional] FieldReadOnly<bool> RejectTransfer)
        {
            // Slots follow the Dexterity parameter order: ReprintJournal and LineSeqExtra in 0 and
            // 1, six tables in 2 to 7, then values in 8 to 18; the copy-back and InvokeEventArgs
            // rely on these same indexes.
            Argument[] arguments = new Argument[19];
            // Read-only inputs such as ReprintJournal are sent to the script but never read back.
            arguments[0] = PrimitiveToArgument(ReprintJournal);
            arguments[1] = PrimitiveToArgument(LineSeqExtra);
            arguments[2] = Table.ToArgument(IvTrxWorkSerialLot);
            arguments[3] = Table.ToArgument(IvItemMstr);
            arguments[4] = Table.ToArgument(IvTrxWorkLine);
            arguments[5] = Table.ToArgument(IvTrxWorkHdr);
            arguments[6] = Table.ToArgument(IvCostVarianceTemp);
            arguments[7] = Table.ToArgument(IvProductionYieldCTemp);
            // DocumentNumber, WoSeq, WoNum and PostDate are inputs only and have no copy-back
            // below.
            arguments[8] = PrimitiveToArgument(DocumentNumber);
            arguments[9] = PrimitiveToArgument(ReceiptCost);
            arguments[10] = PrimitiveToArgument(PostingCost);
            arguments[11] = PrimitiveToArgument(ReceiptNumber);
            arguments[12] = PrimitiveToArgument(WoSeq);
            arguments[13] = PrimitiveToArgument(WoNum);
            arguments[14] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            arguments[15] = PrimitiveToArgument(PostDate);
            arguments[16] = PrimitiveToArgument(OverrideQty);
            // The plain overload passes null here when its nullable flags have no value; how a
            // null converts is decided by PrimitiveToArgument.
            arguments[17] = PrimitiveToArgument(Dissasemble);
            arguments[18] = PrimitiveToArgument(RejectTransfer);
            // The copy-back below reads the script's results from slots 9, 10, 11, 14 and 16 of
            // this same array.
            this.WrappedScript.Invoke(arguments);
            // Only the five ref fields are written back, each only when not anchored; the unboxing
            // casts throw InvalidCastException if a slot holds a different type.
            if (!OverrideQty.IsAnchored)
                OverrideQty.Value = (decimal)arguments[16].Value;
            // SPerpAdjustTrxSrc is in-out: the caller's value goes in through slot 14 and the
            // script's value comes back from that same slot.
            if (!SPerpAdjustTrxSrc.IsAnchored)
                SPerpAdjustTrxSrc.Value = (string)arguments[14].Value;
            if (!ReceiptNumber.IsAnchored)
                ReceiptNumber.Value = (string)arguments[11].Value;
            if (!PostingCost.IsAnchored)
                PostingCost.Value = (decimal)arguments[10].Value;
            if (!ReceiptCost.IsAnchored)
                ReceiptCost.Value = (decimal)arguments[9].Value;
        }

        /// <summary>
        /// Invokes the Dexterity procedure.
        /// </summary>
        /// <param name="ReprintJournal">Reprint Journal.</param>
        /// <param name="LineSeqExtra">Line Sequence (Extra).</param>
        /// <param name="IvTrxWorkSerialLot">IV Transaction Work Serial/Lot.</param>
        /// <param name="IvItemMstr">IV Item Master.</param>
        /// <param name="IvTrxWorkLine">IV Transaction Work Line.</param>
        /// <param name="IvTrxWorkHdr">IV Transaction Work Header.</param>
        /// <param name="IvCostVarianceTemp">IV Cost Variance Temporary File.</param>
        /// <param name="IvProductionYieldCTemp">IV Production Yield Cost Temporary File.</param>
        /// <param name="DocumentNumber">Document Number.</param>
        /// <param name="ReceiptCost">Receipt Cost.</param>
        /// <param name="PostingCost">Posting Cost.</param>
        /// <param name="ReceiptNumber">Receipt Number.</param>
        /// <param name="WoSeq">Work Order Sequence.</param>
        /// <param name="WoNum">Work Order Number.</param>
        /// <param name="SPerpAdjustTrxSrc">SPerp Adjustment Transaction Source.</param>
        /// <param name="PostDate">Posting Date.</param>
        /// <param name="OverrideQty">Override Qty.</param>
        /// <param name="Dissasemble">Disassemble.</param>
        /// <param name="RejectTransfer">Reject Transfer.</param>
        public void Invoke(bool ReprintJournal, int LineSeqExtra, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvItemMstrTable IvItemMstr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvCostVarianceTempTable IvCostVarianceTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, string DocumentNumber, ref decimal ReceiptCost, ref decimal PostingCost, out string ReceiptNumber, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, DateTime PostDate, ref decimal OverrideQty, [Optional] Nullable<bool> Dissasemble, [Optional] Nullable<bool> RejectTransfer)
        {
            // Inputs become FieldReadOnly and ref values become Field, so the Field overload can
            // be reused and its results read back out.
            FieldReadOnly<bool> a_ReprintJournal = ReprintJournal;
            FieldReadOnly<int> a_LineSeqExtra = LineSeqExtra;
            IvTrxWorkSerialLotTable a_IvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvItemMstrTable a_IvItemMstr = IvItemMstr;
            IvTrxWorkLineTable a_IvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkHdrTable a_IvTrxWorkHdr = IvTrxWorkHdr;
            IvCostVarianceTempTable a_IvCostVarianceTemp = IvCostVarianceTemp;
            IvProductionYieldCTempTable a_IvProductionYieldCTemp = IvProductionYieldCTemp;
            FieldReadOnly<string> a_DocumentNumber = DocumentNumber;
            Field<decimal> a_ReceiptCost = ReceiptCost;
            Field<decimal> a_PostingCost = PostingCost;
            // ReceiptNumber is an out parameter, so its wrapper starts from an empty string
            // instead of a caller value.
            Field<string> a_ReceiptNumber = (Field<string>)string.Empty;
            FieldReadOnly<int> a_WoSeq = WoSeq;
            FieldReadOnly<string> a_WoNum = WoNum;
            Field<string> a_SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            FieldReadOnly<DateTime> a_PostDate = PostDate;
            Field<decimal> a_OverrideQty = OverrideQty;
            FieldReadOnly<bool> a_Dissasemble, a_RejectTransfer;
            // A flag with no value becomes a null wrapper; one with a value is wrapped as that
            // bool, so Dissasemble passed as true yields a wrapper holding true.
            if (Dissasemble != null)
                a_Dissasemble = (FieldReadOnly<bool>)Dissasemble.GetValueOrDefault();
            else
                a_Dissasemble = null;
            // Same rule as Dissasemble: an omitted RejectTransfer reaches the Field overload as
            // null, not as false.
            if (RejectTransfer != null)
                a_RejectTransfer = (FieldReadOnly<bool>)RejectTransfer.GetValueOrDefault();
            else
                a_RejectTransfer = null;
            // Tables are passed as the caller's own objects and are not copied back in this
            // overload.
            this.Invoke(a_ReprintJournal, a_LineSeqExtra, a_IvTrxWorkSerialLot, a_IvItemMstr, a_IvTrxWorkLine, a_IvTrxWorkHdr, a_IvCostVarianceTemp, a_IvProductionYieldCTemp, a_DocumentNumber, ref a_ReceiptCost, ref a_PostingCost, ref a_ReceiptNumber, a_WoSeq, a_WoNum, ref a_SPerpAdjustTrxSrc, a_PostDate, ref a_OverrideQty, a_Dissasemble, a_RejectTransfer);
            // Only the four ref values and the out ReceiptNumber come back; read-only inputs and
            // the two flags stay as the caller passed them.
            ReceiptCost = a_ReceiptCost;
            PostingCost = a_PostingCost;
            ReceiptNumber = a_ReceiptNumber;
            SPerpAdjustTrxSrc = a_SPerpAdjustTrxSrc;
            OverrideQty = a_OverrideQty;
        }

        /// <summary>
        /// Event arguments for the DP_Decrease_TrackSerialsUpdate procedure.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Typed copies of the nineteen slots, filled once in the constructor in the same slot
            /// order as Invoke.
            /// </summary>
            private bool _ReprintJournal;
            private int _LineSeqExtra;
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private IvItemMstrTable _IvItemMstr;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            private string _DocumentNumber;
            private decimal _ReceiptCost;
            private decimal _PostingCost;
            private string _ReceiptNumber;
            private int _WoSeq;
            private string _WoNum;
            private string _SPerpAdjustTrxSrc;
            private DateTime _PostDate;
            private decimal _OverrideQty;
            /// <summary>
            /// Held as plain bool, so the event arguments cannot show whether an optional flag was
            /// left out.
            /// </summary>
            private bool _Dissasemble;
            private bool _RejectTransfer;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // Convert.ChangeType turns each boxed slot into its .NET type and throws if one
                // cannot convert, so the event arguments are never built and the handler is not
                // called.
                this._ReprintJournal = (bool)Convert.ChangeType(args[0].Value, typeof(bool));
                this._LineSeqExtra = (int)Convert.ChangeType(args[1].Value, typeof(int));
                // Table slots hold a TableReferenceValue that each table's singleton clones,
                // giving the handler its own table object for that reference.
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)(args[2].Value));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)(args[4].Value));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)(args[5].Value));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)(args[6].Value));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)(args[7].Value));
                this._DocumentNumber = (string)Convert.ChangeType(args[8].Value, typeof(string));
                this._ReceiptCost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                this._PostingCost = (decimal)Convert.ChangeType(args[10].Value, typeof(decimal));
                this._ReceiptNumber = (string)Convert.ChangeType(args[11].Value, typeof(string));
                this._WoSeq = (int)Convert.ChangeType(args[12].Value, typeof(int));
                this._WoNum = (string)Convert.ChangeType(args[13].Value, typeof(string));
                this._SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[14].Value, typeof(string));
                this._PostDate = (DateTime)Convert.ChangeType(args[15].Value, typeof(DateTime));
                this._OverrideQty = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
                this._Dissasemble = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                this._RejectTransfer = (bool)Convert.ChangeType(args[18].Value, typeof(bool));
            }

            /// <summary>
            /// Input slots are get-only; the numbers in these names count from 1, so inParam1 reads
            /// slot 0 and inParam16 reads slot 15.
            /// </summary>
            public virtual bool inParam1 { get { return _ReprintJournal; } }
            public virtual int inParam2 { get { return _LineSeqExtra; } }
            public virtual IvTrxWorkSerialLotTable inParam3 { get { return _IvTrxWorkSerialLot; } }
            public virtual IvItemMstrTable inParam4 { get { return _IvItemMstr; } }
            public virtual IvTrxWorkLineTable inParam5 { get { return _IvTrxWorkLine; } }
            public virtual IvTrxWorkHdrTable inParam6 { get { return _IvTrxWorkHdr; } }
            /// <summary>
            /// These two table properties have only getters, so a handler works through the cloned
            /// table object and cannot swap in another table.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam7 { get { return _IvCostVarianceTemp; } }
            public virtual IvProductionYieldCTempTable inoutParam8 { get { return _IvProductionYieldCTemp; } }
            public virtual string inParam9 { get { return _DocumentNumber; } }
            /// <summary>
            /// Setters keep the cached field and the base class's _arguments entry in step;
            /// inoutParam10 writes _arguments[9], the ReceiptCost slot.
            /// </summary>
            public virtual decimal inoutParam10 { get { return _ReceiptCost; } set { _ReceiptCost = value; _arguments[9].Value = value; } }
            public virtual decimal inoutParam11 { get { return _PostingCost; } set { _PostingCost = value; _arguments[10].Value = value; } }
            /// <summary>
            /// For callers ReceiptNumber is out-only, yet a handler can both read what slot 11
            /// holds and set it.
            /// </summary>
            public virtual string outParam12 { get { return _ReceiptNumber; } set { _ReceiptNumber = value; _arguments[11].Value = value; } }
            public virtual int inParam13 { get { return _WoSeq; } }
            public virtual string inParam14 { get { return _WoNum; } }
            public virtual string inoutParam15 { get { return _SPerpAdjustTrxSrc; } set { _SPerpAdjustTrxSrc = value; _arguments[14].Value = value; } }
            public virtual DateTime inParam16 { get { return _PostDate; } }
            /// <summary>
            /// inoutParam17 writes _arguments[16], the same slot Invoke reads back into OverrideQty
            /// after the script runs.
            /// </summary>
            public virtual decimal inoutParam17 { get { return _OverrideQty; } set { _OverrideQty = value; _arguments[16].Value = value; } }
            public virtual bool inOptionalParam18 { get { return _Dissasemble; } }
            public virtual bool inOptionalParam19 { get { return _RejectTransfer; } }
        }

        /// <summary>
        /// Handles the invocation events of the DP_Decrease_TrackSerialsUpdate procedure.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
