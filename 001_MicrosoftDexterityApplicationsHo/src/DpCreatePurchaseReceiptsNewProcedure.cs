/*
 * Wraps the Dexterity procedure "DP_Create_Purchase_Receipts_New" in a single shared .NET object,
 * so callers can run it and hook handlers before or after it runs. The plain-value Invoke turns
 * its values into Field objects and hands them to the Field-based Invoke. That overload packs 25
 * Argument slots in a fixed order, checks the two arrays, runs the script, and copies three in/out
 * values back to the caller. FireInvokeEvent, overridden from ProcedureBase, gives each handler an
 * InvokeEventArgs snapshot of the arguments. Three of its setters also write the new value into
 * the base class's argument array.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Singleton wrapper: the private constructor leaves _Instance as the only way to get an
    /// object, so every subscription and call goes through one shared instance.
    /// </summary>
    public  class DpCreatePurchaseReceiptsNewProcedure : ProcedureBase {
        
        /// <summary>
        /// Handlers receive this wrapper as sender, plus an InvokeEventArgs built from the
        /// procedure's current arguments.
        /// </summary>
        public delegate void InvokeEventHandler(System.Object sender, InvokeEventArgs e);

        /// <summary>
        /// Registers with AttachType.Before. Removal goes through the same RemoveEventHandler as
        /// InvokeAfterOriginal, which takes no attach type, so the handler delegate alone
        /// identifies what to detach.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Registers with AttachType.After; otherwise it matches InvokeBeforeOriginal.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        [CLSCompliant(false)]
        public static DpCreatePurchaseReceiptsNewProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpCreatePurchaseReceiptsNewProcedure();
                }
                return instance;
            }
        }

        private static DpCreatePurchaseReceiptsNewProcedure instance;

        private DpCreatePurchaseReceiptsNewProcedure() {
        }

        /// <summary>
        /// Looks the procedure up by its name in root.Dictionary on every read instead of caching
        /// it; both Invoke and the event plumbing go through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Create_Purchase_Receipts_New"];
            }
        }

        /// <summary>
        /// Created empty on the first read. No code in this class reads or fills it, so its
        /// contents are entirely up to the callers.
        /// </summary>
        public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<System.String, System.String> value = new Dictionary<System.String, System.String>();
                    this.userProperties = value;
                }
                return this.userProperties;
            }
        }

        private Dictionary<System.String, System.String> userProperties;

        /// <summary>
        /// Has no setter, and the backing field is only assigned here, so it only ever returns the
        /// literal stored on first read.
        /// </summary>
        public System.String Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }

        private System.String documentation;

        /// <summary>
        /// Casts the stored delegate to InvokeEventHandler, so a handler of any other delegate type
        /// throws InvalidCastException here. Each call builds a fresh InvokeEventArgs from args, so
        /// every handler sees the argument values as they are at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            eh(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Core call path. Slot positions in args must match the procedure's parameter order
        /// exactly, because the event args and the copy-back below read values back by index. Only
        /// PurchaseOk (slot 5), ReceiptSeqNum (slot 6) and SPerpAdjustTrxSrc (slot 21) are written
        /// back after the script runs.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<decimal> OverrideQtyFound, FieldReadOnly<decimal> BaseUnitCost, FieldReadOnly<decimal> BaseQty, ref Field<bool> PurchaseOk, ref Field<int> ReceiptSeqNum, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<System.DateTime> FloorPlanDate, FieldReadOnly<System.DateTime> FirstDateRcvd, FieldReadOnly<int> FirstRcptSeq, FieldReadOnly<decimal> NQtyRemovedForR9Records, FieldReadOnly<short> ValuationMethod, [Optional()] FieldReadOnly<bool> JcPosted, [Optional()] FieldReadOnly<bool> QtyUpdated, [Optional()] FieldReadOnly<bool> PostMpp, [Optional()] FieldReadOnly<System.DateTime> DateRecvd, [Optional()] FieldReadOnly<decimal> RcptUnitCost, [Optional()] FieldReadOnly<bool> MppNotFound, [Optional()] IvCostVarianceTempTable IvCostVarianceTemp, [Optional()] ref Field<string> SPerpAdjustTrxSrc, [Optional()] FieldArrayReadOnly<string> OrigDocNum, [Optional()] FieldArrayReadOnly<decimal> RcptQty, [Optional()] FieldReadOnly<string> LotNumber) {
            // Setup parameters
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[25];
            // Tables travel as table references rather than primitive values; IvCostVarianceTemp
            // in slot 20 is passed the same way.
            args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkLine);
            args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxWorkHdr);
            args[2] = PrimitiveToArgument(OverrideQtyFound);
            args[3] = PrimitiveToArgument(BaseUnitCost);
            args[4] = PrimitiveToArgument(BaseQty);
            // The ref fields use the generic PrimitiveToArgument<T>, while read-only inputs use
            // the untyped overload. These are the slots whose values change and are read back
            // after the call.
            args[5] = PrimitiveToArgument<bool>(PurchaseOk);
            args[6] = PrimitiveToArgument<int>(ReceiptSeqNum);
            args[7] = PrimitiveToArgument(Location);
            args[8] = PrimitiveToArgument(QtyType);
            args[9] = PrimitiveToArgument(FloorPlanDate);
            args[10] = PrimitiveToArgument(FirstDateRcvd);
            args[11] = PrimitiveToArgument(FirstRcptSeq);
            args[12] = PrimitiveToArgument(NQtyRemovedForR9Records);
            args[13] = PrimitiveToArgument(ValuationMethod);
            args[14] = PrimitiveToArgument(JcPosted);
            args[15] = PrimitiveToArgument(QtyUpdated);
            args[16] = PrimitiveToArgument(PostMpp);
            args[17] = PrimitiveToArgument(DateRecvd);
            args[18] = PrimitiveToArgument(RcptUnitCost);
            args[19] = PrimitiveToArgument(MppNotFound);
            args[20] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvCostVarianceTemp);
            args[21] = PrimitiveToArgument<string>(SPerpAdjustTrxSrc);
            // Both arrays must hold exactly 50 elements, checked before the call, so a short or
            // long array fails here with an ArgumentException instead of inside the wrapped
            // procedure. An omitted (null) array skips the check.
            if (((OrigDocNum != null) && (OrigDocNum.Length != 50))) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "OrigDocNum", "50"), "OrigDocNum");
            }
            // The 50-element string array becomes one argument in slot 22; the event args later
            // rebuild it from an Argument[] held in that slot.
            args[22] = ArrayOfPrimitivesToArgument(OrigDocNum);
            if (((RcptQty != null) && (RcptQty.Length != 50))) {
                throw new ArgumentException(Localizer.GetFormattedString("Array {0} has a different length then expected. Expected length is {1}.", "RcptQty", "50"), "RcptQty");
            }
            // Same handling for the decimal array, placed in slot 23.
            args[23] = ArrayOfPrimitivesToArgument(RcptQty);
            args[24] = PrimitiveToArgument(LotNumber);
            // Invoke method
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copy-back runs only for fields whose IsAnchored is false; anchored fields are left
            // untouched by this method. The values come from the same args array the script was
            // invoked with.
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((System.String)(args[21].Value));
            }
            // Example: a caller passes ReceiptSeqNum holding 4, and the procedure leaves 5 in
            // args[6]. An unanchored field then reads 5 after this step.
            if ((ReceiptSeqNum.IsAnchored == false)) {
                ReceiptSeqNum.Value = ((System.Int32)(args[6].Value));
            }
            // PurchaseOk is an output, so whatever value the field held before the call is
            // overwritten here when the field is unanchored.
            if ((PurchaseOk.IsAnchored == false)) {
                PurchaseOk.Value = ((System.Boolean)(args[5].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values. It wraps each value as a field, delegates to
        /// the Field-based Invoke, then unwraps the three in/out results into PurchaseOk,
        /// ReceiptSeqNum and SPerpAdjustTrxSrc.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, decimal OverrideQtyFound, decimal BaseUnitCost, decimal BaseQty, out bool PurchaseOk, ref int ReceiptSeqNum, string Location, short QtyType, System.DateTime FloorPlanDate, System.DateTime FirstDateRcvd, int FirstRcptSeq, decimal NQtyRemovedForR9Records, short ValuationMethod, [Optional()] System.Nullable<System.Boolean> JcPosted, [Optional()] System.Nullable<System.Boolean> QtyUpdated, [Optional()] System.Nullable<System.Boolean> PostMpp, [Optional()] System.Nullable<System.DateTime> DateRecvd, [Optional()] System.Nullable<System.Decimal> RcptUnitCost, [Optional()] System.Nullable<System.Boolean> MppNotFound, [Optional()] IvCostVarianceTempTable IvCostVarianceTemp, [Optional()] ref string SPerpAdjustTrxSrc, [Optional()] string[] OrigDocNum, [Optional()] decimal[] RcptQty, [Optional()] string LotNumber) {
            // Wrap the values as fields
            FieldReadOnly<decimal> overrideQtyFoundField = ((FieldReadOnly<decimal>)(OverrideQtyFound));
            FieldReadOnly<decimal> baseUnitCostField = ((FieldReadOnly<decimal>)(BaseUnitCost));
            FieldReadOnly<decimal> baseQtyField = ((FieldReadOnly<decimal>)(BaseQty));
            // PurchaseOk is an out parameter with no incoming value, so its field starts at false
            // and only the procedure's result matters.
            Field<bool> purchaseOkField = ((Field<bool>)(false));
            // ReceiptSeqNum is ref, so the caller's current value is what the procedure receives
            // in slot 6.
            Field<int> receiptSeqNumField = ((Field<int>)(ReceiptSeqNum));
            FieldReadOnly<string> locationField = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<short> qtyTypeField = ((FieldReadOnly<short>)(QtyType));
            FieldReadOnly<System.DateTime> floorPlanDateField = ((FieldReadOnly<System.DateTime>)(FloorPlanDate));
            FieldReadOnly<System.DateTime> firstDateRcvdField = ((FieldReadOnly<System.DateTime>)(FirstDateRcvd));
            FieldReadOnly<int> firstRcptSeqField = ((FieldReadOnly<int>)(FirstRcptSeq));
            FieldReadOnly<decimal> nQtyRemovedForR9RecordsField = ((FieldReadOnly<decimal>)(NQtyRemovedForR9Records));
            FieldReadOnly<short> valuationMethodField = ((FieldReadOnly<short>)(ValuationMethod));
            // An optional nullable without a value becomes a null field. Example: JcPosted left as
            // null yields jcPostedField = null, and PrimitiveToArgument then receives null for
            // slot 14.
            FieldReadOnly<bool> jcPostedField = JcPosted.HasValue ? ((FieldReadOnly<bool>)(JcPosted.Value)) : null;
            FieldReadOnly<bool> qtyUpdatedField = QtyUpdated.HasValue ? ((FieldReadOnly<bool>)(QtyUpdated.Value)) : null;
            FieldReadOnly<bool> postMppField = PostMpp.HasValue ? ((FieldReadOnly<bool>)(PostMpp.Value)) : null;
            FieldReadOnly<System.DateTime> dateRecvdField = DateRecvd.HasValue ? ((FieldReadOnly<System.DateTime>)(DateRecvd.Value)) : null;
            FieldReadOnly<decimal> rcptUnitCostField = RcptUnitCost.HasValue ? ((FieldReadOnly<decimal>)(RcptUnitCost.Value)) : null;
            FieldReadOnly<bool> mppNotFoundField = MppNotFound.HasValue ? ((FieldReadOnly<bool>)(MppNotFound.Value)) : null;
            Field<string> sPerpAdjustTrxSrcField = ((Field<string>)(SPerpAdjustTrxSrc));
            // Arrays are converted as given; the 50-element length check is left to the
            // Field-based overload, which throws ArgumentException for any other length.
            FieldArrayReadOnly<string> origDocNumField = ((FieldArrayReadOnly<string>)(OrigDocNum));
            FieldArrayReadOnly<decimal> rcptQtyField = ((FieldArrayReadOnly<decimal>)(RcptQty));
            FieldReadOnly<string> lotNumberField = ((FieldReadOnly<string>)(LotNumber));
            // Invoke method
            this.Invoke(IvTrxWorkLine, IvTrxWorkHdr, overrideQtyFoundField, baseUnitCostField, baseQtyField, ref purchaseOkField, ref receiptSeqNumField, locationField, qtyTypeField, floorPlanDateField, firstDateRcvdField, firstRcptSeqField, nQtyRemovedForR9RecordsField, valuationMethodField, jcPostedField, qtyUpdatedField, postMppField, dateRecvdField, rcptUnitCostField, mppNotFoundField, IvCostVarianceTemp, ref sPerpAdjustTrxSrcField, origDocNumField, rcptQtyField, lotNumberField);
            // All three results are always assigned, so the out parameter is set even when the
            // procedure leaves PurchaseOk unchanged.
            PurchaseOk = ((System.Boolean)(purchaseOkField));
            ReceiptSeqNum = ((System.Int32)(receiptSeqNumField));
            SPerpAdjustTrxSrc = ((System.String)(sPerpAdjustTrxSrcField));
        }
        
        /// <summary>
        /// Snapshot of all 25 procedure arguments, converted to .NET types when the object is
        /// built. Property names follow the 1-based parameter position, so inParam3 is args[2]
        /// (OverrideQtyFound) and inoutParam7 is args[6] (ReceiptSeqNum).
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;

            private IvTrxWorkHdrTable _IvTrxWorkHdr;

            private decimal _OverrideQtyFound;

            private decimal _BaseUnitCost;

            private decimal _BaseQty;

            private bool _PurchaseOk;

            private int _ReceiptSeqNum;

            private string _Location;

            private short _QtyType;

            private System.DateTime _FloorPlanDate;

            private System.DateTime _FirstDateRcvd;

            private int _FirstRcptSeq;

            private decimal _NQtyRemovedForR9Records;

            private short _ValuationMethod;

            private bool _JcPosted;

            private bool _QtyUpdated;

            private bool _PostMpp;

            private System.DateTime _DateRecvd;

            private decimal _RcptUnitCost;

            private bool _MppNotFound;

            private IvCostVarianceTempTable _IvCostVarianceTemp;

            private string _SPerpAdjustTrxSrc;

            private ReadOnlyCollection<string> _OrigDocNum;

            private ReadOnlyCollection<decimal> _RcptQty;

            private string _LotNumber;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Table arguments arrive as TableReferenceValue, and each one is turned into a
                // table object through that table's singleton Clone.
                this._IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
                this._IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                // Convert.ChangeType coerces each raw argument value to the declared .NET type and
                // throws if the value cannot be converted.
                this._OverrideQtyFound = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._PurchaseOk = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                this._ReceiptSeqNum = ((int)(System.Convert.ChangeType(args[6].Value, typeof(int))));
                this._Location = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._QtyType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._FloorPlanDate = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                this._FirstDateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                this._FirstRcptSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                this._NQtyRemovedForR9Records = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._ValuationMethod = ((short)(System.Convert.ChangeType(args[13].Value, typeof(short))));
                this._JcPosted = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                this._QtyUpdated = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                this._PostMpp = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                this._DateRecvd = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                this._RcptUnitCost = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._MppNotFound = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
                // Slot 20 is a table reference, so it is cloned like slots 0 and 1 rather than
                // converted.
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[20].Value)));
                this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                // Array slots hold an Argument[]. This array is wrapped in SanScriptArray and
                // exposed read-only, so handlers can read elements but cannot replace them.
                this._OrigDocNum = new Microsoft.Dexterity.Bridge.SanScriptArray<string>(((Microsoft.Dexterity.Bridge.Argument[])(args[22].Value))).AsReadOnly();
                this._RcptQty = new Microsoft.Dexterity.Bridge.SanScriptArray<decimal>(((Microsoft.Dexterity.Bridge.Argument[])(args[23].Value))).AsReadOnly();
                this._LotNumber = ((string)(System.Convert.ChangeType(args[24].Value, typeof(string))));
            }

            public virtual IvTrxWorkLineTable inParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }

            public virtual IvTrxWorkHdrTable inParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }

            public virtual decimal inParam3 {
                get {
                    return this._OverrideQtyFound;
                }
            }

            public virtual decimal inParam4 {
                get {
                    return this._BaseUnitCost;
                }
            }

            public virtual decimal inParam5 {
                get {
                    return this._BaseQty;
                }
            }

            /// <summary>
            /// The setter updates the snapshot and also writes slot 5 of the base class's argument
            /// array, so a handler's value travels with the arguments rather than staying local to
            /// this object.
            /// </summary>
            public virtual bool outParam6 {
                get {
                    return this._PurchaseOk;
                }
                set {
                    this._PurchaseOk = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// Same write-through as outParam6, targeting slot 6.
            /// </summary>
            public virtual int inoutParam7 {
                get {
                    return this._ReceiptSeqNum;
                }
                set {
                    this._ReceiptSeqNum = value;
                    _arguments[6].Value = value;
                }
            }

            public virtual string inParam8 {
                get {
                    return this._Location;
                }
            }

            public virtual short inParam9 {
                get {
                    return this._QtyType;
                }
            }

            public virtual System.DateTime inParam10 {
                get {
                    return this._FloorPlanDate;
                }
            }

            public virtual System.DateTime inParam11 {
                get {
                    return this._FirstDateRcvd;
                }
            }

            public virtual int inParam12 {
                get {
                    return this._FirstRcptSeq;
                }
            }

            public virtual decimal inParam13 {
                get {
                    return this._NQtyRemovedForR9Records;
                }
            }

            public virtual short inParam14 {
                get {
                    return this._ValuationMethod;
                }
            }

            public virtual bool inOptionalParam15 {
                get {
                    return this._JcPosted;
                }
            }

            public virtual bool inOptionalParam16 {
                get {
                    return this._QtyUpdated;
                }
            }

            public virtual bool inOptionalParam17 {
                get {
                    return this._PostMpp;
                }
            }

            public virtual System.DateTime inOptionalParam18 {
                get {
                    return this._DateRecvd;
                }
            }

            public virtual decimal inOptionalParam19 {
                get {
                    return this._RcptUnitCost;
                }
            }

            public virtual bool inOptionalParam20 {
                get {
                    return this._MppNotFound;
                }
            }

            /// <summary>
            /// Despite the inout name, there is only a getter; it returns the table object cloned
            /// in the constructor.
            /// </summary>
            public virtual IvCostVarianceTempTable inoutOptionalParam21 {
                get {
                    return this._IvCostVarianceTemp;
                }
            }

            /// <summary>
            /// Writes through to slot 21, the same slot that the Field-based Invoke copies back
            /// into SPerpAdjustTrxSrc.
            /// </summary>
            public virtual string inoutOptionalParam22 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    _arguments[21].Value = value;
                }
            }

            /// <summary>
            /// Read-only view over the slot 22 values captured at construction.
            /// </summary>
            public virtual ReadOnlyCollection<string> inOptionalParam23 {
                get {
                    return this._OrigDocNum;
                }
            }

            public virtual ReadOnlyCollection<decimal> inOptionalParam24 {
                get {
                    return this._RcptQty;
                }
            }

            /// <summary>
            /// Last argument, slot 24, converted to a string like Location in slot 7.
            /// </summary>
            public virtual string inOptionalParam25 {
                get {
                    return this._LotNumber;
                }
            }
        }
    }
}
