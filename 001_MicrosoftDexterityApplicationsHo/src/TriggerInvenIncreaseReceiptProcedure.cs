/*
 * Lets .NET code call, and hook the runs of, the Dexterity procedure script named
 * Trigger_INVEN_Increase_Receipt. A caller gets the one shared wrapper through _Instance and calls
 * either Invoke overload. The plain-value overload wraps its values in bridge fields, hands them
 * to the field overload, then unwraps the results. The field overload packs 37 arguments in a
 * fixed order, runs the script, and copies the eight output and in-out slots back into fields that
 * are not anchored. FireInvokeEvent passes an argument array to handlers as InvokeEventArgs, whose
 * setters write changed outputs back into their slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    /// Procedure Trigger_INVEN_Increase_Receipt
    /// </summary>
    public class TriggerInvenIncreaseReceiptProcedure : ProcedureBase {
        
        #region Private Members
        /// <summary>
        /// Backing field for the lazily created shared wrapper; it stays null until _Instance is
        /// first read and is then reused for the life of the process.
        /// </summary>
        private static TriggerInvenIncreaseReceiptProcedure instance;
        #endregion
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper, which keeps every caller and
        /// every event subscription on the same object.
        /// </summary>
        private TriggerInvenIncreaseReceiptProcedure() {
        }

        /// <summary>
        /// The base class works with the script returned here. The lookup by procedure name runs on
        /// every read rather than being cached, so each Invoke or event attach resolves the script
        /// again through the dictionary that root exposes.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The name must match the procedure in the dictionary exactly; a mismatch fails at
                // lookup time rather than at compile time.
                return root.Dictionary.Procedures["Trigger_INVEN_Increase_Receipt"];
            }
        }

        /// <summary>
        /// Marks the accessor as not CLS-compliant because its name begins with an underscore,
        /// which the Common Language Specification does not allow for public identifiers.
        /// </summary>
        [CLSCompliant(false)]
        public static TriggerInvenIncreaseReceiptProcedure _Instance {
            get {
                // Creates the wrapper on the first read only; later reads return the stored
                // object, so handlers attached through one reference are seen through any other.
                if ((instance == null)) {
                    instance = new TriggerInvenIncreaseReceiptProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Lazily created by UserProperties; stays null until that getter is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Only the Documentation getter assigns this field, and it assigns an empty string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so the base class treats them
        /// as running ahead of the procedure's own body.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                // Attach and detach go through the base class rather than a delegate field, so
                // this class keeps no list of handlers of its own.
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the handler, with no attach type, so the same removal call
                // serves both the Before and the After event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as InvokeBeforeOriginal, except that handlers are registered with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Gives callers a per-wrapper string map to fill as they like; nothing else in this class
        /// reads or writes it.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                // The dictionary is created on the first read and then reused, so entries added
                // through one read are visible on every later read of the shared instance.
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> user_properties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = user_properties;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null. Because only this getter assigns the backing
        /// field, the value is always empty.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Called with an argument array and a handler delegate. The cast assumes the delegate is
        /// an InvokeEventHandler, which holds for delegates added through the two events above; any
        /// other delegate type would throw InvalidCastException here.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler eh = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so its snapshot of the
            // arguments is taken at the moment that handler runs.
            eh(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Invokes procedure Trigger_INVEN_Increase_Receipt
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> IDisableHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ITrackIvReprintHistory, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IIvDocumentType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IIvDocumentNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> ILineSeqNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<int> ILineSeqExtra, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IItemNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> ISite, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IQtyType, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IDateReceived, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IDecCurr, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> IFloorPlanDate, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IExtendedCost, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> IExtendedQty, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IPurchaseReceiptType, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IPoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> IVendorId, Microsoft.Dexterity.Bridge.FieldReadOnly<short> IReceiptSoldStatus, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIvIdx, Microsoft.Dexterity.Bridge.FieldReadOnly<int> IIvOffsetIdx, Microsoft.Dexterity.Bridge.FieldReadOnly<short> NWindowType, ref Microsoft.Dexterity.Bridge.Field<decimal> OUnitCostInBase, ref Microsoft.Dexterity.Bridge.Field<decimal> OSplitUnitCostInBase, ref Microsoft.Dexterity.Bridge.Field<int> OReceiptSeqNumber, ref Microsoft.Dexterity.Bridge.Field<int> OSplitReceiptSeqNumber, ref Microsoft.Dexterity.Bridge.Field<string> SPerpAdjustTrxSrc, ref Microsoft.Dexterity.Bridge.Field<int> NPerpAdjustJe, ref Microsoft.Dexterity.Bridge.Field<decimal> NPerpAdjustSeq, ref Microsoft.Dexterity.Bridge.Field<short> NPerpAdjustErr, IvCostVarianceTempTable IvCostVarianceTemp, IvItemMstrTable IvItemMstr, IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxHistLineDtlTable IvTrxHistLineDtl, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NLandedCostStatus, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<bool> FInvoiceReturn, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<short> NTrxRef, [System.Runtime.InteropServices.Optional()] Microsoft.Dexterity.Bridge.FieldReadOnly<int> NTransferRcptSeq) {
            // The array positions are the script's parameter positions. Slots 0 to 20 carry
            // inputs, 21 to 28 carry outputs and in-out values, 29 to 32 carry table references,
            // and 33 to 36 carry the optional arguments. InvokeEventArgs and the copy-back code
            // below read the same indexes, so inserting or reordering a slot means changing all
            // three places together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[37];
            // Each field is converted through the base class helper into a bridge argument. The
            // field objects are passed in, not bare values, so the conversion also covers the
            // output fields in slots 21 to 28.
            args[0] = this.PrimitiveToArgument( IDisableHistory);
            args[1] = this.PrimitiveToArgument( ITrackIvReprintHistory);
            args[2] = this.PrimitiveToArgument( IIvDocumentType);
            args[3] = this.PrimitiveToArgument( IIvDocumentNumber);
            args[4] = this.PrimitiveToArgument( ILineSeqNumber);
            args[5] = this.PrimitiveToArgument( ILineSeqExtra);
            args[6] = this.PrimitiveToArgument( IItemNumber);
            args[7] = this.PrimitiveToArgument( ISite);
            args[8] = this.PrimitiveToArgument( IQtyType);
            args[9] = this.PrimitiveToArgument( IDateReceived);
            args[10] = this.PrimitiveToArgument( IDecCurr);
            args[11] = this.PrimitiveToArgument( IFloorPlanDate);
            args[12] = this.PrimitiveToArgument( IExtendedCost);
            args[13] = this.PrimitiveToArgument( IExtendedQty);
            args[14] = this.PrimitiveToArgument( IPurchaseReceiptType);
            args[15] = this.PrimitiveToArgument( IPoNumber);
            args[16] = this.PrimitiveToArgument( IVendorId);
            args[17] = this.PrimitiveToArgument( IReceiptSoldStatus);
            args[18] = this.PrimitiveToArgument( IIvIdx);
            args[19] = this.PrimitiveToArgument( IIvOffsetIdx);
            args[20] = this.PrimitiveToArgument( NWindowType);
            // OUnitCostInBase and OSplitUnitCostInBase are pure outputs. The plain-value overload
            // always passes them in as zero fields, and their results are read from slots 21 and
            // 22 after the script returns.
            args[21] = this.PrimitiveToArgument( OUnitCostInBase);
            args[22] = this.PrimitiveToArgument( OSplitUnitCostInBase);
            args[23] = this.PrimitiveToArgument( OReceiptSeqNumber);
            args[24] = this.PrimitiveToArgument( OSplitReceiptSeqNumber);
            args[25] = this.PrimitiveToArgument( SPerpAdjustTrxSrc);
            args[26] = this.PrimitiveToArgument( NPerpAdjustJe);
            args[27] = this.PrimitiveToArgument( NPerpAdjustSeq);
            args[28] = this.PrimitiveToArgument( NPerpAdjustErr);
            // Tables go through the static Table.ToArgument instead of PrimitiveToArgument, so the
            // script receives each table as a table reference in slots 29 to 32.
            args[29] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvCostVarianceTemp);
            args[30] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[31] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvPurchaseReceipts);
            args[32] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvTrxHistLineDtl);
            // The optional slots are always filled. When the plain-value overload received null
            // for an optional value, a null field is what gets converted here.
            args[33] = this.PrimitiveToArgument( NLandedCostStatus);
            args[34] = this.PrimitiveToArgument( FInvoiceReturn);
            args[35] = this.PrimitiveToArgument( NTrxRef);
            args[36] = this.PrimitiveToArgument( NTransferRcptSeq);
            // Runs the script synchronously with the filled array. Results are read back from the
            // same array afterwards, so the array must not be rebuilt or reused between this call
            // and the copy-back below.
            this.WrappedScript.Invoke(args, 0);
            // Copy-back runs from slot 28 down to slot 21. Each of the eight output or in-out
            // fields is updated only when it is not anchored; an anchored field is skipped here
            // and keeps whatever value it holds.
            if ((NPerpAdjustErr.IsAnchored == false)) {
                // The cast assumes the slot still holds a boxed short. If a handler or the script
                // leaves a value of another type in the slot, this unboxing throws
                // InvalidCastException.
                NPerpAdjustErr.Value = ((short)(args[28].Value));
            }
            if ((NPerpAdjustSeq.IsAnchored == false)) {
                NPerpAdjustSeq.Value = ((decimal)(args[27].Value));
            }
            if ((NPerpAdjustJe.IsAnchored == false)) {
                NPerpAdjustJe.Value = ((int)(args[26].Value));
            }
            if ((SPerpAdjustTrxSrc.IsAnchored == false)) {
                SPerpAdjustTrxSrc.Value = ((string)(args[25].Value));
            }
            if ((OSplitReceiptSeqNumber.IsAnchored == false)) {
                OSplitReceiptSeqNumber.Value = ((int)(args[24].Value));
            }
            if ((OReceiptSeqNumber.IsAnchored == false)) {
                OReceiptSeqNumber.Value = ((int)(args[23].Value));
            }
            if ((OSplitUnitCostInBase.IsAnchored == false)) {
                OSplitUnitCostInBase.Value = ((decimal)(args[22].Value));
            }
            // Slot 21 is the last one copied. For example, if the script sets slot 21 to 12.5, a
            // non-anchored OUnitCostInBase ends with Value 12.5.
            if ((OUnitCostInBase.IsAnchored == false)) {
                OUnitCostInBase.Value = ((decimal)(args[21].Value));
            }
        }
        
        /// <summary>
        /// Invokes procedure Trigger_INVEN_Increase_Receipt
        /// </summary>
        public void Invoke(bool IDisableHistory, bool ITrackIvReprintHistory, short IIvDocumentType, string IIvDocumentNumber, decimal ILineSeqNumber, int ILineSeqExtra, string IItemNumber, string ISite, short IQtyType, System.DateTime IDateReceived, short IDecCurr, System.DateTime IFloorPlanDate, decimal IExtendedCost, decimal IExtendedQty, short IPurchaseReceiptType, string IPoNumber, string IVendorId, short IReceiptSoldStatus, int IIvIdx, int IIvOffsetIdx, short NWindowType, out decimal OUnitCostInBase, out decimal OSplitUnitCostInBase, ref int OReceiptSeqNumber, ref int OSplitReceiptSeqNumber, ref string SPerpAdjustTrxSrc, ref int NPerpAdjustJe, ref decimal NPerpAdjustSeq, ref short NPerpAdjustErr, IvCostVarianceTempTable IvCostVarianceTemp, IvItemMstrTable IvItemMstr, IvPurchaseReceiptsTable IvPurchaseReceipts, IvTrxHistLineDtlTable IvTrxHistLineDtl, [System.Runtime.InteropServices.Optional()] System.Nullable<short> NLandedCostStatus, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> FInvoiceReturn, [System.Runtime.InteropServices.Optional()] System.Nullable<short> NTrxRef, [System.Runtime.InteropServices.Optional()] System.Nullable<int> NTransferRcptSeq) {
            // Each plain value becomes a bridge field through implicit conversion. Inputs go into
            // read-only fields because nothing is read back from them.
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p_IDisableHistory = ( IDisableHistory);
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p_ITrackIvReprintHistory = ( ITrackIvReprintHistory);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_IIvDocumentType = ( IIvDocumentType);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_IIvDocumentNumber = ( IIvDocumentNumber);
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p_ILineSeqNumber = ( ILineSeqNumber);
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p_ILineSeqExtra = ( ILineSeqExtra);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_IItemNumber = ( IItemNumber);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_ISite = ( ISite);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_IQtyType = ( IQtyType);
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> p_IDateReceived = ( IDateReceived);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_IDecCurr = ( IDecCurr);
            Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> p_IFloorPlanDate = ( IFloorPlanDate);
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p_IExtendedCost = ( IExtendedCost);
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p_IExtendedQty = ( IExtendedQty);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_IPurchaseReceiptType = ( IPurchaseReceiptType);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_IPoNumber = ( IPoNumber);
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> p_IVendorId = ( IVendorId);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_IReceiptSoldStatus = ( IReceiptSoldStatus);
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p_IIvIdx = ( IIvIdx);
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p_IIvOffsetIdx = ( IIvOffsetIdx);
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_NWindowType = ( NWindowType);
            // Out parameters have no incoming value, so these two fields start at decimal zero.
            // The script's results replace that zero when the field overload copies slots 21 and
            // 22 back.
            Microsoft.Dexterity.Bridge.Field<decimal> p_OUnitCostInBase = ( new decimal());
            Microsoft.Dexterity.Bridge.Field<decimal> p_OSplitUnitCostInBase = ( new decimal());
            // In-out values carry the caller's current value into the script. For example,
            // OReceiptSeqNumber = 5 becomes a field holding 5 and is sent in slot 23; if the
            // script changes it to 6, the copy-back sets the field to 6 and the cast below hands 6
            // back to the caller.
            Microsoft.Dexterity.Bridge.Field<int> p_OReceiptSeqNumber = OReceiptSeqNumber;
            Microsoft.Dexterity.Bridge.Field<int> p_OSplitReceiptSeqNumber = OSplitReceiptSeqNumber;
            Microsoft.Dexterity.Bridge.Field<string> p_SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Microsoft.Dexterity.Bridge.Field<int> p_NPerpAdjustJe = NPerpAdjustJe;
            Microsoft.Dexterity.Bridge.Field<decimal> p_NPerpAdjustSeq = NPerpAdjustSeq;
            Microsoft.Dexterity.Bridge.Field<short> p_NPerpAdjustErr = NPerpAdjustErr;
            // Tables are passed through unchanged; only their references are converted, inside the
            // field overload.
            IvCostVarianceTempTable p_IvCostVarianceTemp = IvCostVarianceTemp;
            IvItemMstrTable p_IvItemMstr = IvItemMstr;
            IvPurchaseReceiptsTable p_IvPurchaseReceipts = IvPurchaseReceipts;
            IvTrxHistLineDtlTable p_IvTrxHistLineDtl = IvTrxHistLineDtl;
            // For each optional argument, null means the caller omitted it and becomes a null
            // field; any other value is unwrapped and wrapped again as a read-only field.
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_NLandedCostStatus;
            if ((NLandedCostStatus == null)) {
                p_NLandedCostStatus = null;
            }
            else {
                // GetValueOrDefault is reached only when HasValue is true, so it returns the
                // caller's actual value, never a default.
                p_NLandedCostStatus = ( NLandedCostStatus.GetValueOrDefault());
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> p_FInvoiceReturn;
            if ((FInvoiceReturn == null)) {
                p_FInvoiceReturn = null;
            }
            else {
                p_FInvoiceReturn = ( FInvoiceReturn.GetValueOrDefault());
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> p_NTrxRef;
            if ((NTrxRef == null)) {
                p_NTrxRef = null;
            }
            else {
                p_NTrxRef = ( NTrxRef.GetValueOrDefault());
            }
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> p_NTransferRcptSeq;
            if ((NTransferRcptSeq == null)) {
                p_NTransferRcptSeq = null;
            }
            else {
                p_NTransferRcptSeq = ( NTransferRcptSeq.GetValueOrDefault());
            }
            // Delegates all packing, the script run and the copy-back to the field overload,
            // passing the local fields by reference so that the results come back in them.
            this.Invoke(p_IDisableHistory, p_ITrackIvReprintHistory, p_IIvDocumentType, p_IIvDocumentNumber, p_ILineSeqNumber, p_ILineSeqExtra, p_IItemNumber, p_ISite, p_IQtyType, p_IDateReceived, p_IDecCurr, p_IFloorPlanDate, p_IExtendedCost, p_IExtendedQty, p_IPurchaseReceiptType, p_IPoNumber, p_IVendorId, p_IReceiptSoldStatus, p_IIvIdx, p_IIvOffsetIdx, p_NWindowType, ref p_OUnitCostInBase, ref p_OSplitUnitCostInBase, ref p_OReceiptSeqNumber, ref p_OSplitReceiptSeqNumber, ref p_SPerpAdjustTrxSrc, ref p_NPerpAdjustJe, ref p_NPerpAdjustSeq, ref p_NPerpAdjustErr, p_IvCostVarianceTemp, p_IvItemMstr, p_IvPurchaseReceipts, p_IvTrxHistLineDtl, p_NLandedCostStatus, p_FInvoiceReturn, p_NTrxRef, p_NTransferRcptSeq);
            // Explicit conversions unwrap the fields into the caller's out and ref variables. Both
            // out parameters are assigned on every normal return, as C# requires.
            OUnitCostInBase = ((decimal)(p_OUnitCostInBase));
            OSplitUnitCostInBase = ((decimal)(p_OSplitUnitCostInBase));
            // Each ref variable is overwritten even when its field was anchored and not updated;
            // in that case the caller gets back the same value it passed in.
            OReceiptSeqNumber = ((int)(p_OReceiptSeqNumber));
            OSplitReceiptSeqNumber = ((int)(p_OSplitReceiptSeqNumber));
            SPerpAdjustTrxSrc = ((string)(p_SPerpAdjustTrxSrc));
            NPerpAdjustJe = ((int)(p_NPerpAdjustJe));
            NPerpAdjustSeq = ((decimal)(p_NPerpAdjustSeq));
            NPerpAdjustErr = ((short)(p_NPerpAdjustErr));
        }
        
        /// <summary>
        /// Gives a handler a typed view of one argument array. The constructor reads all 37 slots
        /// once into private fields. Input getters return those copies. Output and in-out setters
        /// update the copy and also write the matching slot in the base class's argument array.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private bool _IDisableHistory;
            
            private bool _ITrackIvReprintHistory;
            
            private short _IIvDocumentType;
            
            private string _IIvDocumentNumber;
            
            private decimal _ILineSeqNumber;
            
            private int _ILineSeqExtra;
            
            private string _IItemNumber;
            
            private string _ISite;
            
            private short _IQtyType;
            
            private System.DateTime _IDateReceived;
            
            private short _IDecCurr;
            
            private System.DateTime _IFloorPlanDate;
            
            private decimal _IExtendedCost;
            
            private decimal _IExtendedQty;
            
            private short _IPurchaseReceiptType;
            
            private string _IPoNumber;
            
            private string _IVendorId;
            
            private short _IReceiptSoldStatus;
            
            private int _IIvIdx;
            
            private int _IIvOffsetIdx;
            
            private short _NWindowType;
            
            private decimal _OUnitCostInBase;
            
            private decimal _OSplitUnitCostInBase;
            
            private int _OReceiptSeqNumber;
            
            private int _OSplitReceiptSeqNumber;
            
            private string _SPerpAdjustTrxSrc;
            
            private int _NPerpAdjustJe;
            
            private decimal _NPerpAdjustSeq;
            
            private short _NPerpAdjustErr;
            
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvPurchaseReceiptsTable _IvPurchaseReceipts;
            
            private IvTrxHistLineDtlTable _IvTrxHistLineDtl;
            
            private short _NLandedCostStatus;
            
            private bool _FInvoiceReturn;
            
            private short _NTrxRef;
            
            private int _NTransferRcptSeq;

            /// <summary>
            /// The array is handed to the base constructor first; that base class holds it as
            /// _arguments, which the setters below write into.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType converts each boxed slot value to the declared type of its
                // field. A slot holding a value that cannot be converted makes the constructor
                // throw before any handler runs.
                this._IDisableHistory = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
                this._ITrackIvReprintHistory = ((bool)(System.Convert.ChangeType(args[1].Value, typeof(bool))));
                this._IIvDocumentType = ((short)(System.Convert.ChangeType(args[2].Value, typeof(short))));
                // String slots are converted the same way, so a slot holding a non-string value
                // arrives here as the text that its conversion produces.
                this._IIvDocumentNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._ILineSeqNumber = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._ILineSeqExtra = ((int)(System.Convert.ChangeType(args[5].Value, typeof(int))));
                this._IItemNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._ISite = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._IQtyType = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                this._IDateReceived = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                this._IDecCurr = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                this._IFloorPlanDate = ((System.DateTime)(System.Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._IExtendedCost = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._IExtendedQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._IPurchaseReceiptType = ((short)(System.Convert.ChangeType(args[14].Value, typeof(short))));
                this._IPoNumber = ((string)(System.Convert.ChangeType(args[15].Value, typeof(string))));
                this._IVendorId = ((string)(System.Convert.ChangeType(args[16].Value, typeof(string))));
                this._IReceiptSoldStatus = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                this._IIvIdx = ((int)(System.Convert.ChangeType(args[18].Value, typeof(int))));
                this._IIvOffsetIdx = ((int)(System.Convert.ChangeType(args[19].Value, typeof(int))));
                this._NWindowType = ((short)(System.Convert.ChangeType(args[20].Value, typeof(short))));
                // The output slots are read as well, so a handler sees whatever the slot held when
                // the event fired; for a Before handler called from the plain-value overload,
                // slots 21 and 22 start at zero.
                this._OUnitCostInBase = ((decimal)(System.Convert.ChangeType(args[21].Value, typeof(decimal))));
                this._OSplitUnitCostInBase = ((decimal)(System.Convert.ChangeType(args[22].Value, typeof(decimal))));
                this._OReceiptSeqNumber = ((int)(System.Convert.ChangeType(args[23].Value, typeof(int))));
                this._OSplitReceiptSeqNumber = ((int)(System.Convert.ChangeType(args[24].Value, typeof(int))));
                this._SPerpAdjustTrxSrc = ((string)(System.Convert.ChangeType(args[25].Value, typeof(string))));
                this._NPerpAdjustJe = ((int)(System.Convert.ChangeType(args[26].Value, typeof(int))));
                this._NPerpAdjustSeq = ((decimal)(System.Convert.ChangeType(args[27].Value, typeof(decimal))));
                this._NPerpAdjustErr = ((short)(System.Convert.ChangeType(args[28].Value, typeof(short))));
                // Each table slot is expected to hold a TableReferenceValue. The cast is direct,
                // and the typed table object is built through that table type's shared instance
                // and its Clone method.
                this._IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[29].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[30].Value)));
                this._IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[31].Value)));
                this._IvTrxHistLineDtl = IvTrxHistLineDtlTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[32].Value)));
                // Optional slots are converted like the others, so when an optional argument was
                // omitted these fields hold whatever Convert.ChangeType yields for the slot's
                // value.
                this._NLandedCostStatus = ((short)(System.Convert.ChangeType(args[33].Value, typeof(short))));
                this._FInvoiceReturn = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
                this._NTrxRef = ((short)(System.Convert.ChangeType(args[35].Value, typeof(short))));
                this._NTransferRcptSeq = ((int)(System.Convert.ChangeType(args[36].Value, typeof(int))));
            }
            
            /// <summary>
            /// Invoke event argument for parameter IDisableHistory (First parameter)
            /// </summary>
            public virtual bool inParam1 {
                // Input getters return the value captured in the constructor. There are no
                // setters, so a handler cannot change what the script receives for inputs through
                // this object.
                get {
                    return this._IDisableHistory;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter ITrackIvReprintHistory (Second parameter)
            /// </summary>
            public virtual bool inParam2 {
                get {
                    return this._ITrackIvReprintHistory;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IIvDocumentType (Third parameter)
            /// </summary>
            public virtual short inParam3 {
                get {
                    return this._IIvDocumentType;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IIvDocumentNumber (Fourth parameter)
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._IIvDocumentNumber;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter ILineSeqNumber (Fifth parameter)
            /// </summary>
            public virtual decimal inParam5 {
                get {
                    return this._ILineSeqNumber;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter ILineSeqExtra (Sixth parameter)
            /// </summary>
            public virtual int inParam6 {
                get {
                    return this._ILineSeqExtra;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IItemNumber (Seventh parameter)
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._IItemNumber;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter ISite (Eighth parameter)
            /// </summary>
            public virtual string inParam8 {
                get {
                    return this._ISite;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IQtyType (Ninth parameter)
            /// </summary>
            public virtual short inParam9 {
                get {
                    return this._IQtyType;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IDateReceived (Tenth parameter)
            /// </summary>
            public virtual System.DateTime inParam10 {
                get {
                    return this._IDateReceived;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IDecCurr (Eleventh parameter)
            /// </summary>
            public virtual short inParam11 {
                get {
                    return this._IDecCurr;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IFloorPlanDate (Twelfth parameter)
            /// </summary>
            public virtual System.DateTime inParam12 {
                get {
                    return this._IFloorPlanDate;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IExtendedCost (Thirteenth parameter)
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._IExtendedCost;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IExtendedQty (Fourteenth parameter)
            /// </summary>
            public virtual decimal inParam14 {
                get {
                    return this._IExtendedQty;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IPurchaseReceiptType (Fifteenth parameter)
            /// </summary>
            public virtual short inParam15 {
                get {
                    return this._IPurchaseReceiptType;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IPoNumber (Sixteenth parameter)
            /// </summary>
            public virtual string inParam16 {
                get {
                    return this._IPoNumber;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IVendorId (Seventeenth parameter)
            /// </summary>
            public virtual string inParam17 {
                get {
                    return this._IVendorId;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IReceiptSoldStatus (Eighteenth parameter)
            /// </summary>
            public virtual short inParam18 {
                get {
                    return this._IReceiptSoldStatus;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IIvIdx (Nineteenth parameter)
            /// </summary>
            public virtual int inParam19 {
                get {
                    return this._IIvIdx;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IIvOffsetIdx (Twentieth parameter)
            /// </summary>
            public virtual int inParam20 {
                get {
                    return this._IIvOffsetIdx;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NWindowType (Twenty-first parameter)
            /// </summary>
            public virtual short inParam21 {
                get {
                    return this._NWindowType;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter OUnitCostInBase (Output)
            /// </summary>
            public virtual decimal outParam22 {
                // Property numbers count from one, while the slots they write count from zero, so
                // outParam22 maps to slot 21 and inoutParam29 maps to slot 28.
                get {
                    return this._OUnitCostInBase;
                }
                // Setting the property updates both the cached field and the slot. The getter
                // reads only the cached field, so the two stay in step only if the slot is changed
                // through this setter.
                set {
                    this._OUnitCostInBase = value;
                    // Writes a boxed decimal into slot 21. The field overload of Invoke unboxes
                    // that slot as decimal, so the type written here must match the type read
                    // there.
                    this._arguments[21].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter OSplitUnitCostInBase (Output)
            /// </summary>
            public virtual decimal outParam23 {
                get {
                    return this._OSplitUnitCostInBase;
                }
                set {
                    this._OSplitUnitCostInBase = value;
                    this._arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter OReceiptSeqNumber (InputOuput)
            /// </summary>
            public virtual int inoutParam24 {
                // In-out values arrive holding the caller's input. For example, with
                // OReceiptSeqNumber passed as 5, a handler reads 5 here, and setting 9 stores 9 in
                // both the field and slot 23.
                get {
                    return this._OReceiptSeqNumber;
                }
                set {
                    // The cached copy is updated first so that a later read by the same handler
                    // returns the new value.
                    this._OReceiptSeqNumber = value;
                    this._arguments[23].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter OSplitReceiptSeqNumber (InputOuput)
            /// </summary>
            public virtual int inoutParam25 {
                get {
                    return this._OSplitReceiptSeqNumber;
                }
                set {
                    this._OSplitReceiptSeqNumber = value;
                    this._arguments[24].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter SPerpAdjustTrxSrc (InputOuput)
            /// </summary>
            public virtual string inoutParam26 {
                get {
                    return this._SPerpAdjustTrxSrc;
                }
                set {
                    this._SPerpAdjustTrxSrc = value;
                    this._arguments[25].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NPerpAdjustJe (InputOuput)
            /// </summary>
            public virtual int inoutParam27 {
                get {
                    return this._NPerpAdjustJe;
                }
                set {
                    this._NPerpAdjustJe = value;
                    this._arguments[26].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NPerpAdjustSeq (InputOuput)
            /// </summary>
            public virtual decimal inoutParam28 {
                get {
                    return this._NPerpAdjustSeq;
                }
                set {
                    this._NPerpAdjustSeq = value;
                    this._arguments[27].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NPerpAdjustErr (InputOuput)
            /// </summary>
            public virtual short inoutParam29 {
                get {
                    return this._NPerpAdjustErr;
                }
                set {
                    this._NPerpAdjustErr = value;
                    this._arguments[28].Value = value;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IvCostVarianceTemp (Input)
            /// </summary>
            public virtual IvCostVarianceTempTable inoutParam30 {
                // Table properties expose only the object built in the constructor and have no
                // setter; a handler works through that table object rather than replacing the
                // slot's reference.
                get {
                    return this._IvCostVarianceTemp;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IvItemMstr (Input)
            /// </summary>
            public virtual IvItemMstrTable inoutParam31 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IvPurchaseReceipts (Input)
            /// </summary>
            public virtual IvPurchaseReceiptsTable inoutParam32 {
                get {
                    return this._IvPurchaseReceipts;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter IvTrxHistLineDtl (Input)
            /// </summary>
            public virtual IvTrxHistLineDtlTable inoutParam33 {
                get {
                    return this._IvTrxHistLineDtl;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NLandedCostStatus (Optional Argument)
            /// </summary>
            public virtual short inOptionalParam34 {
                // Optional values are exposed as plain types, so a handler cannot tell an omitted
                // argument from one passed explicitly with the same converted value.
                get {
                    return this._NLandedCostStatus;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter FInvoiceReturn (Optional Argument)
            /// </summary>
            public virtual bool inOptionalParam35 {
                get {
                    return this._FInvoiceReturn;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NTrxRef (Optional Argument)
            /// </summary>
            public virtual short inOptionalParam36 {
                get {
                    return this._NTrxRef;
                }
            }
            
            /// <summary>
            /// Invoke event argument for parameter NTransferRcptSeq (Optional Argument)
            /// </summary>
            public virtual int inOptionalParam37 {
                get {
                    return this._NTransferRcptSeq;
                }
            }
        }
        /// <summary>
        /// The signature every handler for InvokeBeforeOriginal and InvokeAfterOriginal must match.
        /// FireInvokeEvent passes the wrapper itself as sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
