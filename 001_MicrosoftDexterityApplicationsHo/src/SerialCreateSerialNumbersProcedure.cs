/*
 * Wraps one scripted procedure in the host dictionary so .NET code can call it with typed
 * arguments and attach handlers that run before or after it. A lazily created singleton looks the
 * script up by name. The Field overload of Invoke packs 24 values into an Argument array in a
 * fixed order and runs the script. It then copies five in/out slots back into the caller's fields,
 * skipping any field that is anchored. The plain-value overload wraps its ref values in fields,
 * calls the Field overload, and unwraps the results. When the base class fires an attached
 * handler, FireInvokeEvent builds an InvokeEventArgs from an argument array, and its in/out
 * setters write new values back into the matching slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Callers reach the wrapper only through _Instance, because the constructor is private.
    /// </summary>
    public class SerialCreateSerialNumbersProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on the first read of _Instance and reused afterwards; nothing in this class
        /// resets it.
        /// </summary>
        private static SerialCreateSerialNumbersProcedure instance;
        
        /// <summary>
        /// Created empty on first access; this class never adds entries itself, so any content
        /// comes from callers.
        /// </summary>
        private Dictionary<string, string> userProperties;
        
        /// <summary>
        /// Starts null and becomes an empty string on the first read of Documentation, so that
        /// getter never returns null.
        /// </summary>
        private string documentation;
        
        /// <summary>
        /// Handlers added here are registered with AttachType.Before, so they are attached ahead of
        /// the wrapped script. Removal passes only the handler, not an attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Same as the event above, but registered with AttachType.After, so the handler is
        /// attached behind the wrapped script.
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
        /// Private so that the static _Instance property is the only way to obtain the wrapper.
        /// </summary>
        private SerialCreateSerialNumbersProcedure() {
        }
        
        /// <summary>
        /// Resolved by name through root.Dictionary.Procedures on every read; nothing here caches
        /// the Script object.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Serial_Create_Serial_Numbers"];
            }
        }
        
        [CLSCompliant(false)]
        public static SerialCreateSerialNumbersProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SerialCreateSerialNumbersProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> _local = new Dictionary<string, string>();
                    this.userProperties = _local;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = @"";
                }
                return this.documentation;
            }
        }
        
        
        /// <summary>
        /// The cast assumes the stored handler is an InvokeEventHandler, which matches the only
        /// delegate type the two events above accept. A fresh InvokeEventArgs is built for each
        /// handler call, so it captures the argument values as they stand at that moment.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler _local = ((InvokeEventHandler)(handler));
            _local(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Array positions follow the script's parameter order. Moving an entry here would hand a
        /// value to the wrong parameter and would also break the index-based copy-back below and
        /// the reads in InvokeEventArgs.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> Location, FieldReadOnly<string> Serial1, FieldReadOnly<string> Serial2, FieldReadOnly<string> Rev, FieldReadOnly<string> Batch, FieldReadOnly<short> Level, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> QtyAllocated, FieldReadOnly<decimal> CpntQty, FieldReadOnly<decimal> Cost, ref Field<bool> Done, FieldReadOnly<System.DateTime> RcvDate, FieldReadOnly<int> WipSeqNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> ShowSummary, ref Field<decimal> QtySoFar, ref Field<decimal> TotalSoFar, IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp, ref Field<decimal> TotalRequired, ref Field<string> CurrentSl) {
            Argument[] _args_local = new Argument[24];
            _args_local[0] = this.PrimitiveToArgument(DocNum);
            _args_local[1] = this.PrimitiveToArgument(Item);
            _args_local[2] = this.PrimitiveToArgument(ItemParent);
            _args_local[3] = this.PrimitiveToArgument(FinishedItem);
            _args_local[4] = this.PrimitiveToArgument(Location);
            _args_local[5] = this.PrimitiveToArgument(Serial1);
            _args_local[6] = this.PrimitiveToArgument(Serial2);
            _args_local[7] = this.PrimitiveToArgument(Rev);
            _args_local[8] = this.PrimitiveToArgument(Batch);
            _args_local[9] = this.PrimitiveToArgument(Level);
            _args_local[10] = this.PrimitiveToArgument(TotalQty);
            _args_local[11] = this.PrimitiveToArgument(QtyAllocated);
            _args_local[12] = this.PrimitiveToArgument(CpntQty);
            _args_local[13] = this.PrimitiveToArgument(Cost);
            _args_local[14] = this.PrimitiveToArgument(Done);
            _args_local[15] = this.PrimitiveToArgument(RcvDate);
            _args_local[16] = this.PrimitiveToArgument(WipSeqNum);
            _args_local[17] = this.PrimitiveToArgument(DocSeqNum);
            _args_local[18] = this.PrimitiveToArgument(ShowSummary);
            _args_local[19] = this.PrimitiveToArgument(QtySoFar);
            _args_local[20] = this.PrimitiveToArgument(TotalSoFar);
            // The table buffer is converted with Table.ToArgument instead of PrimitiveToArgument,
            // and unlike the scalar in/out slots it is not copied back after the call.
            _args_local[21] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionSerialLotCompileTemp);
            _args_local[22] = this.PrimitiveToArgument(TotalRequired);
            _args_local[23] = this.PrimitiveToArgument(CurrentSl);
            // After this returns, slots 14, 19, 20, 22 and 23 hold whatever values the script left
            // in them; the remaining slots are not read again.
            this.WrappedScript.Invoke(_args_local, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // An anchored field is skipped and keeps its own value; an unanchored one receives the
            // slot cast to its type. For example, if the script leaves 12.5 in slot 19, an
            // unanchored QtySoFar ends up as 12.5.
            if (!CurrentSl.IsAnchored) {
                CurrentSl.Value = ((string)(_args_local[23].Value));
            }
            if (!TotalRequired.IsAnchored) {
                TotalRequired.Value = ((decimal)(_args_local[22].Value));
            }
            if (!TotalSoFar.IsAnchored) {
                TotalSoFar.Value = ((decimal)(_args_local[20].Value));
            }
            if (!QtySoFar.IsAnchored) {
                QtySoFar.Value = ((decimal)(_args_local[19].Value));
            }
            if (!Done.IsAnchored) {
                Done.Value = ((bool)(_args_local[14].Value));
            }
        }
        
        /// <summary>
        /// Lets callers pass plain values. Each ref value is placed into a local Field by implicit
        /// conversion and the Field overload runs. The results are then converted back into the
        /// caller's variables. Inputs pass straight through and are converted to the FieldReadOnly
        /// parameters.
        /// </summary>
        public void Invoke(string DocNum, string Item, string ItemParent, string FinishedItem, string Location, string Serial1, string Serial2, string Rev, string Batch, short Level, decimal TotalQty, decimal QtyAllocated, decimal CpntQty, decimal Cost, ref bool Done, System.DateTime RcvDate, int WipSeqNum, int DocSeqNum, bool ShowSummary, ref decimal QtySoFar, ref decimal TotalSoFar, IvProductionSerialLotCompileTempTable IvProductionSerialLotCompileTemp, ref decimal TotalRequired, ref string CurrentSl) {
            Field<bool> Done_local = Done;
            Field<decimal> QtySoFar_local = QtySoFar;
            Field<decimal> TotalSoFar_local = TotalSoFar;
            Field<decimal> TotalRequired_local = TotalRequired;
            Field<string> CurrentSl_local = CurrentSl;
            // The local Field copies are freshly made, so they are passed to the Field overload
            // for copy-back.
            this.Invoke(DocNum, Item, ItemParent, FinishedItem, Location, Serial1, Serial2, Rev, Batch, Level, TotalQty, QtyAllocated, CpntQty, Cost, ref Done_local, RcvDate, WipSeqNum, DocSeqNum, ShowSummary, ref QtySoFar_local, ref TotalSoFar_local, IvProductionSerialLotCompileTemp, ref TotalRequired_local, ref CurrentSl_local);
            // Copy-back runs only after the call returns normally. If the script throws, the
            // caller's ref variables keep the values they had before the call.
            Done = ((bool)(Done_local));
            QtySoFar = ((decimal)(QtySoFar_local));
            TotalSoFar = ((decimal)(TotalSoFar_local));
            TotalRequired = ((decimal)(TotalRequired_local));
            CurrentSl = ((string)(CurrentSl_local));
        }
        
        /// <summary>
        /// Signature shared by both events; FireInvokeEvent always passes the wrapper instance as
        /// sender.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers typed access to the 24 procedure arguments. The constructor converts each
        /// value once, so the getters return cached copies. Setters on the in/out properties update
        /// both the cached copy and the matching _arguments slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _ItemParent;
            
            private string _FinishedItem;
            
            private string _Location;
            
            private string _Serial1;
            
            private string _Serial2;
            
            private string _Rev;
            
            private string _Batch;
            
            private short _Level;
            
            private decimal _TotalQty;
            
            private decimal _QtyAllocated;
            
            private decimal _CpntQty;
            
            private decimal _Cost;
            
            private bool _Done;
            
            private System.DateTime _RcvDate;
            
            private int _WipSeqNum;
            
            private int _DocSeqNum;
            
            private bool _ShowSummary;
            
            private decimal _QtySoFar;
            
            private decimal _TotalSoFar;
            
            private IvProductionSerialLotCompileTempTable _IvProductionSerialLotCompileTemp;
            
            private decimal _TotalRequired;
            
            private string _CurrentSl;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemParent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._FinishedItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._Serial1 = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._Serial2 = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._Rev = ((string)(Convert.ChangeType(args[7].Value, typeof(string))));
                this._Batch = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
                this._Level = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._TotalQty = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._Cost = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
                this._Done = ((bool)(Convert.ChangeType(args[14].Value, typeof(bool))));
                this._RcvDate = ((System.DateTime)(Convert.ChangeType(args[15].Value, typeof(System.DateTime))));
                this._WipSeqNum = ((int)(Convert.ChangeType(args[16].Value, typeof(int))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[17].Value, typeof(int))));
                this._ShowSummary = ((bool)(Convert.ChangeType(args[18].Value, typeof(bool))));
                this._QtySoFar = ((decimal)(Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._TotalSoFar = ((decimal)(Convert.ChangeType(args[20].Value, typeof(decimal))));
                // The table slot is not converted. Instead, its TableReferenceValue is passed to
                // Clone on the table's singleton to produce a table object for the handler.
                this._IvProductionSerialLotCompileTemp = IvProductionSerialLotCompileTempTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
                this._TotalRequired = ((decimal)(Convert.ChangeType(args[22].Value, typeof(decimal))));
                this._CurrentSl = ((string)(Convert.ChangeType(args[23].Value, typeof(string))));
            }
            
            /// <summary>
            /// Property numbers are one more than the array index, so inParam1 reads slot 0 and
            /// inoutParam24 reads slot 23.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._ItemParent;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._FinishedItem;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam6 {
                get {
                    return this._Serial1;
                }
            }
            
            public virtual string inParam7 {
                get {
                    return this._Serial2;
                }
            }
            
            public virtual string inParam8 {
                get {
                    return this._Rev;
                }
            }
            
            public virtual string inParam9 {
                get {
                    return this._Batch;
                }
            }
            
            public virtual short inParam10 {
                get {
                    return this._Level;
                }
            }
            
            public virtual decimal inParam11 {
                get {
                    return this._TotalQty;
                }
            }
            
            public virtual decimal inParam12 {
                get {
                    return this._QtyAllocated;
                }
            }
            
            public virtual decimal inParam13 {
                get {
                    return this._CpntQty;
                }
            }
            
            public virtual decimal inParam14 {
                get {
                    return this._Cost;
                }
            }
            
            /// <summary>
            /// Setting updates the cached _Done and writes the same value into _arguments[14], the
            /// slot that the Field overload of Invoke reads Done back from.
            /// </summary>
            public virtual bool inoutParam15 {
                get {
                    return this._Done;
                }
                set {
                    this._Done = value;
                    _arguments[14].Value = value;
                }
            }
            
            public virtual System.DateTime inParam16 {
                get {
                    return this._RcvDate;
                }
            }
            
            public virtual int inParam17 {
                get {
                    return this._WipSeqNum;
                }
            }
            
            public virtual int inParam18 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            public virtual bool inParam19 {
                get {
                    return this._ShowSummary;
                }
            }
            
            /// <summary>
            /// Slot 19 backs parameter 20; the setter keeps the cached value and the argument slot
            /// equal.
            /// </summary>
            public virtual decimal inoutParam20 {
                get {
                    return this._QtySoFar;
                }
                set {
                    this._QtySoFar = value;
                    _arguments[19].Value = value;
                }
            }
            
            /// <summary>
            /// Slot 20 backs parameter 21; like the other setters, this one writes both the field
            /// and the slot.
            /// </summary>
            public virtual decimal inoutParam21 {
                get {
                    return this._TotalSoFar;
                }
                set {
                    this._TotalSoFar = value;
                    _arguments[20].Value = value;
                }
            }
            
            /// <summary>
            /// Named as in/out but has no setter, so a handler can only use the table object cloned
            /// in the constructor and cannot replace it.
            /// </summary>
            public virtual IvProductionSerialLotCompileTempTable inoutParam22 {
                get {
                    return this._IvProductionSerialLotCompileTemp;
                }
            }
            
            /// <summary>
            /// Writes slot 22, which the Field overload copies back into TotalRequired when that
            /// field is not anchored.
            /// </summary>
            public virtual decimal inoutParam23 {
                get {
                    return this._TotalRequired;
                }
                set {
                    this._TotalRequired = value;
                    _arguments[22].Value = value;
                }
            }
            
            /// <summary>
            /// Writes slot 23, the last argument, which the Field overload copies back into
            /// CurrentSl when that field is not anchored.
            /// </summary>
            public virtual string inoutParam24 {
                get {
                    return this._CurrentSl;
                }
                set {
                    this._CurrentSl = value;
                    _arguments[23].Value = value;
                }
            }
        }
    }
}
