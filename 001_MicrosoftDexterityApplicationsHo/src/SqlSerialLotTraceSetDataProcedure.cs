namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    
    
    public class SqlSerialLotTraceSetDataProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
        
        private static SqlSerialLotTraceSetDataProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal {
            add {
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove {
                RemoveEventHandler(value);
            }
        }
        
        private SqlSerialLotTraceSetDataProcedure() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                return root.Dictionary.Procedures["SQL_SerialLot_Trace_SetData"];
            }
        }
        
        [System.CLSCompliantAttribute(false)]
        public static SqlSerialLotTraceSetDataProcedure _Instance {
            get {
                if ((instance == null)) {
                    instance = new SqlSerialLotTraceSetDataProcedure();
                }
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if ((this.userProperties == null)) {
                    System.Collections.Generic.Dictionary<string, string> _value = new System.Collections.Generic.Dictionary<string, string>();
                    this.userProperties = _value;
                }
                return this.userProperties;
            }
        }

        /// <summary>
        /// This procedure was create to handle the SQL_SerialLot_Trace_GetData, and SQL_SERIALLOT_TRACE_SETDATA procedures
        /// both replaced SERIALLOT_TRACE_GETDATA.  And SQL_SERIALLOT_SHIFT_DATA replaces SERIALLOT_SHIFT.
        /// 
        /// Routines on this page may  be kept in sync with Manufacturing\Serial Lot Maintenance.
        /// </summary>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "This procedure was create to handle the SQL_SerialLot_Trace_GetData, and SQL_SERIALLOT_TRACE_S" +
                        "ETDATA procedures\r\nboth replaced SERIALLOT_TRACE_GETDATA.  And SQL_SERIALLOT_SHIFT_" +
                        "DATA replaces SERIALLOT_SHIFT.\r\n\r\nRoutines on this page may  be kept in sync with" +
                        " Manufacturing\\Serial Lot Maintenance.";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// This procedure was create to handle the SQL_SerialLot_Trace_GetData, and SQL_SERIALLOT_TRACE_SETDATA procedures
        /// both replaced SERIALLOT_TRACE_GETDATA.  And SQL_SERIALLOT_SHIFT_DATA replaces SERIALLOT_SHIFT.
        /// 
        /// Routines on this page may  be kept in sync with Manufacturing\Serial Lot Maintenance.
        /// </summary>
        public void Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, Microsoft.Dexterity.Bridge.FieldReadOnly<string> WoNumber, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Lot, Microsoft.Dexterity.Bridge.FieldReadOnly<string> Location1, ref Microsoft.Dexterity.Bridge.Field<string> OrigDocId, ref Microsoft.Dexterity.Bridge.Field<string> Location, ref Microsoft.Dexterity.Bridge.Field<string> LotNumber, ref Microsoft.Dexterity.Bridge.Field<string> Item1, ref Microsoft.Dexterity.Bridge.Field<string> Customer, ref Microsoft.Dexterity.Bridge.Field<string> Name, ref Microsoft.Dexterity.Bridge.Field<string> RcptNumber, ref Microsoft.Dexterity.Bridge.Field<int> CpntSeq, ref Microsoft.Dexterity.Bridge.Field<int> LineSeq, ref Microsoft.Dexterity.Bridge.Field<int> SqlConnection, ref Microsoft.Dexterity.Bridge.Field<int> RecptSeqNum2, ref Microsoft.Dexterity.Bridge.Field<int> Count, Microsoft.Dexterity.Bridge.FieldReadOnly<int> RecptSeqNum, Microsoft.Dexterity.Bridge.FieldReadOnly<int> NodeId, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyRcvd, ref Microsoft.Dexterity.Bridge.Field<decimal> QtySold, ref Microsoft.Dexterity.Bridge.Field<decimal> QtyAllocated, Microsoft.Dexterity.Bridge.FieldReadOnly<short> TrxType, Microsoft.Dexterity.Bridge.FieldReadOnly<short> Direction, ref Microsoft.Dexterity.Bridge.Field<short> SopType, ref Microsoft.Dexterity.Bridge.Field<short> TrxRef, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> ShowLocations, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> GetCount, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> CheckOnly, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> DistinctCustomers, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DateRcvd2, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> DocDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> ExpDate, ref Microsoft.Dexterity.Bridge.Field<System.DateTime> MfgDate, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, ref Microsoft.Dexterity.Bridge.Field<int> DataCounter, ref Microsoft.Dexterity.Bridge.Field<short> Error, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateMessage, Microsoft.Dexterity.Bridge.FieldReadOnly<string> DateGrpMsg3) {
            Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[39];
            args[0] = PrimitiveToArgument(Item);
            args[1] = PrimitiveToArgument(WoNumber);
            args[2] = PrimitiveToArgument(Lot);
            args[3] = PrimitiveToArgument(Location1);
            args[4] = PrimitiveToArgument(OrigDocId);
            args[5] = PrimitiveToArgument(Location);
            args[6] = PrimitiveToArgument(LotNumber);
            args[7] = PrimitiveToArgument(Item1);
            args[8] = PrimitiveToArgument(Customer);
            args[9] = PrimitiveToArgument(Name);
            args[10] = PrimitiveToArgument(RcptNumber);
            args[11] = PrimitiveToArgument(CpntSeq);
            args[12] = PrimitiveToArgument(LineSeq);
            args[13] = PrimitiveToArgument(SqlConnection);
            args[14] = PrimitiveToArgument(RecptSeqNum2);
            args[15] = PrimitiveToArgument(Count);
            args[16] = PrimitiveToArgument(RecptSeqNum);
            args[17] = PrimitiveToArgument(NodeId);
            args[18] = PrimitiveToArgument(QtyRcvd);
            args[19] = PrimitiveToArgument(QtySold);
            args[20] = PrimitiveToArgument(QtyAllocated);
            args[21] = PrimitiveToArgument(TrxType);
            args[22] = PrimitiveToArgument(Direction);
            args[23] = PrimitiveToArgument(SopType);
            args[24] = PrimitiveToArgument(TrxRef);
            args[25] = PrimitiveToArgument(ShowLocations);
            args[26] = PrimitiveToArgument(GetCount);
            args[27] = PrimitiveToArgument(CheckOnly);
            args[28] = PrimitiveToArgument(DistinctCustomers);
            args[29] = PrimitiveToArgument(DateRcvd2);
            args[30] = PrimitiveToArgument(DocDate);
            args[31] = PrimitiveToArgument(ExpDate);
            args[32] = PrimitiveToArgument(MfgDate);
            args[33] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsLotTemp);
            args[34] = Microsoft.Dexterity.Bridge.Table.ToArgument(HmsRcptTemp);
            args[35] = PrimitiveToArgument(DataCounter);
            args[36] = PrimitiveToArgument(Error);
            args[37] = PrimitiveToArgument(DateMessage);
            args[38] = PrimitiveToArgument(DateGrpMsg3);
            WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            if ((Error.IsAnchored == false)) {
                Error.Value = ((short)(args[36].Value));
            }
            if ((DataCounter.IsAnchored == false)) {
                DataCounter.Value = ((int)(args[35].Value));
            }
            if ((MfgDate.IsAnchored == false)) {
                MfgDate.Value = ((System.DateTime)(args[32].Value));
            }
            if ((ExpDate.IsAnchored == false)) {
                ExpDate.Value = ((System.DateTime)(args[31].Value));
            }
            if ((DocDate.IsAnchored == false)) {
                DocDate.Value = ((System.DateTime)(args[30].Value));
            }
            if ((DateRcvd2.IsAnchored == false)) {
                DateRcvd2.Value = ((System.DateTime)(args[29].Value));
            }
            if ((TrxRef.IsAnchored == false)) {
                TrxRef.Value = ((short)(args[24].Value));
            }
            if ((SopType.IsAnchored == false)) {
                SopType.Value = ((short)(args[23].Value));
            }
            if ((QtyAllocated.IsAnchored == false)) {
                QtyAllocated.Value = ((decimal)(args[20].Value));
            }
            if ((QtySold.IsAnchored == false)) {
                QtySold.Value = ((decimal)(args[19].Value));
            }
            if ((QtyRcvd.IsAnchored == false)) {
                QtyRcvd.Value = ((decimal)(args[18].Value));
            }
            if ((Count.IsAnchored == false)) {
                Count.Value = ((int)(args[15].Value));
            }
            if ((RecptSeqNum2.IsAnchored == false)) {
                RecptSeqNum2.Value = ((int)(args[14].Value));
            }
            if ((SqlConnection.IsAnchored == false)) {
                SqlConnection.Value = ((int)(args[13].Value));
            }
            if ((LineSeq.IsAnchored == false)) {
                LineSeq.Value = ((int)(args[12].Value));
            }
            if ((CpntSeq.IsAnchored == false)) {
                CpntSeq.Value = ((int)(args[11].Value));
            }
            if ((RcptNumber.IsAnchored == false)) {
                RcptNumber.Value = ((string)(args[10].Value));
            }
            if ((Name.IsAnchored == false)) {
                Name.Value = ((string)(args[9].Value));
            }
            if ((Customer.IsAnchored == false)) {
                Customer.Value = ((string)(args[8].Value));
            }
            if ((Item1.IsAnchored == false)) {
                Item1.Value = ((string)(args[7].Value));
            }
            if ((LotNumber.IsAnchored == false)) {
                LotNumber.Value = ((string)(args[6].Value));
            }
            if ((Location.IsAnchored == false)) {
                Location.Value = ((string)(args[5].Value));
            }
            if ((OrigDocId.IsAnchored == false)) {
                OrigDocId.Value = ((string)(args[4].Value));
            }
        }
        
        public void Invoke(string Item, string WoNumber, string Lot, string Location1, ref string OrigDocId, ref string Location, ref string LotNumber, ref string Item1, ref string Customer, ref string Name, ref string RcptNumber, ref int CpntSeq, ref int LineSeq, ref int SqlConnection, ref int RecptSeqNum2, ref int Count, int RecptSeqNum, int NodeId, ref decimal QtyRcvd, ref decimal QtySold, ref decimal QtyAllocated, short TrxType, short Direction, ref short SopType, ref short TrxRef, bool ShowLocations, bool GetCount, bool CheckOnly, bool DistinctCustomers, ref System.DateTime DateRcvd2, ref System.DateTime DocDate, ref System.DateTime ExpDate, ref System.DateTime MfgDate, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp, ref int DataCounter, ref short Error, string DateMessage, string DateGrpMsg3) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Item = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Item));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _WoNumber = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(WoNumber));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Lot = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Lot));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _Location1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(Location1));
            Microsoft.Dexterity.Bridge.Field<string> _OrigDocId = ((Microsoft.Dexterity.Bridge.Field<string>)(OrigDocId));
            Microsoft.Dexterity.Bridge.Field<string> _Location = ((Microsoft.Dexterity.Bridge.Field<string>)(Location));
            Microsoft.Dexterity.Bridge.Field<string> _LotNumber = ((Microsoft.Dexterity.Bridge.Field<string>)(LotNumber));
            Microsoft.Dexterity.Bridge.Field<string> _Item1 = ((Microsoft.Dexterity.Bridge.Field<string>)(Item1));
            Microsoft.Dexterity.Bridge.Field<string> _Customer = ((Microsoft.Dexterity.Bridge.Field<string>)(Customer));
            Microsoft.Dexterity.Bridge.Field<string> _Name = ((Microsoft.Dexterity.Bridge.Field<string>)(Name));
            Microsoft.Dexterity.Bridge.Field<string> _RcptNumber = ((Microsoft.Dexterity.Bridge.Field<string>)(RcptNumber));
            Microsoft.Dexterity.Bridge.Field<int> _CpntSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(CpntSeq));
            Microsoft.Dexterity.Bridge.Field<int> _LineSeq = ((Microsoft.Dexterity.Bridge.Field<int>)(LineSeq));
            Microsoft.Dexterity.Bridge.Field<int> _SqlConnection = ((Microsoft.Dexterity.Bridge.Field<int>)(SqlConnection));
            Microsoft.Dexterity.Bridge.Field<int> _RecptSeqNum2 = ((Microsoft.Dexterity.Bridge.Field<int>)(RecptSeqNum2));
            Microsoft.Dexterity.Bridge.Field<int> _Count = ((Microsoft.Dexterity.Bridge.Field<int>)(Count));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _RecptSeqNum = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(RecptSeqNum));
            Microsoft.Dexterity.Bridge.FieldReadOnly<int> _NodeId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(NodeId));
            Microsoft.Dexterity.Bridge.Field<decimal> _QtyRcvd = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyRcvd));
            Microsoft.Dexterity.Bridge.Field<decimal> _QtySold = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtySold));
            Microsoft.Dexterity.Bridge.Field<decimal> _QtyAllocated = ((Microsoft.Dexterity.Bridge.Field<decimal>)(QtyAllocated));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _TrxType = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(TrxType));
            Microsoft.Dexterity.Bridge.FieldReadOnly<short> _Direction = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(Direction));
            Microsoft.Dexterity.Bridge.Field<short> _SopType = ((Microsoft.Dexterity.Bridge.Field<short>)(SopType));
            Microsoft.Dexterity.Bridge.Field<short> _TrxRef = ((Microsoft.Dexterity.Bridge.Field<short>)(TrxRef));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _ShowLocations = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(ShowLocations));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _GetCount = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(GetCount));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _CheckOnly = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(CheckOnly));
            Microsoft.Dexterity.Bridge.FieldReadOnly<bool> _DistinctCustomers = ((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(DistinctCustomers));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _DateRcvd2 = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(DateRcvd2));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _DocDate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(DocDate));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _ExpDate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(ExpDate));
            Microsoft.Dexterity.Bridge.Field<System.DateTime> _MfgDate = ((Microsoft.Dexterity.Bridge.Field<System.DateTime>)(MfgDate));
            HmsLotTempTable _HmsLotTemp = HmsLotTemp;
            HmsRcptTempTable _HmsRcptTemp = HmsRcptTemp;
            Microsoft.Dexterity.Bridge.Field<int> _DataCounter = ((Microsoft.Dexterity.Bridge.Field<int>)(DataCounter));
            Microsoft.Dexterity.Bridge.Field<short> _Error = ((Microsoft.Dexterity.Bridge.Field<short>)(Error));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DateMessage = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DateMessage));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> _DateGrpMsg3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(DateGrpMsg3));
            this.Invoke(_Item, _WoNumber, _Lot, _Location1, ref _OrigDocId, ref _Location, ref _LotNumber, ref _Item1, ref _Customer, ref _Name, ref _RcptNumber, ref _CpntSeq, ref _LineSeq, ref _SqlConnection, ref _RecptSeqNum2, ref _Count, _RecptSeqNum, _NodeId, ref _QtyRcvd, ref _QtySold, ref _QtyAllocated, _TrxType, _Direction, ref _SopType, ref _TrxRef, _ShowLocations, _GetCount, _CheckOnly, _DistinctCustomers, ref _DateRcvd2, ref _DocDate, ref _ExpDate, ref _MfgDate, _HmsLotTemp, _HmsRcptTemp, ref _DataCounter, ref _Error, _DateMessage, _DateGrpMsg3);
            OrigDocId = ((string)(_OrigDocId));
            Location = ((string)(_Location));
            LotNumber = ((string)(_LotNumber));
            Item1 = ((string)(_Item1));
            Customer = ((string)(_Customer));
            Name = ((string)(_Name));
            RcptNumber = ((string)(_RcptNumber));
            CpntSeq = ((int)(_CpntSeq));
            LineSeq = ((int)(_LineSeq));
            SqlConnection = ((int)(_SqlConnection));
            RecptSeqNum2 = ((int)(_RecptSeqNum2));
            Count = ((int)(_Count));
            QtyRcvd = ((decimal)(_QtyRcvd));
            QtySold = ((decimal)(_QtySold));
            QtyAllocated = ((decimal)(_QtyAllocated));
            SopType = ((short)(_SopType));
            TrxRef = ((short)(_TrxRef));
            DateRcvd2 = ((System.DateTime)(_DateRcvd2));
            DocDate = ((System.DateTime)(_DocDate));
            ExpDate = ((System.DateTime)(_ExpDate));
            MfgDate = ((System.DateTime)(_MfgDate));
            DataCounter = ((int)(_DataCounter));
            Error = ((short)(_Error));
        }

        public delegate void InvokeEventHandler(object sender, SqlSerialLotTraceSetDataProcedure.InvokeEventArgs e);

        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
            
            private string _Item;
            
            private string _WoNumber;
            
            private string _Lot;
            
            private string _Location1;
            
            private string _OrigDocId;
            
            private string _Location;
            
            private string _LotNumber;
            
            private string _Item1;
            
            private string _Customer;
            
            private string _Name;
            
            private string _RcptNumber;
            
            private int _CpntSeq;
            
            private int _LineSeq;
            
            private int _SqlConnection;
            
            private int _RecptSeqNum2;
            
            private int _Count;
            
            private int _RecptSeqNum;
            
            private int _NodeId;
            
            private decimal _QtyRcvd;
            
            private decimal _QtySold;
            
            private decimal _QtyAllocated;
            
            private short _TrxType;
            
            private short _Direction;
            
            private short _SopType;
            
            private short _TrxRef;
            
            private bool _ShowLocations;
            
            private bool _GetCount;
            
            private bool _CheckOnly;
            
            private bool _DistinctCustomers;
            
            private System.DateTime _DateRcvd2;
            
            private System.DateTime _DocDate;
            
            private System.DateTime _ExpDate;
            
            private System.DateTime _MfgDate;
            
            private HmsLotTempTable _HmsLotTemp;
            
            private HmsRcptTempTable _HmsRcptTemp;
            
            private int _DataCounter;
            
            private short _Error;
            
            private string _DateMessage;
            
            private string _DateGrpMsg3;
            
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args) {
                this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                this._WoNumber = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                this._Lot = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                this._Location1 = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                this._OrigDocId = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                this._Location = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                this._LotNumber = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                this._Item1 = ((string)(System.Convert.ChangeType(args[7].Value, typeof(string))));
                this._Customer = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                this._Name = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
                this._RcptNumber = ((string)(System.Convert.ChangeType(args[10].Value, typeof(string))));
                this._CpntSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                this._LineSeq = ((int)(System.Convert.ChangeType(args[12].Value, typeof(int))));
                this._SqlConnection = ((int)(System.Convert.ChangeType(args[13].Value, typeof(int))));
                this._RecptSeqNum2 = ((int)(System.Convert.ChangeType(args[14].Value, typeof(int))));
                this._Count = ((int)(System.Convert.ChangeType(args[15].Value, typeof(int))));
                this._RecptSeqNum = ((int)(System.Convert.ChangeType(args[16].Value, typeof(int))));
                this._NodeId = ((int)(System.Convert.ChangeType(args[17].Value, typeof(int))));
                this._QtyRcvd = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                this._QtySold = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                this._QtyAllocated = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                this._TrxType = ((short)(System.Convert.ChangeType(args[21].Value, typeof(short))));
                this._Direction = ((short)(System.Convert.ChangeType(args[22].Value, typeof(short))));
                this._SopType = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                this._TrxRef = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
                this._ShowLocations = ((bool)(System.Convert.ChangeType(args[25].Value, typeof(bool))));
                this._GetCount = ((bool)(System.Convert.ChangeType(args[26].Value, typeof(bool))));
                this._CheckOnly = ((bool)(System.Convert.ChangeType(args[27].Value, typeof(bool))));
                this._DistinctCustomers = ((bool)(System.Convert.ChangeType(args[28].Value, typeof(bool))));
                this._DateRcvd2 = ((System.DateTime)(System.Convert.ChangeType(args[29].Value, typeof(System.DateTime))));
                this._DocDate = ((System.DateTime)(System.Convert.ChangeType(args[30].Value, typeof(System.DateTime))));
                this._ExpDate = ((System.DateTime)(System.Convert.ChangeType(args[31].Value, typeof(System.DateTime))));
                this._MfgDate = ((System.DateTime)(System.Convert.ChangeType(args[32].Value, typeof(System.DateTime))));
                this._HmsLotTemp = HmsLotTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[33].Value)));
                this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[34].Value)));
                this._DataCounter = ((int)(System.Convert.ChangeType(args[35].Value, typeof(int))));
                this._Error = ((short)(System.Convert.ChangeType(args[36].Value, typeof(short))));
                this._DateMessage = ((string)(System.Convert.ChangeType(args[37].Value, typeof(string))));
                this._DateGrpMsg3 = ((string)(System.Convert.ChangeType(args[38].Value, typeof(string))));
            }
            
            /// <summary>
            /// Serial/Lot Number
            /// </summary>
            public virtual string inParam1 {
                get {
                    return this._Item;
                }
            }
            
            /// <summary>
            /// Sales Order or MO number to identify
            /// </summary>
            public virtual string inParam2 {
                get {
                    return this._WoNumber;
                }
            }
            
            public virtual string inParam3 {
                get {
                    return this._Lot;
                }
            }
            
            public virtual string inParam4 {
                get {
                    return this._Location1;
                }
            }
            
            /// <summary>
            /// The DOCID if available.
            /// </summary>
            public virtual string inoutParam5 {
                get {
                    return this._OrigDocId;
                }
                set {
                    this._OrigDocId = value;
                    _arguments[4].Value = value;
                }
            }
            
            public virtual string inoutParam6 {
                get {
                    return this._Location;
                }
                set {
                    this._Location = value;
                    _arguments[5].Value = value;
                }
            }
            
            public virtual string inoutParam7 {
                get {
                    return this._LotNumber;
                }
                set {
                    this._LotNumber = value;
                    _arguments[6].Value = value;
                }
            }
            
            public virtual string inoutParam8 {
                get {
                    return this._Item1;
                }
                set {
                    this._Item1 = value;
                    _arguments[7].Value = value;
                }
            }
            
            public virtual string inoutParam9 {
                get {
                    return this._Customer;
                }
                set {
                    this._Customer = value;
                    _arguments[8].Value = value;
                }
            }
            
            /// <summary>
            /// customer name
            /// </summary>
            public virtual string inoutParam10 {
                get {
                    return this._Name;
                }
                set {
                    this._Name = value;
                    _arguments[9].Value = value;
                }
            }
            
            /// <summary>
            /// PO number for PO Receipt
            /// </summary>
            public virtual string inoutParam11 {
                get {
                    return this._RcptNumber;
                }
                set {
                    this._RcptNumber = value;
                    _arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// SOP Line item seq number associated with the serial/lot number
            /// </summary>
            public virtual int inoutParam12 {
                get {
                    return this._CpntSeq;
                }
                set {
                    this._CpntSeq = value;
                    _arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// A sop line item associated with the serial/lot number
            /// </summary>
            public virtual int inoutParam13 {
                get {
                    return this._LineSeq;
                }
                set {
                    this._LineSeq = value;
                    _arguments[12].Value = value;
                }
            }
            
            public virtual int inoutParam14 {
                get {
                    return this._SqlConnection;
                }
                set {
                    this._SqlConnection = value;
                    _arguments[13].Value = value;
                }
            }
            
            /// <summary>
            /// SOP Line item seq number associated with the serial/lot number if set.  There can be
            ///             multiple seqnumbers if user has chosen to "Distinct Customer IDs" to
            ///             show multiple SOP records linked to the same serial/lot. This will
            ///             be set to 0 if multiple lines found.
            /// </summary>
            public virtual int inoutParam15 {
                get {
                    return this._RecptSeqNum2;
                }
                set {
                    this._RecptSeqNum2 = value;
                    _arguments[14].Value = value;
                }
            }
            
            /// <summary>
            /// Total number of rows the query would return
            /// </summary>
            public virtual int inoutParam16 {
                get {
                    return this._Count;
                }
                set {
                    this._Count = value;
                    _arguments[15].Value = value;
                }
            }
            
            /// <summary>
            /// a PO line item associated with the serial/lot number
            /// </summary>
            public virtual int inParam17 {
                get {
                    return this._RecptSeqNum;
                }
            }
            
            /// <summary>
            /// A assigned purchase line/shipment number
            /// </summary>
            public virtual int inParam18 {
                get {
                    return this._NodeId;
                }
            }
            
            public virtual decimal inoutParam19 {
                get {
                    return this._QtyRcvd;
                }
                set {
                    this._QtyRcvd = value;
                    _arguments[18].Value = value;
                }
            }
            
            public virtual decimal inoutParam20 {
                get {
                    return this._QtySold;
                }
                set {
                    this._QtySold = value;
                    _arguments[19].Value = value;
                }
            }
            
            public virtual decimal inoutParam21 {
                get {
                    return this._QtyAllocated;
                }
                set {
                    this._QtyAllocated = value;
                    _arguments[20].Value = value;
                }
            }
            
            public virtual short inParam22 {
                get {
                    return this._TrxType;
                }
            }
            
            public virtual short inParam23 {
                get {
                    return this._Direction;
                }
            }
            
            /// <summary>
            /// If loaded, SOP type of associated order with serial number.
            /// </summary>
            public virtual short inoutParam24 {
                get {
                    return this._SopType;
                }
                set {
                    this._SopType = value;
                    _arguments[23].Value = value;
                }
            }
            
            /// <summary>
            /// The type of original document from which the lot was received
            /// </summary>
            public virtual short inoutParam25 {
                get {
                    return this._TrxRef;
                }
                set {
                    this._TrxRef = value;
                    _arguments[24].Value = value;
                }
            }
            
            /// <summary>
            /// If T and using this routine to get distinct counts of locations, return
            ///              1 row per location.
            /// </summary>
            public virtual bool inParam26 {
                get {
                    return this._ShowLocations;
                }
            }
            
            /// <summary>
            /// Return only the row/rowcount when called from FindVoidNext.
            /// </summary>
            public virtual bool inParam27 {
                get {
                    return this._GetCount;
                }
            }
            
            /// <summary>
            /// Called from History Serial/Lot Entry
            /// </summary>
            public virtual bool inParam28 {
                get {
                    return this._CheckOnly;
                }
            }
            
            /// <summary>
            /// Let it return multiple lines of customers if multiple customers linked to serial
            /// </summary>
            public virtual bool inParam29 {
                get {
                    return this._DistinctCustomers;
                }
            }
            
            /// <summary>
            /// The document date, for expiration calcs
            /// </summary>
            public virtual System.DateTime inoutParam30 {
                get {
                    return this._DateRcvd2;
                }
                set {
                    this._DateRcvd2 = value;
                    _arguments[29].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam31 {
                get {
                    return this._DocDate;
                }
                set {
                    this._DocDate = value;
                    _arguments[30].Value = value;
                }
            }
            
            public virtual System.DateTime inoutParam32 {
                get {
                    return this._ExpDate;
                }
                set {
                    this._ExpDate = value;
                    _arguments[31].Value = value;
                }
            }
            
            /// <summary>
            /// Possibly custom - expiration expressed in terms of manufacture date,
            ///             not transactional date
            /// </summary>
            public virtual System.DateTime inoutParam33 {
                get {
                    return this._MfgDate;
                }
                set {
                    this._MfgDate = value;
                    _arguments[32].Value = value;
                }
            }
            
            /// <summary>
            /// The temp set of lot history data
            /// </summary>
            public virtual HmsLotTempTable inoutParam34 {
                get {
                    return this._HmsLotTemp;
                }
            }
            
            /// <summary>
            /// The temp set of rcpt history data
            /// </summary>
            public virtual HmsRcptTempTable inoutParam35 {
                get {
                    return this._HmsRcptTemp;
                }
            }
            
            /// <summary>
            /// count of joined data
            /// </summary>
            public virtual int inoutParam36 {
                get {
                    return this._DataCounter;
                }
                set {
                    this._DataCounter = value;
                    _arguments[35].Value = value;
                }
            }
            
            /// <summary>
            /// Error code, return non-zero if there was an error.
            /// 
            /// Only noted if specific action uncovered.
            /// </summary>
            public virtual short inoutParam37 {
                get {
                    return this._Error;
                }
                set {
                    this._Error = value;
                    _arguments[36].Value = value;
                }
            }
            
            public virtual string inParam38 {
                get {
                    return this._DateMessage;
                }
            }
            
            public virtual string inParam39 {
                get {
                    return this._DateGrpMsg3;
                }
            }
        }
    }
}
