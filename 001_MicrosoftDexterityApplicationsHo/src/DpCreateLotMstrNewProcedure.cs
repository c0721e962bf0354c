/*
 * Lets .NET code call the Dexterity procedure DP_Create_Lot_Mstr_New, which takes five tables and
 * fifteen scalar values, and lets handlers observe its calls. Invoke packs the twenty parameters
 * into a fixed-order Argument array, converting tables through each table class's ToArgument and
 * scalars through PrimitiveToArgument. It then runs the procedure found by WrappedScript. Handlers
 * attached to InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs whose
 * constructor reads the same twenty slots back by index, so the order in Invoke and in that
 * constructor must match. A single object is created lazily by _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class DpCreateLotMstrNewProcedure : ProcedureBase
    {
        /// <summary>
        /// Set on the first read of _Instance and returned from then on; the private constructor
        /// keeps other code from making a second object.
        /// </summary>
        private static DpCreateLotMstrNewProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Passes AttachType.Before so the handler is attached on the before side of the
                // wrapped procedure; removal uses the same call for either event.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        
        private DpCreateLotMstrNewProcedure() : base()
        {
        }
        
        protected override Script WrappedScript
        {
            // Looked up by procedure name each time it is read rather than cached.
            get  { return root.Dictionary.Procedures["DP_Create_Lot_Mstr_New"]; }
        }

        [System.CLSCompliant(false)]
        public static DpCreateLotMstrNewProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new DpCreateLotMstrNewProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on first read; nothing in this class adds entries, so its content is
        /// whatever callers store.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((userProperties == null))
                {
                    Dictionary<string, string> __temp = new Dictionary<string, string>();
                    userProperties = __temp;
                }
                return userProperties;
            }
        }
        public string Documentation
        {
            get
            {
                if ((documentation == null))
                {
                    // An empty string stands in for null, so callers never get null back.
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // Each handler call gets its own InvokeEventArgs, built fresh from args; a handler of
            // another delegate type makes this cast throw InvalidCastException.
            InvokeEventHandler specificHandler = ((InvokeEventHandler)(handler));
            specificHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// The last four parameters carry OptionalAttribute, but whatever they hold is still
        /// written to slots 16 to 19, so the procedure always receives twenty arguments.
        /// </summary>
        public void Invoke(IvTrxWorkLineTable IvTrxWorkLine, IvTrxWorkHdrTable IvTrxWorkHdr, FieldReadOnly<decimal> BaseUnitCost, FieldReadOnly<string> SerialNumber, FieldReadOnly<int> ReceiptSeqNum, FieldReadOnly<decimal> LotQty, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<string> Bin, FieldReadOnly<System.DateTime> ExpDate, FieldReadOnly<System.DateTime> ManufDate, FieldReadOnly<int> WoSeq, FieldReadOnly<string> WoNum, IvLotMstrTable IvLotMstr, IvProductionYieldCTempTable IvProductionYieldCTemp, IvTrxWorkSerialLotTable IvTrxWorkSerialLot, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> JcPosted, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<System.DateTime> DateRcvd, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> Dissasemble, [System.Runtime.InteropServices.OptionalAttribute()] FieldReadOnly<bool> RejectTransfer)
        {
            // Slot order is the contract with the procedure and with InvokeEventArgs: slot 0 is
            // IvTrxWorkLine, slot 13 is IvLotMstr and slot 19 is RejectTransfer.
            Argument[] arguments = new Argument[20];
            arguments[0] = IvTrxWorkLineTable.ToArgument(IvTrxWorkLine);
            arguments[1] = IvTrxWorkHdrTable.ToArgument(IvTrxWorkHdr);
            arguments[2] = PrimitiveToArgument(BaseUnitCost);
            arguments[3] = PrimitiveToArgument(SerialNumber);
            arguments[4] = PrimitiveToArgument(ReceiptSeqNum);
            arguments[5] = PrimitiveToArgument(LotQty);
            arguments[6] = PrimitiveToArgument(Location);
            arguments[7] = PrimitiveToArgument(QtyType);
            arguments[8] = PrimitiveToArgument(Bin);
            arguments[9] = PrimitiveToArgument(ExpDate);
            arguments[10] = PrimitiveToArgument(ManufDate);
            arguments[11] = PrimitiveToArgument(WoSeq);
            arguments[12] = PrimitiveToArgument(WoNum);
            arguments[13] = IvLotMstrTable.ToArgument(IvLotMstr);
            arguments[14] = IvProductionYieldCTempTable.ToArgument(IvProductionYieldCTemp);
            arguments[15] = IvTrxWorkSerialLotTable.ToArgument(IvTrxWorkSerialLot);
            arguments[16] = PrimitiveToArgument(JcPosted);
            arguments[17] = PrimitiveToArgument(DateRcvd);
            arguments[18] = PrimitiveToArgument(Dissasemble);
            arguments[19] = PrimitiveToArgument(RejectTransfer);
            // Nothing is read back from arguments after the call, and no parameter of this method
            // is passed by ref.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }
        
        /// <summary>
        /// Typed snapshot of one call's twenty arguments, captured once when the event is fired.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            private IvTrxWorkHdrTable _IvTrxWorkHdr;
            
            /// <summary>
            /// Cached typed copies of each argument slot, filled in the constructor and returned
            /// unchanged by the properties.
            /// </summary>
            private decimal _BaseUnitCost;
            
            private string _SerialNumber;
            
            private int _ReceiptSeqNum;
            
            private decimal _LotQty;
            
            private string _Location;
            
            private short _QtyType;
            
            private string _Bin;
            
            private System.DateTime _ExpDate;
            
            private System.DateTime _ManufDate;
            
            private int _WoSeq;
            
            private string _WoNum;
            
            private IvLotMstrTable _IvLotMstr;
            
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            
            private IvTrxWorkSerialLotTable _IvTrxWorkSerialLot;
            
            private bool _JcPosted;
            
            private System.DateTime _DateRcvd;
            
            private bool _Dissasemble;
            
            private bool _RejectTransfer;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Table slots hold a TableReferenceValue, which the table class turns into a table
                // object through its shared _Instance.Clone; a slot of another type makes the cast
                // throw.
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _IvTrxWorkHdr = IvTrxWorkHdrTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                // Scalar slots go through Convert.ChangeType and then a cast. A convertible value
                // of another type, such as an int in a decimal slot, is therefore accepted, while
                // null in a value-type slot makes ChangeType throw InvalidCastException.
                _BaseUnitCost = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                // For a string target, ChangeType returns null when the value is null, so
                // _SerialNumber, _Location, _Bin and _WoNum can be null.
                _SerialNumber = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _ReceiptSeqNum = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
                _LotQty = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
                _Location = ((string)(System.Convert.ChangeType(args[6].Value, typeof(string))));
                _QtyType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _Bin = ((string)(System.Convert.ChangeType(args[8].Value, typeof(string))));
                _ExpDate = ((System.DateTime)(System.Convert.ChangeType(args[9].Value, typeof(System.DateTime))));
                _ManufDate = ((System.DateTime)(System.Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
                _WoSeq = ((int)(System.Convert.ChangeType(args[11].Value, typeof(int))));
                _WoNum = ((string)(System.Convert.ChangeType(args[12].Value, typeof(string))));
                _IvLotMstr = IvLotMstrTable._Instance.Clone(((TableReferenceValue)(args[13].Value)));
                _IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[14].Value)));
                _IvTrxWorkSerialLot = IvTrxWorkSerialLotTable._Instance.Clone(((TableReferenceValue)(args[15].Value)));
                // The optional parameters are converted the same way as the rest, so their slots
                // must hold a value convertible to bool or DateTime.
                _JcPosted = ((bool)(System.Convert.ChangeType(args[16].Value, typeof(bool))));
                _DateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[17].Value, typeof(System.DateTime))));
                _Dissasemble = ((bool)(System.Convert.ChangeType(args[18].Value, typeof(bool))));
                _RejectTransfer = ((bool)(System.Convert.ChangeType(args[19].Value, typeof(bool))));
            }

            /// <summary>
            /// Properties expose the slots by one-based position: inParamN returns slot N-1. For
            /// example, inParam5 is ReceiptSeqNum from args[4] and inParam12 is WoSeq from
            /// args[11].
            /// </summary>
            public virtual IvTrxWorkLineTable inParam1
            {
                get  { return _IvTrxWorkLine; }
            }

            public virtual IvTrxWorkHdrTable inParam2
            {
                get  { return _IvTrxWorkHdr; }
            }

            public virtual decimal inParam3
            {
                get  { return _BaseUnitCost; }
            }

            public virtual string inParam4
            {
                get  { return _SerialNumber; }
            }

            public virtual int inParam5
            {
                get  { return _ReceiptSeqNum; }
            }

            public virtual decimal inParam6
            {
                get  { return _LotQty; }
            }

            public virtual string inParam7
            {
                get  { return _Location; }
            }

            public virtual short inParam8
            {
                get  { return _QtyType; }
            }

            public virtual string inParam9
            {
                get  { return _Bin; }
            }

            public virtual System.DateTime inParam10
            {
                get  { return _ExpDate; }
            }

            public virtual System.DateTime inParam11
            {
                get  { return _ManufDate; }
            }

            public virtual int inParam12
            {
                get  { return _WoSeq; }
            }

            public virtual string inParam13
            {
                get  { return _WoNum; }
            }

            /// <summary>
            /// Only a getter is defined; it returns the IvLotMstr object built from slot 13, and
            /// inoutParam15 does the same for slot 14.
            /// </summary>
            public virtual IvLotMstrTable inoutParam14
            {
                get  { return _IvLotMstr; }
            }

            public virtual IvProductionYieldCTempTable inoutParam15
            {
                get  { return _IvProductionYieldCTemp; }
            }

            public virtual IvTrxWorkSerialLotTable inParam16
            {
                get  { return _IvTrxWorkSerialLot; }
            }

            /// <summary>
            /// The optional parameters appear as inOptionalParam17 to inOptionalParam20, for slots
            /// 16 to 19.
            /// </summary>
            public virtual bool inOptionalParam17
            {
                get  { return _JcPosted; }
            }

            public virtual System.DateTime inOptionalParam18
            {
                get  { return _DateRcvd; }
            }

            public virtual bool inOptionalParam19
            {
                get  { return _Dissasemble; }
            }

            public virtual bool inOptionalParam20
            {
                get  { return _RejectTransfer; }
            }
        }
        
        /// <summary>
        /// Signature shared by both events; sender is the procedure object passed as this in
        /// FireInvokeEvent.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
