namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications.DynamicsDictionary;
    
    
    /// <summary>
    ///
    ///                 Checks if a serial/lot is needed, exists or not. Only critical error is the serial/lot cannot't be created..
    ///             
    /// </summary>
    public class ProductionTransferCheckSerialLotExistProcedure : ProcedureBase {
        
        /// <summary>
        /// Event raised before the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }
        
        /// <summary>
        /// Event raised after the procedure's original code is executed.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After) ;
            }
            remove {
                this.RemoveEventHandler(value) ;
            }
        }

        static ProductionTransferCheckSerialLotExistProcedure instance ;
        
        Dictionary<string, string> userProperties ;
        
        string documentation ;

        ProductionTransferCheckSerialLotExistProcedure() {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["Production_Transfer_Check_SerialLotExist"];
            }
        }

        [CLSCompliant(false)]
        public static ProductionTransferCheckSerialLotExistProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new ProductionTransferCheckSerialLotExistProcedure();
                }
                return instance;
            }
        }
        
        public Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> temp = new Dictionary<string, string>();
                    
                    this.userProperties = temp;
                }
                return this.userProperties;
            }
        }
        
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }

        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler) {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            InvokeEventArgs typedArgs = new InvokeEventArgs(args);
            typedHandler(this, typedArgs);
        }
        
        /// <param name="DocNum">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Item">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Parent">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Location">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="WipSeq">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="TransferQty">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="IvItemMstr">
        /// (type: Table, default: <required>)
        /// </param>
        /// <param name="IvProductionCalcErrorsTemp">
        /// (type: Table, default: <required>)
        /// </param>
        /// <param name="CriticalError">
        /// (type: Boolean, default: <required>)
        /// </param>
        /// <param name="WhichLocation">
        /// (type: Integer, default: <required>)
        /// </param>
        /// <param name="PostMpp">
        /// (type: Boolean, default: <required>)
        /// </param>
        /// <param name="DateRcvd">
        /// (type: Date, default: <required>)
        /// </param>
        /// <param name="DateSeq">
        /// (type: Long, default: <required>)
        /// </param>
        /// <param name="SlNumber">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="ErrorId">
        /// (type: Long, default: <required>)
        /// </param>
        /// <param name="AutoProcess">
        /// (type: Boolean, default: <optional>)
        /// </param>
        /// <param name="InitialLoc">
        /// (type: String, default: <optional>)
        /// </param>
        /// <param name="TransferTo">
        /// (type: String, default: <optional>)
        /// </param>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> TransferQty, IvItemMstrTable IvItemMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, FieldReadOnly<short> WhichLocation, FieldReadOnly<bool> PostMpp, FieldReadOnly<System.DateTime> DateRcvd, FieldReadOnly<decimal> DateSeq, FieldReadOnly<string> SlNumber, FieldReadOnly<int> ErrorId, [System.Runtime.InteropServices.Optional] FieldReadOnly<bool> AutoProcess, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> InitialLoc, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> TransferTo, [System.Runtime.InteropServices.Optional] FieldReadOnly<string> ApMsg) {
            // Slot order must match the Dexterity parameter list, because arguments are passed by
            // position. InvokeEventArgs reads them back by the same indices 0 to 18, so both
            // places change together.
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[19];
            args[0] = this.PrimitiveToArgument(DocNum);
            args[1] = this.PrimitiveToArgument(Item);
            args[2] = this.PrimitiveToArgument(Parent);
            args[3] = this.PrimitiveToArgument(Location);
            args[4] = this.PrimitiveToArgument(WipSeq);
            args[5] = this.PrimitiveToArgument(TransferQty);
            // Tables are passed as table references, not primitives. Rows the procedure writes to
            // IvProductionCalcErrorsTemp, or the record it leaves in IvItemMstr, are reached
            // through the caller's table objects after the call.
            args[6] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            args[7] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[8] = this.PrimitiveToArgument(CriticalError);
            args[9] = this.PrimitiveToArgument(WhichLocation);
            args[10] = this.PrimitiveToArgument(PostMpp);
            args[11] = this.PrimitiveToArgument(DateRcvd);
            args[12] = this.PrimitiveToArgument(DateSeq);
            args[13] = this.PrimitiveToArgument(SlNumber);
            args[14] = this.PrimitiveToArgument(ErrorId);
            // The four optional slots always occupy positions 15 to 18, even when the caller
            // supplies nothing. This keeps the array at 19 entries and the indices fixed.
            args[15] = this.PrimitiveToArgument(AutoProcess);
            args[16] = this.PrimitiveToArgument(InitialLoc);
            args[17] = this.PrimitiveToArgument(TransferTo);
            args[18] = this.PrimitiveToArgument(ApMsg);
            this.WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // CriticalError is the only value copied back. Every other primitive is read-only, and
            // the tables carry their own results.
            if ((CriticalError.IsAnchored == false)) {
                CriticalError.Value = ((bool)(args[8].Value));
            }
        }

        /// <param name="DocNum">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Item">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Parent">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="Location">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="WipSeq">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="TransferQty">
        /// (type: Currency, default: <required>)
        /// </param>
        /// <param name="IvItemMstr">
        /// (type: Table, default: <required>)
        /// </param>
        /// <param name="IvProductionCalcErrorsTemp">
        /// (type: Table, default: <required>)
        /// </param>
        /// <param name="CriticalError">
        /// (type: Boolean, default: <required>)
        /// </param>
        /// <param name="WhichLocation">
        /// (type: Integer, default: <required>)
        /// </param>
        /// <param name="PostMpp">
        /// (type: Boolean, default: <required>)
        /// </param>
        /// <param name="DateRcvd">
        /// (type: Date, default: <required>)
        /// </param>
        /// <param name="DateSeq">
        /// (type: Long, default: <required>)
        /// </param>
        /// <param name="SlNumber">
        /// (type: String, default: <required>)
        /// </param>
        /// <param name="ErrorId">
        /// (type: Long, default: <required>)
        /// </param>
        /// <param name="AutoProcess">
        /// (type: Boolean, default: <optional>)
        /// </param>
        /// <param name="InitialLoc">
        /// (type: String, default: <optional>)
        /// </param>
        /// <param name="TransferTo">
        /// (type: String, default: <optional>)
        /// </param>
        public void Invoke(string DocNum, string Item, string Parent, string Location, decimal WipSeq, decimal TransferQty, IvItemMstrTable IvItemMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, short WhichLocation, bool PostMpp, System.DateTime DateRcvd, decimal DateSeq, string SlNumber, int ErrorId, [System.Runtime.InteropServices.Optional] Nullable<bool> AutoProcess, [System.Runtime.InteropServices.Optional] string InitialLoc, [System.Runtime.InteropServices.Optional] string TransferTo, [System.Runtime.InteropServices.Optional] string ApMsg) {
            // Each plain value is wrapped so this overload can share the Field-based path. Only
            // CriticalError becomes a writable Field, since it is the one value returned.
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<string> _Item = Item;
            FieldReadOnly<string> _Parent = Parent;
            FieldReadOnly<string> _Location = Location;
            FieldReadOnly<decimal> _WipSeq = WipSeq;
            FieldReadOnly<decimal> _TransferQty = TransferQty;
            IvItemMstrTable _IvItemMstr = IvItemMstr;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> _CriticalError = CriticalError;
            FieldReadOnly<short> _WhichLocation = WhichLocation;
            FieldReadOnly<bool> _PostMpp = PostMpp;
            FieldReadOnly<System.DateTime> _DateRcvd = DateRcvd;
            FieldReadOnly<decimal> _DateSeq = DateSeq;
            FieldReadOnly<string> _SlNumber = SlNumber;
            FieldReadOnly<int> _ErrorId = ErrorId;
            // Optional values are cast explicitly because they may be null here. AutoProcess
            // arrives as Nullable<bool>, not bool.
            FieldReadOnly<bool> _AutoProcess = ((FieldReadOnly<bool>)(AutoProcess));
            FieldReadOnly<string> _InitialLoc = ((FieldReadOnly<string>)(InitialLoc));
            FieldReadOnly<string> _TransferTo = ((FieldReadOnly<string>)(TransferTo));
            FieldReadOnly<string> _ApMsg = ((FieldReadOnly<string>)(ApMsg));
            this.Invoke(_DocNum, _Item, _Parent, _Location, _WipSeq, _TransferQty, _IvItemMstr, _IvProductionCalcErrorsTemp, ref _CriticalError, _WhichLocation, _PostMpp, _DateRcvd, _DateSeq, _SlNumber, _ErrorId, _AutoProcess, _InitialLoc, _TransferTo, _ApMsg);
            // CriticalError was copied into _CriticalError, so the result must be copied back.
            // Otherwise the caller's ref would keep its input value.
            CriticalError = ((bool)(_CriticalError));
        }

        public class InvokeEventArgs : ProcedureEventArgs {
            
            string _DocNum;
            
            string _Item;
            
            string _Parent;
            
            string _Location;
            
            decimal _WipSeq;
            
            decimal _TransferQty;
            
            IvItemMstrTable _IvItemMstr;
            
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            bool _CriticalError;
            
            short _WhichLocation;
            
            bool _PostMpp;
            
            System.DateTime _DateRcvd;
            
            decimal _DateSeq;
            
            string _SlNumber;
            
            int _ErrorId;
            
            bool _AutoProcess;
            
            string _InitialLoc;
            
            string _TransferTo;
            
            string _ApMsg;

            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                // Indices here must stay in step with the array built in Invoke. A shift would put
                // values into the wrong properties or fail the type conversion.
                this._DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
                this._Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
                this._Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
                this._WipSeq = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._TransferQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
                // The handler receives a table object produced by Clone from the passed reference.
                // It is not the caller's own wrapper instance.
                this._IvItemMstr = IvItemMstrTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[7].Value)));
                // CriticalError is cached like the inputs. Reading inoutParam9 in an After handler
                // gives the value the procedure left.
                this._CriticalError = ((bool)(Convert.ChangeType(args[8].Value, typeof(bool))));
                this._WhichLocation = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
                this._PostMpp = ((bool)(Convert.ChangeType(args[10].Value, typeof(bool))));
                this._DateRcvd = ((System.DateTime)(Convert.ChangeType(args[11].Value, typeof(System.DateTime))));
                this._DateSeq = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
                this._SlNumber = ((string)(Convert.ChangeType(args[13].Value, typeof(string))));
                this._ErrorId = ((int)(Convert.ChangeType(args[14].Value, typeof(int))));
                this._AutoProcess = ((bool)(Convert.ChangeType(args[15].Value, typeof(bool))));
                this._InitialLoc = ((string)(Convert.ChangeType(args[16].Value, typeof(string))));
                this._TransferTo = ((string)(Convert.ChangeType(args[17].Value, typeof(string))));
                this._ApMsg = ((string)(Convert.ChangeType(args[18].Value, typeof(string))));
            }
            
            /// <summary>
            /// DocNum:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._DocNum;
                }
            }
            
            /// <summary>
            /// Item:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Parent:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam3 {
                get {
                    return this._Parent;
                }
            }
            
            /// <summary>
            /// Location:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam4 {
                get {
                    return this._Location;
                }
            }
            
            /// <summary>
            /// WipSeq:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam5 {
                get {
                    return this._WipSeq;
                }
            }
            
            /// <summary>
            /// TransferQty:
            ///             (Primitive, Currency) - required
            /// </summary>
            public virtual decimal inParam6 {
                get {
                    return this._TransferQty;
                }
            }
            
            /// <summary>
            /// IvItemMstr:
            ///             (Table, Non-Temporary) - required
            /// </summary>
            public virtual IvItemMstrTable inoutParam7 {
                // Only a getter is exposed. A handler works with the records of the passed table
                // but cannot substitute another table.
                get {
                    return this._IvItemMstr;
                }
            }
            
            /// <summary>
            /// IvProductionCalcErrorsTemp:
            ///             (Table, Non-Temporary) - required
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam8 {
                get {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// CriticalError:
            ///             (Primitive, Boolean) - required
            /// </summary>
            public virtual bool inoutParam9 {
                get {
                    return this._CriticalError;
                }
                set {
                    this._CriticalError = value;
                    // The setter writes through to argument 8. An After handler can change the
                    // CriticalError the caller gets back, and a Before handler can change what the
                    // procedure starts with.
                    this._arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// WhichLocation:
            ///             (Primitive, 16-bit Integer) - required
            /// </summary>
            public virtual short inParam10 {
                get {
                    return this._WhichLocation;
                }
            }
            
            /// <summary>
            /// PostMpp:
            ///             (Primitive, Boolean) - required
            /// </summary>
            public virtual bool inParam11 {
                get {
                    return this._PostMpp;
                }
            }
            
            /// <summary>
            /// DateRcvd:
            ///             (Primitive, Date) - required
            /// </summary>
            public virtual System.DateTime inParam12 {
                get {
                    return this._DateRcvd;
                }
            }
            
            /// <summary>
            /// DateSeq:
            ///             (Primitive, 32-bit Integer) - required
            /// </summary>
            public virtual decimal inParam13 {
                get {
                    return this._DateSeq;
                }
            }
            
            /// <summary>
            /// SlNumber:
            ///             (Primitive, String) - required
            /// </summary>
            public virtual string inParam14 {
                get {
                    return this._SlNumber;
                }
            }
            
            /// <summary>
            /// ErrorId:
            ///             (Primitive, 32-bit Integer) - required
            /// </summary>
            public virtual int inParam15 {
                get {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// AutoProcess:
            ///             (Primitive, Boolean) - optional
            /// </summary>
            public virtual bool inOptionalParam16 {
                // Optional inputs are read from their fixed slots like the required ones, so they
                // always have a position even when not supplied.
                get {
                    return this._AutoProcess;
                }
            }
            
            /// <summary>
            /// InitialLoc:
            ///             (Primitive, String) - optional
            /// </summary>
            public virtual string inOptionalParam17 {
                get {
                    return this._InitialLoc;
                }
            }
            
            /// <summary>
            /// TransferTo:
            ///             (Primitive, String) - optional
            /// </summary>
            public virtual string inOptionalParam18 {
                get {
                    return this._TransferTo;
                }
            }
            
            /// <summary>
            /// ApMsg:
            ///             (Primitive, String) - optional
            /// </summary>
            public virtual string inOptionalParam19 {
                get {
                    return this._ApMsg;
                }
            }
        }
        /// <summary>
        /// Implements the procedure event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
    }
}
