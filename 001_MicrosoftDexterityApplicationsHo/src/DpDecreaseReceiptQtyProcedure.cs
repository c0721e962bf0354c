/*
 * Exposes a second named Dexterity procedure as a typed singleton wrapper whose parameters mostly
 * flow both ways. The field-based Invoke packs fifteen parameters, four of them table buffers,
 * into a positional argument array, runs the script, then copies each scalar result back into the
 * caller's non-anchored fields. The plain-value Invoke wraps ordinary variables in temporary
 * fields, delegates to the field-based overload and unwraps the results, so both overloads share
 * one marshalling path. Event subscribers receive an InvokeEventArgs snapshot whose setters write
 * through to the argument array by slot position.
 */
using Microsoft.Dexterity.Applications.DynamicsDictionary;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Of the fifteen parameters, four are tables and BaseQty is input only; the other ten scalars
    /// are read back from their slots after the script runs.
    /// </summary>
    public class DpDecreaseReceiptQtyProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        /// <summary>
        /// Single shared wrapper, built lazily by _Instance and never reset by this class.
        /// </summary>
        private static DpDecreaseReceiptQtyProcedure instance;
        
        /// <summary>
        /// Backing store for UserProperties; it stays null until that getter is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Backing store for Documentation; it stays null until first read and then holds the empty
        /// string.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class tagged AttachType.Before;
        /// InvokeAfterOriginal differs only in using AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                // Removal passes only the delegate, without the Before or After tag that was
                // supplied when the handler was added.
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler((System.Delegate)(value), Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                this.RemoveEventHandler((System.Delegate)(value));
            }
        }
        
        /// <summary>
        /// Private, so _Instance is the only way to obtain a wrapper.
        /// </summary>
        private DpDecreaseReceiptQtyProcedure() {
        }
        
        /// <summary>
        /// Looks the script up by its name in root.Dictionary.Procedures on every read; both Invoke
        /// overloads end up calling through this property.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["DP_Decrease_Receipt_Qty"];
            }
        }
        
        /// <summary>
        /// Lazy singleton accessor: the first read constructs the wrapper, and every later read
        /// returns that same object.
        /// </summary>
        [System.CLSCompliantAttribute(false)]
        public static DpDecreaseReceiptQtyProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new DpDecreaseReceiptQtyProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read so callers can add entries without a null check; nothing in
        /// this class reads the entries.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = tmp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Never returns null: the first read turns the unset field into an empty string, and
        /// nothing here assigns any other text.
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
        /// Casts the stored delegate to InvokeEventHandler and calls it with this wrapper as sender
        /// and event data built from the raw argument array.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler del = ((InvokeEventHandler)(handler));
            del(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core overload: each ref field supplies its current value before the call and, unless
        /// anchored, receives the script's value from the same slot afterwards; tables and BaseQty
        /// are sent only.
        /// </summary>
        public void Invoke(ref Microsoft.Dexterity.Bridge.Field<decimal> QtyFound, IvPurchaseReceiptsTable IvPurchaseReceipts, ref Microsoft.Dexterity.Bridge.Field<bool> DecreaseOk, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyChanged, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, ref Microsoft.Dexterity.Bridge.Field<decimal> NPrevPrevQtyOh, ref Microsoft.Dexterity.Bridge.Field<decimal> NPrevQtyOh, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseQty, ref Microsoft.Dexterity.Bridge.Field<short> NCount, ref Microsoft.Dexterity.Bridge.Field<bool> FNegQtyOhPrice, ref Microsoft.Dexterity.Bridge.Field<decimal> ExtendedPostingCost, ref Microsoft.Dexterity.Bridge.Field<decimal> ExtendedReceiptCost, ref Microsoft.Dexterity.Bridge.Field<decimal> PostingUnitCost) {
            // Fifteen slots in declaration order; the write-back below and the event arguments
            // both address these positions by number, so all three places must change together.
            Microsoft.Dexterity.Bridge.Argument[] @__arguments = new Microsoft.Dexterity.Bridge.Argument[15];
            // A ref field is passed through its read-only view so PrimitiveToArgument can take its
            // current value; the script's result comes back later from the slot, not through this
            // conversion.
            @__arguments[0] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyFound)));
            // Tables go through Table.ToArgument after a cast to TableProxy; slots 1, 4, 5 and 6
            // hold them, and none of them is copied back afterwards.
            @__arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvPurchaseReceipts)));
            @__arguments[2] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DecreaseOk)));
            @__arguments[3] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyChanged)));
            @__arguments[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvTrxWorkLine)));
            @__arguments[5] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvTrxWorkHdr)));
            @__arguments[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(((Microsoft.Dexterity.Bridge.TableProxy)(IvItemMstr)));
            @__arguments[7] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NPrevPrevQtyOh)));
            @__arguments[8] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NPrevQtyOh)));
            // BaseQty is already a read-only field, so it is sent as is and has no write-back
            // step.
            @__arguments[9] = this.PrimitiveToArgument(BaseQty);
            @__arguments[10] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NCount)));
            @__arguments[11] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FNegQtyOhPrice)));
            @__arguments[12] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(ExtendedPostingCost)));
            @__arguments[13] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(ExtendedReceiptCost)));
            @__arguments[14] = this.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(PostingUnitCost)));
            // After this call the argument slots hold whatever values the script left in them, and
            // the steps below read those slots.
            this.WrappedScript.Invoke(@__arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // Write-back runs from slot 14 down to slot 0; each step touches a different field and
            // slot, so the order does not change the outcome, and anchored fields are left as they
            // were.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(PostingUnitCost)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(PostingUnitCost)).Value = ((decimal)(@__arguments[14].Value));
            }
            // These casts unbox the slot value directly, unlike the event arguments, which use
            // Convert.ChangeType, so each slot must hold exactly the declared type after the call
            // or the cast throws InvalidCastException.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(ExtendedReceiptCost)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ExtendedReceiptCost)).Value = ((decimal)(@__arguments[13].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(ExtendedPostingCost)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(ExtendedPostingCost)).Value = ((decimal)(@__arguments[12].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(FNegQtyOhPrice)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(FNegQtyOhPrice)).Value = ((bool)(@__arguments[11].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(NCount)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(NCount)).Value = ((short)(@__arguments[10].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NPrevQtyOh)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(NPrevQtyOh)).Value = ((decimal)(@__arguments[8].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(NPrevPrevQtyOh)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(NPrevPrevQtyOh)).Value = ((decimal)(@__arguments[7].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyChanged)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(QtyChanged)).Value = ((decimal)(@__arguments[3].Value));
            }
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DecreaseOk)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(DecreaseOk)).Value = ((bool)(@__arguments[2].Value));
            }
            // QtyFound, slot 0, is written last; it follows the same rule as the others and is
            // skipped when anchored.
            if ((((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(QtyFound)).IsAnchored == false)) {
                ((Microsoft.Dexterity.Bridge.FieldReadWrite<decimal>)(QtyFound)).Value = ((decimal)(@__arguments[0].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain variables: it wraps each value in a temporary field,
        /// calls the field-based overload and copies the results back into the ref and out
        /// variables.
        /// </summary>
        public void Invoke(ref decimal QtyFound, IvPurchaseReceiptsTable IvPurchaseReceipts, out bool DecreaseOk, ref decimal QtyChanged, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, ref decimal NPrevPrevQtyOh, ref decimal NPrevQtyOh, decimal BaseQty, ref short NCount, ref bool FNegQtyOhPrice, ref decimal ExtendedPostingCost, ref decimal ExtendedReceiptCost, ref decimal PostingUnitCost) {
            // Explicit conversions turn each incoming value into a Field of the same type, so the
            // core overload can treat these variables exactly like caller-supplied fields.
            Microsoft.Dexterity.Bridge.Field<decimal> QtyFound_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyFound));
            IvPurchaseReceiptsTable IvPurchaseReceipts_local = IvPurchaseReceipts;
            // DecreaseOk is an out parameter and has no incoming value, so its temporary field
            // starts as false before the script runs.
            Microsoft.Dexterity.Bridge.Field<bool> DecreaseOk_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
            Microsoft.Dexterity.Bridge.Field<decimal> QtyChanged_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyChanged));
            IvTrxWorkLineTable IvTrxWorkLine_local = IvTrxWorkLine;
            IvTrxWorkHdrTable IvTrxWorkHdr_local = IvTrxWorkHdr;
            IvItemMstrTable IvItemMstr_local = IvItemMstr;
            Microsoft.Dexterity.Bridge.Field<decimal> NPrevPrevQtyOh_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(NPrevPrevQtyOh));
            Microsoft.Dexterity.Bridge.Field<decimal> NPrevQtyOh_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(NPrevQtyOh));
            // BaseQty is input only, so it becomes a read-only field and is not copied back.
            Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> BaseQty_local = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(BaseQty));
            Microsoft.Dexterity.Bridge.Field<short> NCount_field = ((Microsoft.Dexterity.Bridge.Field<short>)(NCount));
            Microsoft.Dexterity.Bridge.Field<bool> FNegQtyOhPrice_field = ((Microsoft.Dexterity.Bridge.Field<bool>)(FNegQtyOhPrice));
            Microsoft.Dexterity.Bridge.Field<decimal> ExtendedPostingCost_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ExtendedPostingCost));
            Microsoft.Dexterity.Bridge.Field<decimal> ExtendedReceiptCost_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(ExtendedReceiptCost));
            Microsoft.Dexterity.Bridge.Field<decimal> PostingUnitCost_field = ((Microsoft.Dexterity.Bridge.Field<decimal>)(PostingUnitCost));
            // The table arguments are passed straight through; only the wrapped scalar fields can
            // be changed by the call.
            this.Invoke(ref QtyFound_field, IvPurchaseReceipts_local, ref DecreaseOk_field, ref QtyChanged_field, IvTrxWorkLine_local, IvTrxWorkHdr_local, IvItemMstr_local, ref NPrevPrevQtyOh_field, ref NPrevQtyOh_field, BaseQty_local, ref NCount_field, ref FNegQtyOhPrice_field, ref ExtendedPostingCost_field, ref ExtendedReceiptCost_field, ref PostingUnitCost_field);
            // For example, passing QtyFound 5 wraps it as a field holding 5; if the script leaves
            // 3 in slot 0 and that field is not anchored, the write-back sets the field to 3 and
            // this cast hands 3 back to the caller.
            QtyFound = ((decimal)(QtyFound_field));
            // Assigning DecreaseOk here meets the out contract whatever the script did; it holds
            // false unless slot 2 was copied back with another value.
            DecreaseOk = ((bool)(DecreaseOk_field));
            QtyChanged = ((decimal)(QtyChanged_field));
            NPrevPrevQtyOh = ((decimal)(NPrevPrevQtyOh_field));
            NPrevQtyOh = ((decimal)(NPrevQtyOh_field));
            NCount = ((short)(NCount_field));
            FNegQtyOhPrice = ((bool)(FNegQtyOhPrice_field));
            ExtendedPostingCost = ((decimal)(ExtendedPostingCost_field));
            ExtendedReceiptCost = ((decimal)(ExtendedReceiptCost_field));
            PostingUnitCost = ((decimal)(PostingUnitCost_field));
        }
        
        /// <summary>
        /// Signature shared by both events; e carries the arguments of the call being observed.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Snapshot of one call's arguments: every scalar in-out slot has a setter that updates
        /// both the cached value and the underlying argument, while tables and BaseQty are
        /// read-only.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private decimal _QtyFound;
            
            private IvPurchaseReceiptsTable _IvPurchaseReceipts;
            
            private bool _DecreaseOk;
            
            private decimal _QtyChanged;
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            private IvItemMstrTable _IvItemMstr;
            
            private decimal _NPrevPrevQtyOh;
            
            private decimal _NPrevQtyOh;
            
            private decimal _BaseQty;
            
            private short _NCount;
            
            private bool _FNegQtyOhPrice;
            
            private decimal _ExtendedPostingCost;
            
            private decimal _ExtendedReceiptCost;
            
            private decimal _PostingUnitCost;
            
            /// <summary>
            /// Reads the slots in the same order Invoke writes them, so each private field starts
            /// with the value its slot held when the event was raised.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Convert.ChangeType accepts any compatible boxed type in the slot; a value that
                // cannot be converted throws rather than leaving a default.
                this._QtyFound = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
                // Clone turns the TableReferenceValue in slot 1 back into a purchase receipts
                // table object; any other value in the slot makes the cast throw
                // InvalidCastException.
                this._IvPurchaseReceipts = Microsoft.Dexterity.Applications.DynamicsDictionary.IvPurchaseReceiptsTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value)));
                this._DecreaseOk = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._QtyChanged = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._IvTrxWorkLine = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[4].Value)));
                this._IvTrxWorkHdr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvTrxWorkHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[5].Value)));
                this._IvItemMstr = Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[6].Value)));
                this._NPrevPrevQtyOh = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._NPrevQtyOh = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._BaseQty = ((decimal)(System.Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._NCount = ((short)(System.Convert.ChangeType(args[10].Value, typeof(short))));
                this._FNegQtyOhPrice = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                this._ExtendedPostingCost = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._ExtendedReceiptCost = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._PostingUnitCost = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
            }
            
            /// <summary>
            /// Accessors are numbered one above their slot, so inoutParam1 is slot 0, QtyFound, and
            /// inoutParam15 is slot 14, PostingUnitCost.
            /// </summary>
            public virtual decimal inoutParam1 {
                get {
                    return this._QtyFound;
                }
                set {
                    this._QtyFound = value;
                    // Writing to _arguments as well as to the cache is what carries a handler's
                    // change into the argument array; updating only the private field would change
                    // nothing outside this object.
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Named inout but get-only: a handler gets the receipts table object and cannot swap
            /// it for another through this property.
            /// </summary>
            public virtual IvPurchaseReceiptsTable inoutParam2 {
                get {
                    return this._IvPurchaseReceipts;
                }
            }
            
            /// <summary>
            /// The only out-named slot, slot 2, DecreaseOk; its setter writes through to the
            /// argument array like the in-out setters.
            /// </summary>
            public virtual bool outParam3 {
                get {
                    return this._DecreaseOk;
                }
                set {
                    this._DecreaseOk = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual decimal inoutParam4 {
                get {
                    return this._QtyChanged;
                }
                set {
                    this._QtyChanged = value;
                    this._arguments[3].Value = value;
                }
            }
            
            public virtual IvTrxWorkLineTable inParam5 {
                get {
                    return this._IvTrxWorkLine;
                }
            }
            
            public virtual IvTrxWorkHdrTable inParam6 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }
            
            public virtual IvItemMstrTable inParam7 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            public virtual decimal inoutParam8 {
                get {
                    return this._NPrevPrevQtyOh;
                }
                set {
                    this._NPrevPrevQtyOh = value;
                    this._arguments[7].Value = value;
                }
            }
            
            public virtual decimal inoutParam9 {
                get {
                    return this._NPrevQtyOh;
                }
                set {
                    this._NPrevQtyOh = value;
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// BaseQty is the one scalar without a setter, matching its read-only role in Invoke.
            /// </summary>
            public virtual decimal inParam10 {
                get {
                    return this._BaseQty;
                }
            }
            
            /// <summary>
            /// NCount is a short, so a value set here is stored in slot 10 as a short, the exact
            /// type the write-back in Invoke unboxes.
            /// </summary>
            public virtual short inoutParam11 {
                get {
                    return this._NCount;
                }
                set {
                    this._NCount = value;
                    this._arguments[10].Value = value;
                }
            }
            
            public virtual bool inoutParam12 {
                get {
                    return this._FNegQtyOhPrice;
                }
                set {
                    this._FNegQtyOhPrice = value;
                    this._arguments[11].Value = value;
                }
            }
            
            public virtual decimal inoutParam13 {
                get {
                    return this._ExtendedPostingCost;
                }
                set {
                    this._ExtendedPostingCost = value;
                    this._arguments[12].Value = value;
                }
            }
            
            public virtual decimal inoutParam14 {
                get {
                    return this._ExtendedReceiptCost;
                }
                set {
                    this._ExtendedReceiptCost = value;
                    this._arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// When adding a parameter, its setter index here, the slot in Invoke and the
            /// constructor read must all use the same number.
            /// </summary>
            public virtual decimal inoutParam15 {
                get {
                    return this._PostingUnitCost;
                }
                set {
                    this._PostingUnitCost = value;
                    this._arguments[14].Value = value;
                }
            }
        }
    }
}
