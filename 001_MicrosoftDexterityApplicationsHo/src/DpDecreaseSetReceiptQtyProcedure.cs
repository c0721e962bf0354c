/*
 * Exposes the Dexterity procedure DP_Decrease_Set_Receipt_Qty to .NET code as a lazily created
 * singleton that can run the script and let handlers attach before or after it. Either Invoke
 * overload packs four table buffers and eleven scalar values into a fifteen-slot Argument array in
 * a fixed order, runs the script, and copies the script's output for the ten in-out scalars back
 * to the caller. The plain-value overload wraps its values in fields and delegates to the Field
 * overload, so both use one packing and write-back path. InvokeEventArgs rebuilds the same fifteen
 * values for event handlers by the same slot indices, so the index order must stay identical in
 * Invoke, the write-back and the event arguments.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Security.Permissions;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    /// <summary>
    /// Wrapper for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
    /// </summary>
    public partial class DpDecreaseSetReceiptQtyProcedure : ProcedureBase {
        
        /// <summary>
        /// Event handler for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// BeforeOriginal event for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here are registered with AttachType.Before; removal goes through the
            // same RemoveEventHandler used by the After event.
            add {
                AddEventHandler(value, AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// AfterOriginal event for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Same registration as InvokeBeforeOriginal but with AttachType.After.
            add {
                AddEventHandler(value, AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        

        /// <summary>
        /// Backing field for _Instance, set on first access and reused afterward.
        /// </summary>
        private static DpDecreaseSetReceiptQtyProcedure instance;
        /// <summary>
        /// Created empty on the first read of UserProperties.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private DpDecreaseSetReceiptQtyProcedure() {
        }

        /// <summary>
        /// Gets the script wrapped by this object.
        /// </summary>
        protected override Script WrappedScript {
            // Looks the script up by name in the dictionary's procedure collection on every read
            // instead of caching it.
            get { return root.Dictionary.Procedures["DP_Decrease_Set_Receipt_Qty"]; }
        }

        /// <summary>
        /// Gets the singleton instance for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        [CLSCompliant(false)]
        public static DpDecreaseSetReceiptQtyProcedure _Instance {
            get {
                // Creates the one instance on first read; every later read returns the same
                // object.
                return instance != null ? instance : instance = new DpDecreaseSetReceiptQtyProcedure();
            }
        }

        /// <summary>
        /// Gets the User Properties for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                // The first read stores a new empty dictionary, so entries added by callers are
                // seen on later reads.
                return this.userProperties != null ? this.userProperties : this.userProperties = new Dictionary<string, string>();
            }
        }

        /// <summary>
        /// Gets the Documentation for procedure <c>DP_Decrease_Set_Receipt_Qty</c>.
        /// </summary>
        public string Documentation {
            get {
                // The first read stores an empty string, so the property never returns null.
                return this.documentation != null ? this.documentation : this.documentation = "";
            }
        }

        /// <summary>
        /// Receives a registered handler and the current argument array; the cast expects an
        /// InvokeEventHandler, the delegate type both events accept, and each call builds fresh
        /// InvokeEventArgs from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            ((InvokeEventHandler)(handler)).Invoke(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvPurchaseReceiptsTable IvPurchaseReceipts, ref Field<decimal> NPrevPrevQtyOh, ref Field<decimal> NPrevQtyOh, FieldReadOnly<decimal> IExtendedQty, ref Field<decimal> QtyToSelect, ref Field<short> NCount, ref Field<bool> FNegQtyOhPrice, ref Field<decimal> OExtendedPostingCost, ref Field<decimal> OExtendedReceiptCost, ref Field<decimal> PostingUnitCost, ref Field<decimal> QtyChanged, ref Field<decimal> QtySelected) {
            // Slot order is the script's parameter order: tables at 0 to 3, scalars at 4 to 14;
            // InvokeEventArgs reads the same indices, so reordering one side breaks the other.
            Argument[] arguments = new Argument[15];
            arguments[0] = Table.ToArgument(IvTrxWorkLine);
            arguments[1] = Table.ToArgument(IvTrxWorkHdr);
            arguments[2] = Table.ToArgument(IvItemMstr);
            arguments[3] = Table.ToArgument(IvPurchaseReceipts);
            arguments[4] = this.PrimitiveToArgument(NPrevPrevQtyOh);
            arguments[5] = this.PrimitiveToArgument(NPrevQtyOh);
            // IExtendedQty is input only: slot 6 is sent but never copied back below.
            arguments[6] = this.PrimitiveToArgument(IExtendedQty);
            arguments[7] = this.PrimitiveToArgument(QtyToSelect);
            arguments[8] = this.PrimitiveToArgument(NCount);
            arguments[9] = this.PrimitiveToArgument(FNegQtyOhPrice);
            arguments[10] = this.PrimitiveToArgument(OExtendedPostingCost);
            arguments[11] = this.PrimitiveToArgument(OExtendedReceiptCost);
            arguments[12] = this.PrimitiveToArgument(PostingUnitCost);
            arguments[13] = this.PrimitiveToArgument(QtyChanged);
            arguments[14] = this.PrimitiveToArgument(QtySelected);
            // After this call returns, the code reads the output values from the same argument
            // array it passed in.
            this.WrappedScript.Invoke(arguments, InvokeOptions.None);
            // Write-back runs from slot 14 down to 4 and skips slot 6; a field that is anchored
            // keeps its value and only unanchored fields take the script's output. The casts unbox
            // directly, so each slot must come back holding exactly a decimal, short or bool,
            // unlike InvokeEventArgs, which converts with Convert.ChangeType.
            if (!QtySelected.IsAnchored) QtySelected.Value = (decimal)(arguments[14].Value);
            if (!QtyChanged.IsAnchored) QtyChanged.Value = (decimal)(arguments[13].Value);
            if (!PostingUnitCost.IsAnchored) PostingUnitCost.Value = (decimal)(arguments[12].Value);
            if (!OExtendedReceiptCost.IsAnchored) OExtendedReceiptCost.Value = (decimal)(arguments[11].Value);
            if (!OExtendedPostingCost.IsAnchored) OExtendedPostingCost.Value = (decimal)(arguments[10].Value);
            if (!FNegQtyOhPrice.IsAnchored) FNegQtyOhPrice.Value = (bool)(arguments[9].Value);
            // Slot 8 is unboxed as short to match the Field<short> NCount.
            if (!NCount.IsAnchored) NCount.Value = (short)(arguments[8].Value);
            if (!QtyToSelect.IsAnchored) QtyToSelect.Value = (decimal)(arguments[7].Value);
            if (!NPrevQtyOh.IsAnchored) NPrevQtyOh.Value = (decimal)(arguments[5].Value);
            if (!NPrevPrevQtyOh.IsAnchored) NPrevPrevQtyOh.Value = (decimal)(arguments[4].Value);
        }
        
        /// <summary>
        /// Invokes the wrapped script.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, IvItemMstrTable IvItemMstr, IvPurchaseReceiptsTable IvPurchaseReceipts, ref decimal NPrevPrevQtyOh, ref decimal NPrevQtyOh, decimal IExtendedQty, ref decimal QtyToSelect, ref short NCount, ref bool FNegQtyOhPrice, ref decimal OExtendedPostingCost, ref decimal OExtendedReceiptCost, ref decimal PostingUnitCost, ref decimal QtyChanged, ref decimal QtySelected) {
            // Overload for plain values: each scalar is wrapped in a field so the Field overload
            // does all packing and write-back; table references are passed through as they are.
            IvTrxWorkLineTable _IvTrxWorkLine_inout = IvTrxWorkLine;
            IvTrxWorkHdrTable _IvTrxWorkHdr_inout = IvTrxWorkHdr;
            IvItemMstrTable _IvItemMstr_inout = IvItemMstr;
            IvPurchaseReceiptsTable _IvPurchaseReceipts_inout = IvPurchaseReceipts;
            Field<decimal> _NPrevPrevQtyOh_inout = NPrevPrevQtyOh;
            Field<decimal> _NPrevQtyOh_inout = NPrevQtyOh;
            // Read-only input: wrapped in a FieldReadOnly and not copied back after the call.
            FieldReadOnly<decimal> _IExtendedQty_in = IExtendedQty;
            Field<decimal> _QtyToSelect_inout = QtyToSelect;
            Field<short> _NCount_inout = NCount;
            Field<bool> _FNegQtyOhPrice_inout = FNegQtyOhPrice;
            Field<decimal> _OExtendedPostingCost_inout = OExtendedPostingCost;
            Field<decimal> _OExtendedReceiptCost_inout = OExtendedReceiptCost;
            Field<decimal> _PostingUnitCost_inout = PostingUnitCost;
            Field<decimal> _QtyChanged_inout = QtyChanged;
            Field<decimal> _QtySelected_inout = QtySelected;
            // The Field overload only sets Value on the fields it receives, so after this call the
            // locals hold the same field objects, each with either its original value or the
            // script's output.
            this.Invoke(_IvTrxWorkLine_inout, _IvTrxWorkHdr_inout, _IvItemMstr_inout, _IvPurchaseReceipts_inout, ref _NPrevPrevQtyOh_inout, ref _NPrevQtyOh_inout, _IExtendedQty_in, ref _QtyToSelect_inout, ref _NCount_inout, ref _FNegQtyOhPrice_inout, ref _OExtendedPostingCost_inout, ref _OExtendedReceiptCost_inout, ref _PostingUnitCost_inout, ref _QtyChanged_inout, ref _QtySelected_inout);
            // Each result is read back from its field into the caller's ref variable through the
            // field's conversion to its plain type. Example: if the script leaves 5 in slot 13 and
            // the wrapped QtyChanged field is not anchored, its Value becomes 5 and QtyChanged
            // here receives 5.
            NPrevPrevQtyOh = _NPrevPrevQtyOh_inout;
            NPrevQtyOh = _NPrevQtyOh_inout;
            QtyToSelect = _QtyToSelect_inout;
            NCount = _NCount_inout;
            FNegQtyOhPrice = _FNegQtyOhPrice_inout;
            OExtendedPostingCost = _OExtendedPostingCost_inout;
            OExtendedReceiptCost = _OExtendedReceiptCost_inout;
            PostingUnitCost = _PostingUnitCost_inout;
            QtyChanged = _QtyChanged_inout;
            QtySelected = _QtySelected_inout;
        }

        /// <summary>
        /// Event data for handlers of both events: copies all fifteen values out of the argument
        /// array when created, and the setters on in-out scalars update both the copy and the base
        /// class's argument array.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private IvItemMstrTable _IvItemMstr;
            private IvPurchaseReceiptsTable _IvPurchaseReceipts;
            private decimal _NPrevPrevQtyOh;
            private decimal _NPrevQtyOh;
            private decimal _IExtendedQty;
            private decimal _QtyToSelect;
            private short _NCount;
            private bool _FNegQtyOhPrice;
            private decimal _OExtendedPostingCost;
            private decimal _OExtendedReceiptCost;
            private decimal _PostingUnitCost;
            private decimal _QtyChanged;
            private decimal _QtySelected;

            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Table slots become table objects by cloning from each table's singleton with the
                // reference held in the slot; the slot must hold a TableReferenceValue or the cast
                // throws.
                _IvTrxWorkLine = (IvTrxWorkLineTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value))));
                _IvTrxWorkHdr = (IvTrxWorkHdrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value))));
                _IvItemMstr = (IvItemMstrTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[2].Value))));
                _IvPurchaseReceipts = (IvPurchaseReceiptsTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[3].Value))));
                // Convert.ChangeType converts a slot holding a compatible type instead of
                // requiring the exact type; a value that cannot be converted throws.
                _NPrevPrevQtyOh = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                _NPrevQtyOh = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                _IExtendedQty = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
                _QtyToSelect = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
                _NCount = ((short)(Convert.ChangeType(args[8].Value, typeof(short))));
                _FNegQtyOhPrice = ((bool)(Convert.ChangeType(args[9].Value, typeof(bool))));
                _OExtendedPostingCost = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                _OExtendedReceiptCost = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                _PostingUnitCost = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                _QtyChanged = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                _QtySelected = ((decimal)(Convert.ChangeType(args[14].Value, typeof(decimal))));
            }

            /// <summary>
            /// Properties are named by position, not meaning: inoutParamN or inParamN maps to slot
            /// N minus 1, so inoutParam5 is slot 4, NPrevPrevQtyOh. The four table properties have
            /// getters only.
            /// </summary>
            public virtual IvTrxWorkLineTable inoutParam1 {
                get {
                    return this._IvTrxWorkLine;
                }
            }

            public virtual IvTrxWorkHdrTable inoutParam2 {
                get {
                    return this._IvTrxWorkHdr;
                }
            }

            public virtual IvItemMstrTable inoutParam3 {
                get {
                    return this._IvItemMstr;
                }
            }

            public virtual IvPurchaseReceiptsTable inoutParam4 {
                get {
                    return this._IvPurchaseReceipts;
                }
            }

            /// <summary>
            /// The setter updates the local copy and the matching slot of _arguments, so a
            /// handler's change reaches the argument array; the getter returns the local copy.
            /// </summary>
            public virtual decimal inoutParam5 {
                get {
                    return this._NPrevPrevQtyOh;
                }
                set {
                    this._NPrevPrevQtyOh = value;
                    _arguments[4].Value = value;
                }
            }

            public virtual decimal inoutParam6 {
                get {
                    return this._NPrevQtyOh;
                }
                set {
                    this._NPrevQtyOh = value;
                    _arguments[5].Value = value;
                }
            }

            /// <summary>
            /// Slot 6 is input only, so there is no setter.
            /// </summary>
            public virtual decimal inParam7 {
                get {
                    return this._IExtendedQty;
                }
            }

            public virtual decimal inoutParam8 {
                get {
                    return this._QtyToSelect;
                }
                set {
                    this._QtyToSelect = value;
                    _arguments[7].Value = value;
                }
            }

            /// <summary>
            /// Assigning a short puts a boxed short into slot 8, the exact type the Invoke
            /// write-back unboxes.
            /// </summary>
            public virtual short inoutParam9 {
                get {
                    return this._NCount;
                }
                set {
                    this._NCount = value;
                    _arguments[8].Value = value;
                }
            }

            /// <summary>
            /// Slot 9 holds a bool, unboxed as bool in the write-back.
            /// </summary>
            public virtual bool inoutParam10 {
                get {
                    return this._FNegQtyOhPrice;
                }
                set {
                    this._FNegQtyOhPrice = value;
                    _arguments[9].Value = value;
                }
            }

            public virtual decimal inoutParam11 {
                get {
                    return this._OExtendedPostingCost;
                }
                set {
                    this._OExtendedPostingCost = value;
                    _arguments[10].Value = value;
                }
            }

            public virtual decimal inoutParam12 {
                get {
                    return this._OExtendedReceiptCost;
                }
                set {
                    this._OExtendedReceiptCost = value;
                    _arguments[11].Value = value;
                }
            }

            public virtual decimal inoutParam13 {
                get {
                    return this._PostingUnitCost;
                }
                set {
                    this._PostingUnitCost = value;
                    _arguments[12].Value = value;
                }
            }

            public virtual decimal inoutParam14 {
                get {
                    return this._QtyChanged;
                }
                set {
                    this._QtyChanged = value;
                    _arguments[13].Value = value;
                }
            }

            /// <summary>
            /// Slot 14, QtySelected, is the first value the Field overload copies back.
            /// </summary>
            public virtual decimal inoutParam15 {
                get {
                    return this._QtySelected;
                }
                set {
                    this._QtySelected = value;
                    _arguments[14].Value = value;
                }
            }
        }
    }
}
