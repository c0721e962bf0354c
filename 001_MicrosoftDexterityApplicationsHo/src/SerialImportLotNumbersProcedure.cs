using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    /// <summary>
    /// Wraps the Serial_Import_Lot_Numbers procedure so add-ins can call it with typed arguments
    /// and attach handlers that run before or after it.
    /// </summary>
    public class SerialImportLotNumbersProcedure : ProcedureBase {
        
        /// <summary>
        /// Created on first use by _Instance and shared from then on, so handlers attached through
        /// any reference land on the same wrapper.
        /// </summary>
        private static SerialImportLotNumbersProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Handlers added here run before the procedure's own code, with the arguments as the
        /// caller passed them.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                // Removal takes no attach type, so the same call detaches a handler from either
                // the before or the after list.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Handlers added here run after the procedure, so they see values such as Done as the
        /// procedure left them.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private SerialImportLotNumbersProcedure() {
        }
        
        protected override Script WrappedScript {
            get {
                // The script is found by its dictionary name on every call, so this string must
                // match the procedure name exactly.
                return ((Script)(root.Dictionary.Procedures["Serial_Import_Lot_Numbers"]));
            }
        }
        
        [global::System.CLSCompliant(false)]
        public static SerialImportLotNumbersProcedure _Instance {
            get {
                // Lazily creates the single wrapper on first access.
                if ((instance == null)) {
                    instance = new SerialImportLotNumbersProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                // Created on first read, so callers never get null and can add entries straight
                // away.
                if ((userProperties == null)) {
                    Dictionary<string, string> tempMap = new Dictionary<string, string>();
                    userProperties = tempMap;
                }
                return userProperties;
            }
        }
        
        public string Documentation {
            get {
                // Starts as an empty string rather than null.
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Called by the base class for each attached handler; the cast holds because only
        /// InvokeEventHandler delegates can be attached through the events above.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This is the invoke method
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<string> FinishedItem, FieldReadOnly<string> Location, FieldReadOnly<string> Rev, FieldReadOnly<string> BinIn, FieldReadOnly<short> Level, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> QtyAllocated, FieldReadOnly<decimal> CpntQty, FieldReadOnly<decimal> Cost, ref Field<bool> Done, FieldReadOnly<string> PathName, FieldReadOnly<string> Dlmtr, FieldReadOnly<bool> Tab, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> IsFg, FieldReadOnly<DateTime> RcvDate, FieldReadOnly<int> WipSeqNum, FieldReadOnly<int> DocSeqNum, IvProductionMstrTable IvProductionMstr) {
            // One slot per script parameter, in the order the procedure declares them; moving an
            // entry passes a value to the wrong parameter.
            Argument[] argumentArray = new Argument[22];
            argumentArray[0] = this.PrimitiveToArgument<string>(DocNum);
            argumentArray[1] = this.PrimitiveToArgument<string>(Item);
            argumentArray[2] = this.PrimitiveToArgument<string>(ItemParent);
            argumentArray[3] = this.PrimitiveToArgument<string>(FinishedItem);
            argumentArray[4] = this.PrimitiveToArgument<string>(Location);
            argumentArray[5] = this.PrimitiveToArgument<string>(Rev);
            argumentArray[6] = this.PrimitiveToArgument<string>(BinIn);
            argumentArray[7] = this.PrimitiveToArgument<short>(Level);
            argumentArray[8] = this.PrimitiveToArgument<decimal>(TotalQty);
            argumentArray[9] = this.PrimitiveToArgument<decimal>(QtyAllocated);
            argumentArray[10] = this.PrimitiveToArgument<decimal>(CpntQty);
            argumentArray[11] = this.PrimitiveToArgument<decimal>(Cost);
            // Done is the only parameter the procedure can change; its slot is read back after the
            // call.
            argumentArray[12] = this.PrimitiveToArgument<bool>(Done);
            argumentArray[13] = this.PrimitiveToArgument<string>(PathName);
            argumentArray[14] = this.PrimitiveToArgument<string>(Dlmtr);
            argumentArray[15] = this.PrimitiveToArgument<bool>(Tab);
            argumentArray[16] = this.PrimitiveToArgument<bool>(UseWip);
            argumentArray[17] = this.PrimitiveToArgument<bool>(IsFg);
            argumentArray[18] = this.PrimitiveToArgument<DateTime>(RcvDate);
            argumentArray[19] = this.PrimitiveToArgument<int>(WipSeqNum);
            argumentArray[20] = this.PrimitiveToArgument<int>(DocSeqNum);
            // The table is passed as a table reference rather than copied into a primitive value.
            argumentArray[21] = Table.ToArgument(IvProductionMstr);
            this.WrappedScript.Invoke(argumentArray);
            // An anchored field is bound to the script argument and has already been updated. Only
            // an unanchored one needs the result copied back from slot 12.
            if ((Done.IsAnchored != true)) {
                Done.Value = ((bool)(argumentArray[12].Value));
            }
        }
        
        /// <summary>
        /// This is the invoke method
        /// </summary>
        public void Invoke(string DocNum, string Item, string ItemParent, string FinishedItem, string Location, string Rev, string BinIn, short Level, decimal TotalQty, decimal QtyAllocated, decimal CpntQty, decimal Cost, ref bool Done, string PathName, string Dlmtr, bool Tab, bool UseWip, bool IsFg, DateTime RcvDate, int WipSeqNum, int DocSeqNum, IvProductionMstrTable IvProductionMstr) {
            // Wraps each plain value in a field so the call can go through the field-based
            // overload.
            FieldReadOnly<string> tempDocNum = ((FieldReadOnly<string>)(DocNum));
            FieldReadOnly<string> tempItem = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> tempItemParent = ((FieldReadOnly<string>)(ItemParent));
            FieldReadOnly<string> tempFinishedItem = ((FieldReadOnly<string>)(FinishedItem));
            FieldReadOnly<string> tempLocation = ((FieldReadOnly<string>)(Location));
            FieldReadOnly<string> tempRev = ((FieldReadOnly<string>)(Rev));
            FieldReadOnly<string> tempBinIn = ((FieldReadOnly<string>)(BinIn));
            FieldReadOnly<short> tempLevel = ((FieldReadOnly<short>)(Level));
            FieldReadOnly<decimal> tempTotalQty = ((FieldReadOnly<decimal>)(TotalQty));
            FieldReadOnly<decimal> tempQtyAllocated = ((FieldReadOnly<decimal>)(QtyAllocated));
            FieldReadOnly<decimal> tempCpntQty = ((FieldReadOnly<decimal>)(CpntQty));
            FieldReadOnly<decimal> tempCost = ((FieldReadOnly<decimal>)(Cost));
            Field<bool> tempDone = ((Field<bool>)(Done));
            FieldReadOnly<string> tempPathName = ((FieldReadOnly<string>)(PathName));
            FieldReadOnly<string> tempDlmtr = ((FieldReadOnly<string>)(Dlmtr));
            FieldReadOnly<bool> tempTab = ((FieldReadOnly<bool>)(Tab));
            FieldReadOnly<bool> tempUseWip = ((FieldReadOnly<bool>)(UseWip));
            FieldReadOnly<bool> tempIsFg = ((FieldReadOnly<bool>)(IsFg));
            FieldReadOnly<DateTime> tempRcvDate = ((FieldReadOnly<DateTime>)(RcvDate));
            FieldReadOnly<int> tempWipSeqNum = ((FieldReadOnly<int>)(WipSeqNum));
            FieldReadOnly<int> tempDocSeqNum = ((FieldReadOnly<int>)(DocSeqNum));
            IvProductionMstrTable tempIvProductionMstr = IvProductionMstr;
            this.Invoke(tempDocNum, tempItem, tempItemParent, tempFinishedItem, tempLocation, tempRev, tempBinIn, tempLevel, tempTotalQty, tempQtyAllocated, tempCpntQty, tempCost, ref tempDone, tempPathName, tempDlmtr, tempTab, tempUseWip, tempIsFg, tempRcvDate, tempWipSeqNum, tempDocSeqNum, tempIvProductionMstr);
            // Copies the updated flag back to the caller's ref variable; without this the caller
            // would never see what the procedure set.
            Done = ((bool)(tempDone));
        }
        
        /// <summary>
        /// Gives handlers a snapshot of the procedure's arguments, taken when the event fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private string _DocNum;
            
            private string _Item;
            
            private string _ItemParent;
            
            private string _FinishedItem;
            
            private string _Location;
            
            private string _Rev;
            
            private string _BinIn;
            
            private short _Level;
            
            private decimal _TotalQty;
            
            private decimal _QtyAllocated;
            
            private decimal _CpntQty;
            
            private decimal _Cost;
            
            private bool _Done;
            
            private string _PathName;
            
            private string _Dlmtr;
            
            private bool _Tab;
            
            private bool _UseWip;
            
            private bool _IsFg;
            
            private DateTime _RcvDate;
            
            private int _WipSeqNum;
            
            private int _DocSeqNum;
            
            private IvProductionMstrTable _IvProductionMstr;
            
            /// <summary>
            /// Each value is converted from its slot at construction. Changes the procedure makes
            /// afterwards are not seen by this object.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._ItemParent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._FinishedItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
                this._Rev = ((string)(Convert.ChangeType(args[5].Value, typeof(string))));
                this._BinIn = ((string)(Convert.ChangeType(args[6].Value, typeof(string))));
                this._Level = ((short)(Convert.ChangeType(args[7].Value, typeof(short))));
                this._TotalQty = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(Convert.ChangeType(args[9].Value, typeof(decimal))));
                this._CpntQty = ((decimal)(Convert.ChangeType(args[10].Value, typeof(decimal))));
                this._Cost = ((decimal)(Convert.ChangeType(args[11].Value, typeof(decimal))));
                this._Done = ((bool)(Convert.ChangeType(args[12].Value, typeof(bool))));
                this._PathName = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                this._Dlmtr = ((string)(Convert.ChangeType(args[14].Value, typeof(string))));
                this._Tab = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._UseWip = ((bool)(Convert.ChangeType(args[16].Value, typeof(bool))));
                this._IsFg = ((bool)(Convert.ChangeType(args[17].Value, typeof(bool))));
                this._RcvDate = ((DateTime)(Convert.ChangeType(args[18].Value, typeof(DateTime))));
                this._WipSeqNum = ((int)(Convert.ChangeType(args[19].Value, typeof(int))));
                this._DocSeqNum = ((int)(Convert.ChangeType(args[20].Value, typeof(int))));
                // The handler gets its own clone of the table bound to the passed reference, not
                // the caller's table object.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[21].Value)));
            }
            
            /// <summary>
            /// This parameter is named DocNum in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// This parameter is named Item in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// This parameter is named ItemParent in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._ItemParent;
                }
            }
            
            /// <summary>
            /// This parameter is named FinishedItem in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._FinishedItem;
                }
            }
            
            /// <summary>
            /// This parameter is named Location in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam5 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// This parameter is named Rev in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam6 {
                get {
                    return this._Rev;
                }
            }
            
            /// <summary>
            /// This parameter is named BinIn in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam7 {
                get {
                    return this._BinIn;
                }
            }
            
            /// <summary>
            /// This parameter is named Level in Dexterity and was inferred to be of type Int16.
            /// </summary>
            public virtual short inParam8 {
                get {
                    return this._Level;
                }
            }
            
            /// <summary>
            /// This parameter is named TotalQty in Dexterity and was inferred to be of type Decimal.
            /// </summary>
            public virtual decimal inParam9 {
                get {
                    return this._TotalQty;
                }
            }
            
            /// <summary>
            /// This parameter is named QtyAllocated in Dexterity and was inferred to be of type Decimal.
            /// </summary>
            public virtual decimal inParam10 {
                get {
                    return this._QtyAllocated;
                }
            }
            
            /// <summary>
            /// This parameter is named CpntQty in Dexterity and was inferred to be of type Decimal.
            /// </summary>
            public virtual decimal inParam11 {
                get {
                    return this._CpntQty;
                }
            }
            
            /// <summary>
            /// This parameter is named Cost in Dexterity and was inferred to be of type Decimal.
            /// </summary>
            public virtual decimal inParam12 {
                get {
                    return this._Cost;
                }
            }
            
            /// <summary>
            /// This parameter is named Done in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inoutParam13 {
                get {
                    return this._Done;
                }
                // Writes both the snapshot and the underlying argument, so a before handler's
                // change reaches the procedure and an after handler's change reaches the caller.
                set {
                    this._Done = value;
                    this._arguments[12].Value = value;
                }
            }
            
            /// <summary>
            /// This parameter is named PathName in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam14 {
                get {
                    return this._PathName;
                }
            }
            
            /// <summary>
            /// This parameter is named Dlmtr in Dexterity and was inferred to be of type String.
            /// </summary>
            public virtual string inParam15 {
                get {
                    return this._Dlmtr;
                }
            }
            
            /// <summary>
            /// This parameter is named Tab in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inParam16 {
                get {
                    return this._Tab;
                }
            }
            
            /// <summary>
            /// This parameter is named UseWip in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inParam17 {
                get {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            /// This parameter is named IsFg in Dexterity and was inferred to be of type Boolean.
            /// </summary>
            public virtual bool inParam18 {
                get {
                    return this._IsFg;
                }
            }
            
            /// <summary>
            /// This parameter is named RcvDate in Dexterity and was inferred to be of type DateTime.
            /// </summary>
            public virtual DateTime inParam19 {
                get {
                    return this._RcvDate;
                }
            }
            
            /// <summary>
            /// This parameter is named WipSeqNum in Dexterity and was inferred to be of type Int32.
            /// </summary>
            public virtual int inParam20 {
                get {
                    return this._WipSeqNum;
                }
            }
            
            /// <summary>
            /// This parameter is named DocSeqNum in Dexterity and was inferred to be of type Int32.
            /// </summary>
            public virtual int inParam21 {
                get {
                    return this._DocSeqNum;
                }
            }
            
            /// <summary>
            /// This parameter is named IvProductionMstr in Dexterity and was inferred to be of type Table.
            /// </summary>
            public virtual IvProductionMstrTable inParam22 {
                get {
                    return this._IvProductionMstr;
                }
            }
        }
        
        /// <summary>
        /// Signature for handlers of both the before and the after event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
