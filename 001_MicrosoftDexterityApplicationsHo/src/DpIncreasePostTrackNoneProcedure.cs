/*
 * Wraps the Dexterity procedure DP_IncreasePostTrackNone so .NET code can call it and attach
 * handlers to it. One shared instance, reached through _Instance, looks up the script by name.
 * Invoke packs twenty-five values into an Argument array in parameter order, runs the script, and
 * copies the seven ref values back to the caller. A second Invoke overload takes plain .NET
 * values, wraps them in fields, calls the field overload and unwraps the results. Handlers
 * attached before or after the original receive an InvokeEventArgs. It copies every argument out
 * of the array and writes edits to in-out values back into it.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System.Collections.Generic;
    using System;
    using Microsoft.Dexterity.Bridge;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Strongly-typed wrapper for procedure DP_IncreasePostTrackNone.
    /// </summary>
    public class DpIncreasePostTrackNoneProcedure : ProcedureBase {
        
        /// <summary>
        /// The one shared wrapper. _Instance creates it on first read and returns the same object
        /// on every later read.
        /// </summary>
        private static DpIncreasePostTrackNoneProcedure instance;
        
        #region Attach Events
        /// <summary>
        /// Handlers added here are registered with AttachType.Before. Removal passes only the
        /// handler, so the same remove path serves both events.
        /// </summary>
        public event DpIncreasePostTrackNoneProcedure.InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
        /// </summary>
        public event DpIncreasePostTrackNoneProcedure.InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        #endregion
        
        /// <summary>
        /// Private, so the only way to get a wrapper is the _Instance property.
        /// </summary>
        private DpIncreasePostTrackNoneProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by name in root.Dictionary.Procedures each time it is read. Both the
        /// field overload of Invoke and the base class go through this property.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_IncreasePostTrackNone"];
            }
        }
        
        [CLSCompliant(false)]
        public static DpIncreasePostTrackNoneProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpIncreasePostTrackNoneProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Backing field for UserProperties, left null until the getter first runs.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Gets a dictionary property bag that is populated per Dexterity procedure. 
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            // Creates an empty dictionary on first read and returns that same object afterward.
            // Because the wrapper is a singleton, every caller of _Instance shares one bag.
            get {
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> result;
                    result = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = result;
                }
                return userProperties;
            }
        }
        
        /// <summary>
        /// Private and assigned only by the Documentation getter, so it is either null or the empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Gets the documentation for this wrapper class. 
        /// </summary>
        public string Documentation {
            // Turns null into an empty string on first read. With no other assignment in the
            // class, this property always returns "".
            get {
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Casts the stored delegate to this class's InvokeEventHandler; a delegate of another type
        /// would throw InvalidCastException. A new InvokeEventArgs is built from args on each call,
        /// so each handler gets its own snapshot of the values.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            DpIncreasePostTrackNoneProcedure.InvokeEventHandler concreteHandler = ((DpIncreasePostTrackNoneProcedure.InvokeEventHandler)(handler));
            concreteHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes Dexterity procedure DP_IncreasePostTrackNone.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, ref Field<decimal> SplitReceiptQty, ref Field<decimal> SplitBaseUnitCost, ref Field<int> SplitReceiptSeqNum, ref Field<int> ReceiptSeqNum, FieldReadOnly<decimal> TempExtendedCost, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<System.DateTime> FloorPlanDate, FieldReadOnly<System.DateTime> PostDate, FieldReadOnly<bool> DisableHistory, ref Field<string> SPerpAdjustTrxSrc, [Optional] FieldReadOnly<bool> JcPosted, [Optional] FieldReadOnly<bool> QtyUpdated, [Optional] FieldReadOnly<bool> PostMpp, [Optional] FieldReadOnly<System.DateTime> DateRecvd, [Optional] ref Field<decimal> PurchRcptCost, [Optional] FieldReadOnly<string> SerialLotNumber) {
            // One slot per parameter. The index is the position the procedure receives, and
            // indices 6, 8–11, 18 and 23 are read again after the call to return results.
            Argument[] invokeArgs = new Argument[25];
            // Tables go through Table.ToArgument and every other value goes through
            // PrimitiveToArgument. Slots 0–3 are the four tables in declaration order.
            invokeArgs[0] = Table.ToArgument(IvItemMstr);
            invokeArgs[1] = Table.ToArgument(IvTrxWorkHdr);
            invokeArgs[2] = Table.ToArgument(IvTrxWorkLine);
            invokeArgs[3] = Table.ToArgument(IvCostVarianceTemp);
            invokeArgs[4] = this.PrimitiveToArgument(LineSeqExtra);
            invokeArgs[5] = this.PrimitiveToArgument(BaseQty);
            invokeArgs[6] = this.PrimitiveToArgument(BaseUnitCost);
            invokeArgs[7] = this.PrimitiveToArgument(ReprintJournal);
            invokeArgs[8] = this.PrimitiveToArgument(SplitReceiptQty);
            invokeArgs[9] = this.PrimitiveToArgument(SplitBaseUnitCost);
            invokeArgs[10] = this.PrimitiveToArgument(SplitReceiptSeqNum);
            invokeArgs[11] = this.PrimitiveToArgument(ReceiptSeqNum);
            invokeArgs[12] = this.PrimitiveToArgument(TempExtendedCost);
            invokeArgs[13] = this.PrimitiveToArgument(Location);
            invokeArgs[14] = this.PrimitiveToArgument(QtyType);
            invokeArgs[15] = this.PrimitiveToArgument(FloorPlanDate);
            invokeArgs[16] = this.PrimitiveToArgument(PostDate);
            invokeArgs[17] = this.PrimitiveToArgument(DisableHistory);
            invokeArgs[18] = this.PrimitiveToArgument(SPerpAdjustTrxSrc);
            invokeArgs[19] = this.PrimitiveToArgument(JcPosted);
            invokeArgs[20] = this.PrimitiveToArgument(QtyUpdated);
            invokeArgs[21] = this.PrimitiveToArgument(PostMpp);
            invokeArgs[22] = this.PrimitiveToArgument(DateRecvd);
            invokeArgs[23] = this.PrimitiveToArgument(PurchRcptCost);
            invokeArgs[24] = this.PrimitiveToArgument(SerialLotNumber);
            // Runs the script with the packed array. Afterwards, the array slots hold the values
            // that the copy-back steps below read.
            WrappedScript.Invoke(invokeArgs);
            // Only the seven ref parameters are copied back, last to first: slots 23, 18, 11, 10,
            // 9, 8 and 6. Each copy happens only when that field's IsAnchored is false. The casts
            // unbox, so each returned slot value must be exactly a decimal, string or int.
            if ((PurchRcptCost.IsAnchored == false)) {
                PurchRcptCost.Value = ((decimal)(invokeArgs[23].Value));
            }
            // Slot 18 is SPerpAdjustTrxSrc, the only string result.
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((string)(invokeArgs[18].Value));
            }
            // Slots 11 and 10 hold the two int sequence numbers, ReceiptSeqNum and
            // SplitReceiptSeqNum.
            if ((ReceiptSeqNum.IsAnchored == false)) {
                ReceiptSeqNum.Value = ((int)(invokeArgs[11].Value));
            }
            if ((SplitReceiptSeqNum.IsAnchored == false)) {
                SplitReceiptSeqNum.Value = ((int)(invokeArgs[10].Value));
            }
            // Slots 9, 8 and 6 hold the decimal results: SplitBaseUnitCost, SplitReceiptQty and
            // BaseUnitCost.
            if ((SplitBaseUnitCost.IsAnchored == false)) {
                SplitBaseUnitCost.Value = ((decimal)(invokeArgs[9].Value));
            }
            if ((SplitReceiptQty.IsAnchored == false)) {
                SplitReceiptQty.Value = ((decimal)(invokeArgs[8].Value));
            }
            if ((BaseUnitCost.IsAnchored == false)) {
                BaseUnitCost.Value = ((decimal)(invokeArgs[6].Value));
            }
        }
        
        /// <summary>
        /// Invokes Dexterity procedure DP_IncreasePostTrackNone.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvCostVarianceTempTable IvCostVarianceTemp, int LineSeqExtra, decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, ref decimal SplitReceiptQty, ref decimal SplitBaseUnitCost, ref int SplitReceiptSeqNum, ref int ReceiptSeqNum, decimal TempExtendedCost, string Location, short QtyType, System.DateTime FloorPlanDate, System.DateTime PostDate, bool DisableHistory, ref string SPerpAdjustTrxSrc, [Optional] System.Nullable<bool> JcPosted, [Optional] System.Nullable<bool> QtyUpdated, [Optional] System.Nullable<bool> PostMpp, [Optional] System.Nullable<System.DateTime> DateRecvd, [Optional] out System.Nullable<decimal> PurchRcptCost, [Optional] string SerialLotNumber) {
            // The four table references are passed through unchanged.
            IvItemMstrTable local_IvItemMstr = IvItemMstr;
            IvTrxWorkHdrTable local_IvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkLineTable local_IvTrxWorkLine = IvTrxWorkLine;
            IvCostVarianceTempTable local_IvCostVarianceTemp = IvCostVarianceTemp;
            // Input-only values become FieldReadOnly, and ref values become Field so the field
            // overload can write results into them.
            FieldReadOnly<int> local_LineSeqExtra = LineSeqExtra;
            FieldReadOnly<decimal> local_BaseQty = BaseQty;
            Field<decimal> local_BaseUnitCost = BaseUnitCost;
            FieldReadOnly<bool> local_ReprintJournal = ReprintJournal;
            Field<decimal> local_SplitReceiptQty = SplitReceiptQty;
            Field<decimal> local_SplitBaseUnitCost = SplitBaseUnitCost;
            Field<int> local_SplitReceiptSeqNum = SplitReceiptSeqNum;
            Field<int> local_ReceiptSeqNum = ReceiptSeqNum;
            FieldReadOnly<decimal> local_TempExtendedCost = TempExtendedCost;
            FieldReadOnly<string> local_Location = Location;
            FieldReadOnly<short> local_QtyType = QtyType;
            FieldReadOnly<System.DateTime> local_FloorPlanDate = FloorPlanDate;
            FieldReadOnly<System.DateTime> local_PostDate = PostDate;
            FieldReadOnly<bool> local_DisableHistory = DisableHistory;
            Field<string> local_SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            // An omitted optional nullable becomes a null field instead of a wrapped default. For
            // example, JcPosted = true passes a field holding true, while an omitted JcPosted
            // passes null to PrimitiveToArgument.
            FieldReadOnly<bool> local_JcPosted;
            if ((JcPosted == null)) {
                local_JcPosted = null;
            }
            else {
                local_JcPosted = ((System.Nullable<bool>)(JcPosted));
            }
            // QtyUpdated follows the same null-to-null-field rule as JcPosted.
            FieldReadOnly<bool> local_QtyUpdated;
            if ((QtyUpdated == null)) {
                local_QtyUpdated = null;
            }
            else {
                local_QtyUpdated = ((System.Nullable<bool>)(QtyUpdated));
            }
            // PostMpp follows the same null-to-null-field rule.
            FieldReadOnly<bool> local_PostMpp;
            if ((PostMpp == null)) {
                local_PostMpp = null;
            }
            else {
                local_PostMpp = ((System.Nullable<bool>)(PostMpp));
            }
            // DateRecvd follows the same rule: null stays null, otherwise the DateTime is wrapped.
            FieldReadOnly<System.DateTime> local_DateRecvd;
            if ((DateRecvd == null)) {
                local_DateRecvd = null;
            }
            else {
                local_DateRecvd = ((System.Nullable<System.DateTime>)(DateRecvd));
            }
            // PurchRcptCost is an out parameter here, so its local starts at default(decimal),
            // which is 0, and no caller value is read.
            Field<decimal> local_PurchRcptCost = default(decimal);
            // The string is wrapped directly without a null check, unlike the nullable optionals
            // above.
            FieldReadOnly<string> local_SerialLotNumber = SerialLotNumber;
            this.Invoke(local_IvItemMstr, local_IvTrxWorkHdr, local_IvTrxWorkLine, local_IvCostVarianceTemp, local_LineSeqExtra, local_BaseQty, ref local_BaseUnitCost, local_ReprintJournal, ref local_SplitReceiptQty, ref local_SplitBaseUnitCost, ref local_SplitReceiptSeqNum, ref local_ReceiptSeqNum, local_TempExtendedCost, local_Location, local_QtyType, local_FloorPlanDate, local_PostDate, local_DisableHistory, ref local_SPerpAdjustTrxSrc, local_JcPosted, local_QtyUpdated, local_PostMpp, local_DateRecvd, ref local_PurchRcptCost, local_SerialLotNumber);
            // Unwraps each ref local with an explicit conversion and assigns it to the caller's
            // variable. The order here does not matter because each local is independent.
            BaseUnitCost = ((decimal)(local_BaseUnitCost));
            SplitReceiptQty = ((decimal)(local_SplitReceiptQty));
            SplitBaseUnitCost = ((decimal)(local_SplitBaseUnitCost));
            SplitReceiptSeqNum = ((int)(local_SplitReceiptSeqNum));
            ReceiptSeqNum = ((int)(local_ReceiptSeqNum));
            SPerpAdjustTrxSrc = ((string)(local_SPerpAdjustTrxSrc));
            // Always produces a value, never null. If the copy-back step left the local untouched,
            // the caller gets 0.
            PurchRcptCost = new System.Nullable<decimal>(((decimal)(local_PurchRcptCost)));
        }
        
        /// <summary>
        /// Signature shared by InvokeBeforeOriginal and InvokeAfterOriginal. FireInvokeEvent casts
        /// to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Handler view of the argument array. The constructor copies each slot into a typed field.
        /// Getters return those copies. Setters exist only for in-out and out values, and they
        /// update both the copy and _arguments so the edit reaches the array the procedure uses.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private int _LineSeqExtra;
            
            private decimal _BaseQty;
            
            private decimal _BaseUnitCost;
            
            private bool _ReprintJournal;
            
            private decimal _SplitReceiptQty;
            
            private decimal _SplitBaseUnitCost;
            
            private int _SplitReceiptSeqNum;
            
            private int _ReceiptSeqNum;
            
            private decimal _TempExtendedCost;
            
            private string _Location;
            
            private short _QtyType;
            
            private System.DateTime _FloorPlanDate;

            private System.DateTime _PostDate;

            private bool _DisableHistory;

            private string _SPerpAdjustTrxSrc;
            
            private bool _JcPosted;
            
            private bool _QtyUpdated;
            
            private bool _PostMpp;
            
            private System.DateTime _DateRecvd;
            
            private decimal _PurchRcptCost;
            
            private string _SerialLotNumber;
            
            /// <summary>
            /// Reads the slots by the same indices Invoke uses. Tables are rebuilt from their
            /// TableReferenceValue, and every other slot is converted with Convert.ChangeType to
            /// the field's type.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each table is cloned through that table class's shared _Instance from the
                // reference held in the slot.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((TableReferenceValue)(args[3].Value)));
                // Convert.ChangeType converts rather than unboxes, so a slot holding a compatible
                // numeric type still yields the declared type.
                this._LineSeqExtra = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
                this._BaseQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._ReprintJournal = ((bool)(Convert.ChangeType(args[7].Value, typeof(bool))));
                this._SplitReceiptQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._SplitBaseUnitCost = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._SplitReceiptSeqNum = ((int)(Convert.ChangeType(args[10].Value, typeof(int))));
                this._ReceiptSeqNum = ((int)(Convert.ChangeType(args[11].Value, typeof(int))));
                this._TempExtendedCost = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                // For string targets, Convert.ChangeType returns null when the slot value is null.
                this._Location = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                this._QtyType = ((short)(Convert.ChangeType(args[14].Value, typeof(short))));
                this._FloorPlanDate = ((System.DateTime)(Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                this._PostDate = ((System.DateTime)(Convert.ChangeType(args[16].Value, typeof(System.DateTime))));
                this._DisableHistory = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._SPerpAdjustTrxSrc = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
                // Slots 19–24 back the optional parameters, read the same way as the required
                // ones.
                this._JcPosted = ((bool)(Convert.ChangeType(args[19].Value, typeof(bool))));
                this._QtyUpdated = ((bool)(Convert.ChangeType(args[20].Value, typeof(bool))));
                this._PostMpp = ((bool)(Convert.ChangeType(args[21].Value, typeof(bool))));
                this._DateRecvd = ((System.DateTime)(Convert.ChangeType(args[22].Value, typeof(System.DateTime))));
                this._PurchRcptCost = ((decimal)(Convert.ChangeType(args[23].Value, typeof(decimal))));
                this._SerialLotNumber = ((string)(Convert.ChangeType(args[24].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property names carry the one-based parameter position, so paramN maps to slot N−1.
            /// The tables are exposed as inoutParam1–4 but have no setters.
            /// </summary>
            public virtual IvItemMstrTable inoutParam1 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual IvTrxWorkHdrTable inoutParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual IvTrxWorkLineTable inoutParam3 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvCostVarianceTempTable inoutParam4 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            public virtual int inParam5 {
                get {
                    return this._LineSeqExtra;
                }
            }
            
            public virtual decimal inParam6 {
                get {
                    return this._BaseQty;
                }
            }
            
            /// <summary>
            /// Setting this writes slot 6, so a Before handler can change BaseUnitCost on its way
            /// into the procedure.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._BaseUnitCost;
                }
                set {
                    this._BaseUnitCost = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual bool inParam8 {
                get {
                    return this._ReprintJournal;
                }
            }
            
            /// <summary>
            /// Writes slot 8, SplitReceiptQty.
            /// </summary>
            public virtual decimal inoutParam9 {
                get {
                    return this._SplitReceiptQty;
                }
                set {
                    this._SplitReceiptQty = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// Writes slot 9, SplitBaseUnitCost.
            /// </summary>
            public virtual decimal inoutParam10 {
                get {
                    return this._SplitBaseUnitCost;
                }
                set {
                    this._SplitBaseUnitCost = value;
                    this._arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// Writes slot 10, SplitReceiptSeqNum.
            /// </summary>
            public virtual int inoutParam11 {
                get {
                    return this._SplitReceiptSeqNum;
                }
                set {
                    this._SplitReceiptSeqNum = value;
                    this._arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Writes slot 11, ReceiptSeqNum.
            /// </summary>
            public virtual int inoutParam12 {
                get {
                    return this._ReceiptSeqNum;
                }
                set {
                    this._ReceiptSeqNum = value;
                    this._arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Input-only values from here through inParam18 are getter-only snapshots. Changing
            /// them is not possible through this class.
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._TempExtendedCost;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return this._Location;
                }
            }
            
            public virtual short inParam15 {
                get {
                    return this._QtyType;
                }
            }
            
            public virtual System.DateTime inParam16 {
                get {
                    return this._FloorPlanDate;
                }
            }
            
            public virtual System.DateTime inParam17 {
                get {
                    return this._PostDate;
                }
            }
            
            public virtual bool inParam18 {
                get {
                    return this._DisableHistory;
                }
            }
            
            /// <summary>
            /// Writes slot 18, the string SPerpAdjustTrxSrc.
            /// </summary>
            public virtual string inoutParam19 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[18].Value = value;
                }
            }
            
            /// <summary>
            /// The optional inputs in slots 19–22 are read-only, like the required inputs.
            /// </summary>
            public virtual bool inOptionalParam20 {
                get {
                    return this._JcPosted;
                }
            }
            
            public virtual bool inOptionalParam21 {
                get {
                    return this._QtyUpdated;
                }
            }
            
            public virtual bool inOptionalParam22 {
                get {
                    return this._PostMpp;
                }
            }
            
            public virtual System.DateTime inOptionalParam23 {
                get {
                    return this._DateRecvd;
                }
            }
            
            /// <summary>
            /// The only setter on an optional parameter. It writes slot 23, which the field
            /// overload of Invoke copies back into PurchRcptCost.
            /// </summary>
            public virtual decimal outOptionalParam24 {
                get {
                    return this._PurchRcptCost;
                }
                set {
                    this._PurchRcptCost = value;
                    this._arguments[23].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 24, SerialLotNumber, is read-only.
            /// </summary>
            public virtual string inOptionalParam25 {
                get {
                    return this._SerialLotNumber;
                }
            }
        }
    }
}
