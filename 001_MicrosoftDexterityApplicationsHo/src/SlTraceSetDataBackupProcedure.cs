/*
 * Lets .NET code run the procedure named "SL_Trace_SetData_Backup" in the root dictionary, and
 * attach handlers that run before or after it. One shared instance is exposed through _Instance.
 * Both Invoke overloads place 31 values into fixed argument slots, run the wrapped script, and
 * copy the by-reference slots back to the caller. Handlers get an InvokeEventArgs built from the
 * same slot layout, so slot positions must stay the same in the constructor, the property setters
 * and Invoke. The plain-value overload wraps its values in fields and then calls the field
 * overload.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Inherits the invoke and event plumbing from ProcedureBase and supplies only the script
    /// lookup, the typed arguments and the typed events.
    /// </summary>
    public class SlTraceSetDataBackupProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Holds the single instance; it stays null until _Instance is first read.
        /// </summary>
        private static SlTraceSetDataBackupProcedure instance = null;
        /// <summary>
        /// The constructor is private, so _Instance is the only way to get an object of this class.
        /// </summary>
        private SlTraceSetDataBackupProcedure() { }
        
        /// <summary>
        /// The base class uses this to find the script it runs and attaches handlers to, so the
        /// procedure name must match the dictionary entry exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every read rather than cached, so each access goes through
                // root.Dictionary.
                return root.Dictionary.Procedures["SL_Trace_SetData_Backup"];
            }
        }
        
        /// <summary>
        /// A name with a leading underscore breaks CLS naming rules, so the property is marked
        /// non-compliant.
        /// </summary>
        [CLSCompliantAttribute(false)]
        public static SlTraceSetDataBackupProcedure _Instance
        {
            get
            {
                // The first read creates the instance and later reads return that same object.
                if (instance == null)
                {
                    instance = new SlTraceSetDataBackupProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created on first read as an empty dictionary and then kept, so values added by callers
        /// stay on this instance.
        /// </summary>
        private Dictionary<string, string> userProperties;
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Lazy creation means the getter never returns null, even if nothing has been
                // stored.
                if (this.userProperties == null)
                {
                    Dictionary<string, string> newProps = new Dictionary<string,string>();
                    this.userProperties = newProps;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Nothing in this class assigns a value other than the empty string, so Documentation
        /// always reads as "".
        /// </summary>
        private string documentation;
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    // Replaces null with an empty string so callers can use the result without a
                    // null check.
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Signature that both InvokeBeforeOriginal and InvokeAfterOriginal handlers must match;
        /// FireInvokeEvent casts stored delegates to this type.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// Gives handlers typed access to the 31 script arguments. Properties named inParam are
        /// read-only. Most properties named inoutParam also have a setter that writes back to the
        /// argument slot.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            /// <summary>
            /// Each field caches the value of one argument slot: slots 0 to 9 are strings, 10 to 15
            /// ints, 16 to 18 decimals, 19 to 21 Int16, 22 to 24 bools, 25 to 28 DateTimes, and 29
            /// and 30 tables.
            /// </summary>
            private string _Item;
            private string _WoNumber;
            private string _Lot;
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
            private decimal _QtyRcvd;
            private decimal _QtySold;
            private decimal _QtyAllocated;
            private Int16 _TrxType;
            private Int16 _SopType;
            private Int16 _TrxRef;
            private bool _ShowLocations;
            private bool _GetCount;
            private bool _CheckOnly;
            private DateTime _DateRcvd2;
            private DateTime _DocDate;
            private DateTime _ExpDate;
            private DateTime _MfgDate;
            /// <summary>
            /// The two table fields hold clones made from the table references passed in slots 29
            /// and 30, not the argument values themselves.
            /// </summary>
            private HmsLotTempTable _HmsLotTemp;
            private HmsRcptTempTable _HmsRcptTemp;
            
            /// <summary>
            /// The args array must have at least 31 entries in the layout Invoke builds; a shorter
            /// array throws IndexOutOfRangeException when a missing slot is read.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                    : 
                    base(args)
            {
                // Convert.ChangeType turns a null value into a null string. For the int, decimal,
                // Int16, bool and DateTime slots a null value throws, and so does a value that
                // cannot be converted.
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WoNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Lot = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._OrigDocId = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[4].Value, typeof(string));
                this._LotNumber = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._Item1 = (string)Convert.ChangeType(args[6].Value, typeof(string));
                this._Customer = (string)Convert.ChangeType(args[7].Value, typeof(string));
                this._Name = (string)Convert.ChangeType(args[8].Value, typeof(string));
                this._RcptNumber = (string)Convert.ChangeType(args[9].Value, typeof(string));
                // ChangeType accepts any convertible boxed value, so a slot holding a boxed short
                // 7 or the string "7" both become int 7 here.
                this._CpntSeq = (int)Convert.ChangeType(args[10].Value, typeof(int));
                this._LineSeq = (int)Convert.ChangeType(args[11].Value, typeof(int));
                this._SqlConnection = (int)Convert.ChangeType(args[12].Value, typeof(int));
                this._RecptSeqNum2 = (int)Convert.ChangeType(args[13].Value, typeof(int));
                this._Count = (int)Convert.ChangeType(args[14].Value, typeof(int));
                this._RecptSeqNum = (int)Convert.ChangeType(args[15].Value, typeof(int));
                this._QtyRcvd = (decimal)Convert.ChangeType(args[16].Value, typeof(decimal));
                this._QtySold = (decimal)Convert.ChangeType(args[17].Value, typeof(decimal));
                this._QtyAllocated = (decimal)Convert.ChangeType(args[18].Value, typeof(decimal));
                this._TrxType = (Int16)Convert.ChangeType(args[19].Value, typeof(Int16));
                this._SopType = (Int16)Convert.ChangeType(args[20].Value, typeof(Int16));
                this._TrxRef = (Int16)Convert.ChangeType(args[21].Value, typeof(Int16));
                this._ShowLocations = (bool)Convert.ChangeType(args[22].Value, typeof(bool));
                this._GetCount = (bool)Convert.ChangeType(args[23].Value, typeof(bool));
                this._CheckOnly = (bool)Convert.ChangeType(args[24].Value, typeof(bool));
                this._DateRcvd2 = (DateTime)Convert.ChangeType(args[25].Value, typeof(DateTime));
                this._DocDate = (DateTime)Convert.ChangeType(args[26].Value, typeof(DateTime));
                this._ExpDate = (DateTime)Convert.ChangeType(args[27].Value, typeof(DateTime));
                this._MfgDate = (DateTime)Convert.ChangeType(args[28].Value, typeof(DateTime));
                // The cast to TableReferenceValue throws InvalidCastException if slot 29 holds
                // some other kind of value; the same applies to slot 30 below.
                this._HmsLotTemp = HmsLotTempTable._Instance.Clone(((TableReferenceValue)(args[29].Value)));
                this._HmsRcptTemp = HmsRcptTempTable._Instance.Clone(((TableReferenceValue)(args[30].Value)));
            }
            /// <summary>
            /// The getter only returns the value cached in the constructor, so it does not see
            /// changes made to slot 0 after the args object was built.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }
            public virtual string inParam2
            {
                get
                {
                    return this._WoNumber;
                }
            }
            public virtual string inParam3
            {
                get
                {
                    return this._Lot;
                }
            }
            /// <summary>
            /// The setter updates the cached field and slot 3 together, so the getter and the
            /// argument array stay in step; every other inout setter keeps its own slot the same
            /// way.
            /// </summary>
            public virtual string inoutParam4
            {
                get
                {
                    return this._OrigDocId;
                }
                set
                {
                    this._OrigDocId = value;
                    // The index here must equal the index read in the constructor; an off-by-one
                    // would write the value into a neighbouring argument.
                    this._arguments[3].Value = value;
                }
            }
            public virtual string inoutParam5
            {
                get
                {
                    return this._Location;
                }
                set
                {
                    this._Location = value;
                    this._arguments[4].Value = value;
                }
            }
            public virtual string inoutParam6
            {
                get
                {
                    return this._LotNumber;
                }
                set
                {
                    this._LotNumber = value;
                    this._arguments[5].Value = value;
                }
            }
            public virtual string inoutParam7
            {
                get
                {
                    return this._Item1;
                }
                set
                {
                    this._Item1 = value;
                    this._arguments[6].Value = value;
                }
            }
            public virtual string inoutParam8
            {
                get
                {
                    return this._Customer;
                }
                set
                {
                    this._Customer = value;
                    this._arguments[7].Value = value;
                }
            }
            public virtual string inoutParam9
            {
                get
                {
                    return this._Name;
                }
                set
                {
                    this._Name = value;
                    this._arguments[8].Value = value;
                }
            }
            public virtual string inoutParam10
            {
                get
                {
                    return this._RcptNumber;
                }
                set
                {
                    this._RcptNumber = value;
                    this._arguments[9].Value = value;
                }
            }
            public virtual int inoutParam11
            {
                get
                {
                    return this._CpntSeq;
                }
                set
                {
                    this._CpntSeq = value;
                    this._arguments[10].Value = value;
                }
            }
            public virtual int inoutParam12
            {
                get
                {
                    return this._LineSeq;
                }
                set
                {
                    this._LineSeq = value;
                    this._arguments[11].Value = value;
                }
            }
            public virtual int inoutParam13
            {
                get
                {
                    return this._SqlConnection;
                }
                set
                {
                    this._SqlConnection = value;
                    this._arguments[12].Value = value;
                }
            }
            public virtual int inoutParam14
            {
                get
                {
                    return this._RecptSeqNum2;
                }
                set
                {
                    this._RecptSeqNum2 = value;
                    this._arguments[13].Value = value;
                }
            }
            public virtual int inoutParam15
            {
                get
                {
                    return this._Count;
                }
                set
                {
                    this._Count = value;
                    this._arguments[14].Value = value;
                }
            }
            /// <summary>
            /// Slot 15 sits between the inout int slots 14 and 16, but it is input-only, so it has
            /// no setter and Invoke never copies it back.
            /// </summary>
            public virtual int inParam16
            {
                get
                {
                    return this._RecptSeqNum;
                }
            }
            public virtual decimal inoutParam17
            {
                get
                {
                    return this._QtyRcvd;
                }
                set
                {
                    this._QtyRcvd = value;
                    this._arguments[16].Value = value;
                }
            }
            public virtual decimal inoutParam18
            {
                get
                {
                    return this._QtySold;
                }
                set
                {
                    this._QtySold = value;
                    this._arguments[17].Value = value;
                }
            }
            public virtual decimal inoutParam19
            {
                get
                {
                    return this._QtyAllocated;
                }
                set
                {
                    this._QtyAllocated = value;
                    this._arguments[18].Value = value;
                }
            }
            /// <summary>
            /// Slot 19 is input-only, while slots 20 and 21 after it are inout.
            /// </summary>
            public virtual Int16 inParam20
            {
                get
                {
                    return this._TrxType;
                }
            }
            public virtual Int16 inoutParam21
            {
                get
                {
                    return this._SopType;
                }
                set
                {
                    this._SopType = value;
                    this._arguments[20].Value = value;
                }
            }
            public virtual Int16 inoutParam22
            {
                get
                {
                    return this._TrxRef;
                }
                set
                {
                    this._TrxRef = value;
                    this._arguments[21].Value = value;
                }
            }
            /// <summary>
            /// Slots 22 to 24 are all input-only flags, so none of them has a setter.
            /// </summary>
            public virtual bool inParam23
            {
                get
                {
                    return this._ShowLocations;
                }
            }
            public virtual bool inParam24
            {
                get
                {
                    return this._GetCount;
                }
            }
            public virtual bool inParam25
            {
                get
                {
                    return this._CheckOnly;
                }
            }
            public virtual DateTime inoutParam26
            {
                get
                {
                    return this._DateRcvd2;
                }
                set
                {
                    this._DateRcvd2 = value;
                    this._arguments[25].Value = value;
                }
            }
            public virtual DateTime inoutParam27
            {
                get
                {
                    return this._DocDate;
                }
                set
                {
                    this._DocDate = value;
                    this._arguments[26].Value = value;
                }
            }
            public virtual DateTime inoutParam28
            {
                get
                {
                    return this._ExpDate;
                }
                set
                {
                    this._ExpDate = value;
                    this._arguments[27].Value = value;
                }
            }
            public virtual DateTime inoutParam29
            {
                get
                {
                    return this._MfgDate;
                }
                set
                {
                    this._MfgDate = value;
                    this._arguments[28].Value = value;
                }
            }
            /// <summary>
            /// Named inout, but it has only a getter; handlers work on the cloned table object
            /// rather than replacing the slot. The same holds for inoutParam31.
            /// </summary>
            public virtual HmsLotTempTable inoutParam30
            {
                get
                {
                    return this._HmsLotTemp;
                }
            }
            public virtual HmsRcptTempTable inoutParam31
            {
                get
                {
                    return this._HmsRcptTemp;
                }
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.Before, so it runs before the dictionary
        /// procedure itself.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes no attach type, so one call serves handlers added through either
                // event.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Adding a handler registers it with AttachType.After, so it runs once the dictionary
        /// procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Called by the base class for each registered handler, and the cast throws if a stored
        /// delegate is of another type. Each call builds a fresh InvokeEventArgs from args, so each
        /// handler gets its own cached copies.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Core overload; parameter order matches slots 0 to 30. Arguments passed as FieldReadOnly
        /// are input-only, ref Field arguments receive results, and the two tables are passed by
        /// reference through Table.ToArgument.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> WoNumber, FieldReadOnly<string> Lot, ref Field<string> OrigDocId, ref Field<string> Location, ref Field<string> LotNumber, ref Field<string> Item1, ref Field<string> Customer, ref Field<string> Name, ref Field<string> RcptNumber, ref Field<int> CpntSeq, ref Field<int> LineSeq, ref Field<int> SqlConnection, ref Field<int> RecptSeqNum2, ref Field<int> Count, FieldReadOnly<int> RecptSeqNum, ref Field<decimal> QtyRcvd, ref Field<decimal> QtySold, ref Field<decimal> QtyAllocated, FieldReadOnly<Int16> TrxType, ref Field<Int16> SopType, ref Field<Int16> TrxRef, FieldReadOnly<bool> ShowLocations, FieldReadOnly<bool> GetCount, FieldReadOnly<bool> CheckOnly, ref Field<DateTime> DateRcvd2, ref Field<DateTime> DocDate, ref Field<DateTime> ExpDate, ref Field<DateTime> MfgDate, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp)
        {
            // The size must match the 31 slots read by InvokeEventArgs and the copy-back code
            // below.
            Argument[] argList = new Argument[31];
            // PrimitiveToArgument is used for every scalar slot, whether the field is read-only or
            // writable.
            argList[0] = base.PrimitiveToArgument(Item);
            argList[1] = base.PrimitiveToArgument(WoNumber);
            argList[2] = base.PrimitiveToArgument(Lot);
            argList[3] = base.PrimitiveToArgument(OrigDocId);
            argList[4] = base.PrimitiveToArgument(Location);
            argList[5] = base.PrimitiveToArgument(LotNumber);
            argList[6] = base.PrimitiveToArgument(Item1);
            argList[7] = base.PrimitiveToArgument(Customer);
            argList[8] = base.PrimitiveToArgument(Name);
            argList[9] = base.PrimitiveToArgument(RcptNumber);
            argList[10] = base.PrimitiveToArgument(CpntSeq);
            argList[11] = base.PrimitiveToArgument(LineSeq);
            argList[12] = base.PrimitiveToArgument(SqlConnection);
            argList[13] = base.PrimitiveToArgument(RecptSeqNum2);
            argList[14] = base.PrimitiveToArgument(Count);
            // Slot 15 stays in order here even though its field is read-only, so the later slot
            // numbers still line up.
            argList[15] = base.PrimitiveToArgument(RecptSeqNum);
            argList[16] = base.PrimitiveToArgument(QtyRcvd);
            argList[17] = base.PrimitiveToArgument(QtySold);
            argList[18] = base.PrimitiveToArgument(QtyAllocated);
            argList[19] = base.PrimitiveToArgument(TrxType);
            argList[20] = base.PrimitiveToArgument(SopType);
            argList[21] = base.PrimitiveToArgument(TrxRef);
            argList[22] = base.PrimitiveToArgument(ShowLocations);
            argList[23] = base.PrimitiveToArgument(GetCount);
            argList[24] = base.PrimitiveToArgument(CheckOnly);
            argList[25] = base.PrimitiveToArgument(DateRcvd2);
            argList[26] = base.PrimitiveToArgument(DocDate);
            argList[27] = base.PrimitiveToArgument(ExpDate);
            argList[28] = base.PrimitiveToArgument(MfgDate);
            // Tables go through Table.ToArgument instead of PrimitiveToArgument, and they are not
            // copied back after the call.
            argList[29] = Table.ToArgument(HmsLotTemp);
            argList[30] = Table.ToArgument(HmsRcptTemp);
            // The script runs synchronously with InvokeOptions.None, and argList holds its output
            // values once the call returns.
            this.WrappedScript.Invoke(argList, InvokeOptions.None);
            // Copies back only the ref slots, walking from slot 28 down to slot 3. Each step
            // writes a different field, so the order does not change the result. Fields with
            // IsAnchored set are skipped and keep their own value.
            if (!MfgDate.IsAnchored)
            {
                // This is an unboxing cast, so it throws InvalidCastException if the script left a
                // value of another type in the slot.
                MfgDate.Value = ((DateTime)(argList[28].Value));
            }
            if (!ExpDate.IsAnchored)
            {
                ExpDate.Value = ((DateTime)(argList[27].Value));
            }
            if (!DocDate.IsAnchored)
            {
                DocDate.Value = ((DateTime)(argList[26].Value));
            }
            if (!DateRcvd2.IsAnchored)
            {
                DateRcvd2.Value = ((DateTime)(argList[25].Value));
            }
            if (!TrxRef.IsAnchored)
            {
                TrxRef.Value = ((Int16)(argList[21].Value));
            }
            if (!SopType.IsAnchored)
            {
                SopType.Value = ((Int16)(argList[20].Value));
            }
            if (!QtyAllocated.IsAnchored)
            {
                QtyAllocated.Value = ((decimal)(argList[18].Value));
            }
            if (!QtySold.IsAnchored)
            {
                QtySold.Value = ((decimal)(argList[17].Value));
            }
            if (!QtyRcvd.IsAnchored)
            {
                QtyRcvd.Value = ((decimal)(argList[16].Value));
            }
            // Example: if the script leaves 5 in slot 14 and Count is not anchored, Count.Value
            // becomes 5; if Count is anchored, it keeps whatever value it has.
            if (!Count.IsAnchored)
            {
                Count.Value = ((int)(argList[14].Value));
            }
            if (!RecptSeqNum2.IsAnchored)
            {
                RecptSeqNum2.Value = ((int)(argList[13].Value));
            }
            if (!SqlConnection.IsAnchored)
            {
                SqlConnection.Value = ((int)(argList[12].Value));
            }
            if (!LineSeq.IsAnchored)
            {
                LineSeq.Value = ((int)(argList[11].Value));
            }
            if (!CpntSeq.IsAnchored)
            {
                CpntSeq.Value = ((int)(argList[10].Value));
            }
            if (!RcptNumber.IsAnchored)
            {
                RcptNumber.Value = ((string)(argList[9].Value));
            }
            if (!Name.IsAnchored)
            {
                Name.Value = ((string)(argList[8].Value));
            }
            if (!Customer.IsAnchored)
            {
                Customer.Value = ((string)(argList[7].Value));
            }
            if (!Item1.IsAnchored)
            {
                Item1.Value = ((string)(argList[6].Value));
            }
            if (!LotNumber.IsAnchored)
            {
                LotNumber.Value = ((string)(argList[5].Value));
            }
            if (!Location.IsAnchored)
            {
                Location.Value = ((string)(argList[4].Value));
            }
            // Slot 3 is the last one copied; input-only slots 0 to 2, 15, 19 and 22 to 24 are
            // never written back.
            if (!OrigDocId.IsAnchored)
            {
                OrigDocId.Value = ((string)(argList[3].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload for plain .NET values. It wraps each value in a field, calls the
        /// field overload, and then reads the results back into the ref parameters.
        /// </summary>
        public void Invoke(string Item, string WoNumber, string Lot, ref string OrigDocId, ref string Location, ref string LotNumber, ref string Item1, ref string Customer, ref string Name, ref string RcptNumber, ref int CpntSeq, ref int LineSeq, ref int SqlConnection, ref int RecptSeqNum2, ref int Count, int RecptSeqNum, ref decimal QtyRcvd, ref decimal QtySold, ref decimal QtyAllocated, Int16 TrxType, ref Int16 SopType, ref Int16 TrxRef, bool ShowLocations, bool GetCount, bool CheckOnly, ref DateTime DateRcvd2, ref DateTime DocDate, ref DateTime ExpDate, ref DateTime MfgDate, HmsLotTempTable HmsLotTemp, HmsRcptTempTable HmsRcptTemp)
        {
            // These casts rely on explicit conversions supplied by the field types; each wrapper
            // is new and is not anchored to anything else.
            FieldReadOnly<string> Param1 = ((FieldReadOnly<string>)(Item));
            FieldReadOnly<string> Param2 = ((FieldReadOnly<string>)(WoNumber));
            FieldReadOnly<string> Param3 = ((FieldReadOnly<string>)(Lot));
            // The ref values are wrapped as writable Field objects so the core overload can store
            // the script's outputs in them.
            Field<string> Param4 = ((Field<string>)(OrigDocId));
            Field<string> Param5 = ((Field<string>)(Location));
            Field<string> Param6 = ((Field<string>)(LotNumber));
            Field<string> Param7 = ((Field<string>)(Item1));
            Field<string> Param8 = ((Field<string>)(Customer));
            Field<string> Param9 = ((Field<string>)(Name));
            Field<string> Param10 = ((Field<string>)(RcptNumber));
            Field<int> Param11 = ((Field<int>)(CpntSeq));
            Field<int> Param12 = ((Field<int>)(LineSeq));
            Field<int> Param13 = ((Field<int>)(SqlConnection));
            Field<int> Param14 = ((Field<int>)(RecptSeqNum2));
            Field<int> Param15 = ((Field<int>)(Count));
            // RecptSeqNum is input-only, so it is wrapped as read-only and is not copied back
            // afterwards.
            FieldReadOnly<int> Param16 = ((FieldReadOnly<int>)(RecptSeqNum));
            Field<decimal> Param17 = ((Field<decimal>)(QtyRcvd));
            Field<decimal> Param18 = ((Field<decimal>)(QtySold));
            Field<decimal> Param19 = ((Field<decimal>)(QtyAllocated));
            FieldReadOnly<Int16> Param20 = ((FieldReadOnly<Int16>)(TrxType));
            Field<Int16> Param21 = ((Field<Int16>)(SopType));
            Field<Int16> Param22 = ((Field<Int16>)(TrxRef));
            FieldReadOnly<bool> Param23 = ((FieldReadOnly<bool>)(ShowLocations));
            FieldReadOnly<bool> Param24 = ((FieldReadOnly<bool>)(GetCount));
            FieldReadOnly<bool> Param25 = ((FieldReadOnly<bool>)(CheckOnly));
            Field<DateTime> Param26 = ((Field<DateTime>)(DateRcvd2));
            Field<DateTime> Param27 = ((Field<DateTime>)(DocDate));
            Field<DateTime> Param28 = ((Field<DateTime>)(ExpDate));
            Field<DateTime> Param29 = ((Field<DateTime>)(MfgDate));
            // Tables need no wrapping and are passed through as they are.
            HmsLotTempTable Param30 = HmsLotTemp;
            HmsRcptTempTable Param31 = HmsRcptTemp;
            // Passing the wrappers by ref means any replacement field made by the core overload is
            // what gets read back below.
            this.Invoke(Param1, Param2, Param3, ref Param4, ref Param5, ref Param6, ref Param7, ref Param8, ref Param9, ref Param10, ref Param11, ref Param12, ref Param13, ref Param14, ref Param15, Param16, ref Param17, ref Param18, ref Param19, Param20, ref Param21, ref Param22, Param23, Param24, Param25, ref Param26, ref Param27, ref Param28, ref Param29, Param30, Param31);
            // Each cast back reads the wrapper's value after the call. Example: if the script sets
            // slot 3 to a new document id, Param4 holds it and the caller's OrigDocId receives it
            // here.
            OrigDocId = ((string)(Param4));
            Location = ((string)(Param5));
            LotNumber = ((string)(Param6));
            Item1 = ((string)(Param7));
            Customer = ((string)(Param8));
            Name = ((string)(Param9));
            RcptNumber = ((string)(Param10));
            CpntSeq = ((int)(Param11));
            LineSeq = ((int)(Param12));
            SqlConnection = ((int)(Param13));
            RecptSeqNum2 = ((int)(Param14));
            Count = ((int)(Param15));
            // Param16 and Param20 are skipped in this copy-back because their slots are
            // input-only.
            QtyRcvd = ((decimal)(Param17));
            QtySold = ((decimal)(Param18));
            QtyAllocated = ((decimal)(Param19));
            SopType = ((Int16)(Param21));
            TrxRef = ((Int16)(Param22));
            DateRcvd2 = ((DateTime)(Param26));
            DocDate = ((DateTime)(Param27));
            ExpDate = ((DateTime)(Param28));
            // MfgDate is the last copy-back, and after it the caller's ref variables hold the
            // values left by the script.
            MfgDate = ((DateTime)(Param29));
        }
    }
}
