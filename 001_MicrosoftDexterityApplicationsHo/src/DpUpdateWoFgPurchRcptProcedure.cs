/*
 * Makes the dictionary procedure DP_Update_WO_FG_PurchRcpt callable from .NET through one shared
 * wrapper object. The Field overload of Invoke fills a 17-slot argument array with five table
 * references and twelve values, runs the wrapped script and copies back the four in-out values.
 * The plain-value overload wraps its arguments in fields and delegates to it. Handlers on
 * InvokeBeforeOriginal or InvokeAfterOriginal read the same slots through InvokeEventArgs, and the
 * in-out properties can write to four of them. Slot positions must match across Invoke, the
 * copy-back and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class DpUpdateWoFgPurchRcptProcedure : ProcedureBase {
        /// <summary>
        /// Created on the first read of _Instance and returned on every later read; the private
        /// constructor keeps other code from making a second object.
        /// </summary>
        private static DpUpdateWoFgPurchRcptProcedure instance = null;
        private Dictionary<string, string> userProperties = null;
        private string documentation = null;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Attaches the handler with AttachType.Before, whereas InvokeAfterOriginal uses
            // AttachType.After; both remove accessors call RemoveEventHandler without an attach
            // type.
            add {
                AddEventHandler(value, AttachType.Before);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, AttachType.After);
            }        
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private DpUpdateWoFgPurchRcptProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name in root.Dictionary on every access rather
                // than stored, so each Invoke uses whatever that dictionary holds at call time.
                return root.Dictionary.Procedures["DP_Update_WO_FG_PurchRcpt"];
            }
        }
        
        [CLSCompliant(false)]
        public static DpUpdateWoFgPurchRcptProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new DpUpdateWoFgPurchRcptProcedure();
                }
                
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created empty on first read, and the same dictionary is returned after that;
                // nothing in this class adds entries.
                if (userProperties == null) {
                    var dict = new Dictionary<string, string>();
                    userProperties = dict;
                }
                
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Filled in on first read, so the getter does not return null.
                if (documentation == null) {
                    documentation = @"";
                }
                
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast throws InvalidCastException if a delegate of another type reaches here. A
            // fresh InvokeEventArgs is built for each handler call, so its cached values reflect
            // the slots at that moment.
            var typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Parameter order fixes the slot order that the copy-back below and InvokeEventArgs depend
        /// on. The four ref Field parameters are the procedure's in-out values, and the
        /// FieldReadOnly parameters are inputs only.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, FieldReadOnly<string> TrxSourceNum, FieldReadOnly<int> LineSeqExtra, FieldReadOnly<decimal> BaseQty, ref Field<decimal> BaseUnitCost, FieldReadOnly<bool> ReprintJournal, FieldReadOnly<bool> DisAssemble, ref Field<decimal> PostingCost, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, ref Field<string> SPerpAdjustTrxSrc, ref Field<string> ReceiptNumber, FieldReadOnly<DateTime> PostDate) {
            var args = new Argument[17];
            // Slots 0 to 4 carry the five tables as references through Table.ToArgument, and slots
            // 5 to 16 carry the values through PrimitiveToArgument in parameter order.
            args[0] = Table.ToArgument(IvItemMstr);
            args[1] = Table.ToArgument(IvTrxWorkHdr);
            args[2] = Table.ToArgument(IvTrxWorkLine);
            args[3] = Table.ToArgument(IvTrxWorkSerialLot);
            args[4] = Table.ToArgument(IvCostVarianceTemp);
            args[5] = PrimitiveToArgument(TrxSourceNum);
            args[6] = PrimitiveToArgument(LineSeqExtra);
            args[7] = PrimitiveToArgument(BaseQty);
            // BaseUnitCost is the eighth value parameter after the five tables, so it sits in slot
            // 8. The copy-back reads slot 8 for it, as it reads slot 11 for PostingCost, slot 14
            // for SPerpAdjustTrxSrc and slot 15 for ReceiptNumber.
            args[8] = PrimitiveToArgument(BaseUnitCost);
            args[9] = PrimitiveToArgument(ReprintJournal);
            args[10] = PrimitiveToArgument(DisAssemble);
            args[11] = PrimitiveToArgument(PostingCost);
            args[12] = PrimitiveToArgument(WoSeq);
            args[13] = PrimitiveToArgument(WoNum);
            args[14] = PrimitiveToArgument(SPerpAdjustTrxSrc);
            args[15] = PrimitiveToArgument(ReceiptNumber);
            args[16] = PrimitiveToArgument(PostDate);
            
            // Once the script returns, the argument slots hold its outputs; the lines below read
            // them back for the ref fields only.
            WrappedScript.Invoke(args);
            
            // Each in-out field takes the script's value only when it is not anchored. The casts
            // assume the slot still holds the declared type: slot 15 and slot 14 hold strings,
            // slots 11 and 8 hold decimals. The read-only inputs and the tables are not read back.
            if (!ReceiptNumber.IsAnchored) {
                ReceiptNumber.Value = (string)args[15].Value;
            }
            
            if (!SPerpAdjustTrxSrc.IsAnchored) {
                SPerpAdjustTrxSrc.Value = (string)args[14].Value;
            }
            
            if (!PostingCost.IsAnchored) {
                PostingCost.Value = (decimal)args[11].Value;
            }
            
            if (!BaseUnitCost.IsAnchored) {
                BaseUnitCost.Value = (decimal)args[8].Value;
            }
        }
        
        /// <summary>
        /// Lets callers pass plain values. Each one is wrapped through an implicit conversion to
        /// Field or FieldReadOnly, the Field overload does the work, and the four ref values are
        /// unwrapped afterwards.
        /// </summary>
        public void Invoke(IvItemMstrTable IvItemMstr, IvTrxWorkHdrTable IvTrxWorkHdr, IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, IvCostVarianceTempTable IvCostVarianceTemp, string TrxSourceNum, int LineSeqExtra, decimal BaseQty, ref decimal BaseUnitCost, bool ReprintJournal, bool DisAssemble, ref decimal PostingCost, int WoSeq, string WoNum, ref string SPerpAdjustTrxSrc, ref string ReceiptNumber, DateTime PostDate) {
            // The tables are passed on unchanged; the locals only mirror the argument list of the
            // overload being called.
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            IvTrxWorkHdrTable _IvTrxWorkHdr = IvTrxWorkHdr;
            IvTrxWorkLineTable _IvTrxWorkLine = IvTrxWorkLine;
            IvTrxWorkSerialLotTable _IvTrxWorkSerialLot = IvTrxWorkSerialLot;
            IvCostVarianceTempTable _IvCostVarianceTemp = IvCostVarianceTemp;
            FieldReadOnly<string> _TrxSourceNum = TrxSourceNum;
            FieldReadOnly<int> _LineSeqExtra = LineSeqExtra;
            FieldReadOnly<decimal> _BaseQty = BaseQty;
            Field<decimal> _BaseUnitCost = BaseUnitCost;
            FieldReadOnly<bool> _ReprintJournal = ReprintJournal;
            FieldReadOnly<bool> _DisAssemble = DisAssemble;
            Field<decimal> _PostingCost = PostingCost;
            FieldReadOnly<int> _WoSeq = WoSeq;
            FieldReadOnly<string> _WoNum = WoNum;
            Field<string> _SPerpAdjustTrxSrc = SPerpAdjustTrxSrc;
            Field<string> _ReceiptNumber = ReceiptNumber;
            FieldReadOnly<DateTime> _PostDate = PostDate;
            
            Invoke(_IvItemMstr, _IvTrxWorkHdr, _IvTrxWorkLine, _IvTrxWorkSerialLot, _IvCostVarianceTemp, _TrxSourceNum, _LineSeqExtra, _BaseQty, ref _BaseUnitCost, _ReprintJournal, _DisAssemble, ref _PostingCost, _WoSeq, _WoNum, ref _SPerpAdjustTrxSrc, ref _ReceiptNumber, _PostDate);
            
            // Only these four are copied back to the caller, matching the four values the Field
            // overload writes back.
            BaseUnitCost = (decimal)_BaseUnitCost;
            PostingCost = (decimal)_PostingCost;
            SPerpAdjustTrxSrc = (string)_SPerpAdjustTrxSrc;
            ReceiptNumber = (string)_ReceiptNumber;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            private IvItemMstrTable _IvItemMstr;
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            private IvCostVarianceTempTable _IvCostVarianceTemp;
            private string _TrxSourceNum;
            private int _LineSeqExtra;
            private decimal _BaseQty;
            private decimal _BaseUnitCost;
            private bool _ReprintJournal;
            private bool _DisAssemble;
            private decimal _PostingCost;
            private int _WoSeq;
            private string _WoNum;
            private string _SPerpAdjustTrxSrc;
            private string _ReceiptNumber;
            private DateTime _PostDate;
            
            /// <summary>
            /// Reads every slot once, at construction; the properties return these cached values
            /// and do not read the array again.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Each table slot holds a TableReferenceValue, which the table's _Instance.Clone
                // turns into a table object for the handler. The cast throws if a slot holds
                // anything else.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[2].Value);
                _IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone((TableReferenceValue)args[3].Value);
                _IvCostVarianceTemp = IvCostVarianceTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                // Convert.ChangeType returns null for a null value when the target is string, but
                // throws for the int, decimal, bool and DateTime targets below.
                _TrxSourceNum = (string)Convert.ChangeType(args[5].Value, typeof(string));
                _LineSeqExtra = (int)Convert.ChangeType(args[6].Value, typeof(int));
                _BaseQty = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                _BaseUnitCost = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _ReprintJournal = (bool)Convert.ChangeType(args[9].Value, typeof(bool));
                _DisAssemble = (bool)Convert.ChangeType(args[10].Value, typeof(bool));
                _PostingCost = (decimal)Convert.ChangeType(args[11].Value, typeof(decimal));
                _WoSeq = (int)Convert.ChangeType(args[12].Value, typeof(int));
                _WoNum = (string)Convert.ChangeType(args[13].Value, typeof(string));
                _SPerpAdjustTrxSrc = (string)Convert.ChangeType(args[14].Value, typeof(string));
                _ReceiptNumber = (string)Convert.ChangeType(args[15].Value, typeof(string));
                _PostDate = (DateTime)Convert.ChangeType(args[16].Value, typeof(DateTime));
            }
            
            /// <summary>
            /// The property names give each parameter's direction and position, counted from 1;
            /// slot index equals position minus 1, so inoutParam9 maps to slot 8.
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
            
            public virtual IvTrxWorkSerialLotTable inoutParam4 {
                get {
                    return _IvTrxWorkSerialLot;
                }
            }
            
            public virtual IvCostVarianceTempTable inoutParam5 {
                get {
                    return _IvCostVarianceTemp;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return _TrxSourceNum;
                }
            }
            
            public virtual int inParam7 {
                get {
                    return _LineSeqExtra;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return _BaseQty;
                }
            }
            
            public virtual decimal inoutParam9 {
                get {
                    return _BaseUnitCost;
                }        
                // The setter updates the cached field and slot 8 together, so a handler's new unit
                // cost is visible in the array the event was built from. The other in-out value
                // properties follow the same pattern with slots 11, 14 and 15.
                set {
                    _BaseUnitCost = value;
                    _arguments[8].Value = value;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return _ReprintJournal;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return _DisAssemble;
                }
            }
            
            public virtual decimal inoutParam12 {
                get {
                    return _PostingCost;
                }        
                set {
                    _PostingCost = value;
                    _arguments[11].Value = value;
                }
            }
            
            public virtual int inParam13 {
                get {
                    return _WoSeq;
                }
            }
            
            public virtual string inParam14 {
                get {
                    return _WoNum;
                }
            }
            
            public virtual string inoutParam15 {
                get {
                    return _SPerpAdjustTrxSrc;
                }        
                set {
                    _SPerpAdjustTrxSrc = value;
                    _arguments[14].Value = value;
                }
            }
            
            public virtual string inoutParam16 {
                get {
                    return _ReceiptNumber;
                }        
                set {
                    _ReceiptNumber = value;
                    _arguments[15].Value = value;
                }
            }
            
            public virtual DateTime inParam17 {
                get {
                    return _PostDate;
                }
            }
        }
        
        // Declaration to match the naming guideline for delegates
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
