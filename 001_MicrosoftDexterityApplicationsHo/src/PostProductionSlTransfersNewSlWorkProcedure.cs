/*
 * Wraps the dictionary procedure Post_Production_SL_Transfers_New_SLWork, which takes nineteen
 * arguments: eleven values, six tables and two more values. DateSeq is the only value passed by
 * reference. The main Invoke packs the arguments into a nineteen-slot array in declaration order
 * and runs the procedure found by name. Afterwards it copies slot 6 back into DateSeq when that
 * field is unanchored. A second Invoke accepts plain .NET values, wraps them in fields, forwards
 * to the first, then unwraps DateSeq. Before and after handlers receive an InvokeEventArgs that
 * converts each slot once and lets a handler change DateSeq through inoutParam7.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class PostProductionSlTransfersNewSlWorkProcedure : ProcedureBase {
        
        private static PostProductionSlTransfersNewSlWorkProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// These handlers are attached with AttachType.Before. A handler here that sets inoutParam7
        /// writes into the argument array its event object was built from.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// These handlers are attached with AttachType.After. As with the before event, removal
        /// passes only the delegate and no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private PostProductionSlTransfersNewSlWorkProcedure() {
        }
        
        /// <summary>
        /// The procedure is looked up by name on every read. The string must match the procedure's
        /// name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Post_Production_SL_Transfers_New_SLWork"];
            }
        }
        
        /// <summary>
        /// The instance is created lazily on first read and reused from then on. The private
        /// constructor makes this the only source of instances, and the leading underscore is why
        /// it is marked not CLS-compliant.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionSlTransfersNewSlWorkProcedure _Instance {
            get {
                if ((PostProductionSlTransfersNewSlWorkProcedure.instance == null)) {
                    PostProductionSlTransfersNewSlWorkProcedure.instance = new PostProductionSlTransfersNewSlWorkProcedure();
                }
                return PostProductionSlTransfersNewSlWorkProcedure.instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read, and the same dictionary is returned afterwards. Entries
        /// therefore persist for the life of the singleton.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> localUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = localUserProperties;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns anything but an empty string, so this returns empty.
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
        /// The base class hands over an untyped delegate. The cast succeeds for handlers added
        /// through the two events, and each call builds its own InvokeEventArgs from the array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            InvokeEventHandler castHandler = ((InvokeEventHandler)(handler));
            castHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The six table parameters go through Table.ToArgument and the rest through
        /// PrimitiveToArgument. Slot numbers follow parameter order, so DateSeq lands in slot 6 and
        /// IvDocType in slot 18.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> ToLocation, FieldReadOnly<string> IvDocNum, FieldReadOnly<System.DateTime> RecvDate, ref Field<decimal> DateSeq, FieldReadOnly<decimal> NewQty, FieldReadOnly<decimal> Cost, FieldReadOnly<bool> PostBack, FieldReadOnly<bool> SorL, IvProductionSlWorkTempTable IvProductionSlWorkTemp, IvItemMstrTable IvItemMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, FieldReadOnly<decimal> IvLineSeq, FieldReadOnly<short> IvDocType) {
            Argument[] args = new Argument[19];
            args[0] = this.PrimitiveToArgument(WoNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Location);
            args[3] = this.PrimitiveToArgument(ToLocation);
            args[4] = this.PrimitiveToArgument(IvDocNum);
            args[5] = this.PrimitiveToArgument(RecvDate);
            // DateSeq goes in the same way as the read-only values. Its result is picked up from
            // this same slot after the call.
            args[6] = this.PrimitiveToArgument(DateSeq);
            args[7] = this.PrimitiveToArgument(NewQty);
            args[8] = this.PrimitiveToArgument(Cost);
            args[9] = this.PrimitiveToArgument(PostBack);
            args[10] = this.PrimitiveToArgument(SorL);
            args[11] = Table.ToArgument(IvProductionSlWorkTemp);
            args[12] = Table.ToArgument(IvItemMstr);
            args[13] = Table.ToArgument(IvProductionSlDateSeqTemp);
            args[14] = Table.ToArgument(IvProductionSlTransTemp);
            args[15] = Table.ToArgument(IvProductionYieldCTemp);
            args[16] = Table.ToArgument(IvTrxWorkSerialLot);
            args[17] = this.PrimitiveToArgument(IvLineSeq);
            args[18] = this.PrimitiveToArgument(IvDocType);
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // An unanchored field gets the value left in slot 6 copied into it; an anchored one is
            // left as it is. For example, if DateSeq went in as 3 and slot 6 holds 4 afterwards,
            // an unanchored DateSeq reads 4. The direct cast needs slot 6 to hold a boxed decimal.
            if ((DateSeq.IsAnchored != true)) {
                DateSeq.Value = ((decimal)(args[6].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values. Each value becomes a field through the field
        /// types' implicit conversions, the tables pass through unchanged, and the field-based
        /// Invoke does the work. Only DateSeq is carried back to the caller, through the explicit
        /// cast after the call.
        /// </summary>
        public void Invoke(string WoNum, string Item, string Location, string ToLocation, string IvDocNum, System.DateTime RecvDate, ref decimal DateSeq, decimal NewQty, decimal Cost, bool PostBack, bool SorL, IvProductionSlWorkTempTable IvProductionSlWorkTemp, IvItemMstrTable IvItemMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, decimal IvLineSeq, short IvDocType) {
            FieldReadOnly<string> tempWoNum = WoNum;
            FieldReadOnly<string> tempItem = Item;
            FieldReadOnly<string> tempLocation = Location;
            FieldReadOnly<string> tempToLocation = ToLocation;
            FieldReadOnly<string> tempIvDocNum = IvDocNum;
            FieldReadOnly<System.DateTime> tempRecvDate = RecvDate;
            // DateSeq becomes a writable Field so the other overload can hand its result back
            // through it by ref.
            Field<decimal> tempDateSeq = DateSeq;
            FieldReadOnly<decimal> tempNewQty = NewQty;
            FieldReadOnly<decimal> tempCost = Cost;
            FieldReadOnly<bool> tempPostBack = PostBack;
            FieldReadOnly<bool> tempSorL = SorL;
            IvProductionSlWorkTempTable tempIvProductionSlWorkTemp = IvProductionSlWorkTemp;
            IvItemMstrTable tempIvItemMstr = IvItemMstr;
            IvProductionSlDateSeqTempTable tempIvProductionSlDateSeqTemp = IvProductionSlDateSeqTemp;
            IvProductionSlTransTempTable tempIvProductionSlTransTemp = IvProductionSlTransTemp;
            IvProductionYieldCTempTable tempIvProductionYieldCTemp = IvProductionYieldCTemp;
            IvTrxWorkSerialLotTable tempIvTrxWorkSerialLot = IvTrxWorkSerialLot;
            FieldReadOnly<decimal> tempIvLineSeq = IvLineSeq;
            FieldReadOnly<short> tempIvDocType = IvDocType;
            this.Invoke(tempWoNum, tempItem, tempLocation, tempToLocation, tempIvDocNum, tempRecvDate, ref tempDateSeq, tempNewQty, tempCost, tempPostBack, tempSorL, tempIvProductionSlWorkTemp, tempIvItemMstr, tempIvProductionSlDateSeqTemp, tempIvProductionSlTransTemp, tempIvProductionYieldCTemp, tempIvTrxWorkSerialLot, tempIvLineSeq, tempIvDocType);
            // Whatever the field overload left in tempDateSeq, whether copied from slot 6 or not,
            // is written to the caller's DateSeq.
            DateSeq = ((decimal)(tempDateSeq));
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _WoNum;
            
            private string _Item;
            
            private string _Location;
            
            private string _ToLocation;
            
            private string _IvDocNum;
            
            private System.DateTime _RecvDate;
            
            private decimal _DateSeq;
            
            private decimal _NewQty;
            
            private decimal _Cost;
            
            private bool _PostBack;
            
            private bool _SorL;
            
            private IvProductionSlWorkTempTable _IvProductionSlWorkTemp;
            
            private IvItemMstrTable _IvItemMstr;
            
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private decimal _IvLineSeq;
            
            private short _IvDocType;
            
            /// <summary>
            /// Every slot is converted once, here, and cached in a field, so later property reads
            /// return the values from construction time. Value slots use Convert.ChangeType, which
            /// throws if a slot can't become the target type. Table slots hold a
            /// TableReferenceValue, which Clone on each table type's shared _Instance turns into a
            /// table object for the handler.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._WoNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._ToLocation = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._IvDocNum = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._RecvDate = ((System.DateTime)(System.Convert.ChangeType(args[5].Value, typeof(System.DateTime))));
                // Slot 6 is the only value slot a handler can change, through inoutParam7.
                this._DateSeq = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
                this._NewQty = ((decimal)(System.Convert.ChangeType(args[7].Value, typeof(decimal))));
                this._Cost = ((decimal)(System.Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._PostBack = ((bool)(System.Convert.ChangeType(args[9].Value, typeof(bool))));
                this._SorL = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                // Slots 11 to 16 are the tables, in the same order Invoke packed them.
                this._IvProductionSlWorkTemp = IvProductionSlWorkTempTable._Instance.Clone(((TableReferenceValue)(args[11].Value)));
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[12].Value)));
                this._IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                this._IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                this._IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
                this._IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[16].Value)));
                this._IvLineSeq = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                this._IvDocType = ((short)(System.Convert.ChangeType(args[18].Value, typeof(short))));
            }
            
            /// <summary>
            /// Property numbers are one-based while slots are zero-based: inParam1 reads slot 0 and
            /// inParam19 reads slot 18.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._WoNum;
                }
            }
            
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Location;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._ToLocation;
                }
            }
            
            public virtual string inParam5 {
                get {
                    return this._IvDocNum;
                }
            }
            
            public virtual System.DateTime inParam6 {
                get {
                    return this._RecvDate;
                }
            }
            
            /// <summary>
            /// The setter updates both the cached value and slot 6 of the base class's argument
            /// array. A change is therefore visible to anything that reads the arguments
            /// afterwards, not only to later reads of this property. For example, setting 7 leaves
            /// both the getter and _arguments[6].Value at 7.
            /// </summary>
            public virtual decimal inoutParam7 {
                get {
                    return this._DateSeq;
                }
                set {
                    this._DateSeq = value;
                    this._arguments[6].Value = value;
                }
            }
            
            public virtual decimal inParam8 {
                get {
                    return this._NewQty;
                }
            }
            
            public virtual decimal inParam9 {
                get {
                    return this._Cost;
                }
            }
            
            public virtual bool inParam10 {
                get {
                    return this._PostBack;
                }
            }
            
            public virtual bool inParam11 {
                get {
                    return this._SorL;
                }
            }
            
            public virtual IvProductionSlWorkTempTable inParam12 {
                get {
                    return this._IvProductionSlWorkTemp;
                }
            }
            
            public virtual IvItemMstrTable inParam13 {
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// Like the other table properties for slots 13 to 16, this has only a getter. A
            /// handler can work with the table object built in the constructor but cannot swap in
            /// another.
            /// </summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam14 {
                get {
                    return this._IvProductionSlDateSeqTemp;
                }
            }
            
            public virtual IvProductionSlTransTempTable inoutParam15 {
                get {
                    return this._IvProductionSlTransTemp;
                }
            }
            
            public virtual IvProductionYieldCTempTable inoutParam16 {
                get {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            public virtual IvTrxWorkSerialLotTable inoutParam17 {
                get {
                    return this._IvTrxWorkSerialLot;
                }
            }
            
            /// <summary>
            /// Slots 17 and 18 come after the tables, so inParam18 and inParam19 are the last two
            /// arguments Invoke packed.
            /// </summary>
            public virtual decimal inParam18 {
                get {
                    return this._IvLineSeq;
                }
            }
            
            public virtual short inParam19 {
                get {
                    return this._IvDocType;
                }
            }
        }
        
        /// <summary>
        /// The handler signature for both events. e carries the converted arguments and, through
        /// inoutParam7, the one value a handler can set.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
