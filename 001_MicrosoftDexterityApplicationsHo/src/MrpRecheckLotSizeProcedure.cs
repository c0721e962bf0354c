/*
 * Wraps the MRP_Recheck_LotSize procedure script so .NET code can call it with 26 positional
 * arguments and can attach handlers that run before or after it. Callers use the _Instance
 * singleton and one of two Invoke overloads. The plain-value overload wraps its values in Field
 * objects and hands them to the Field overload. The Field overload packs three table references
 * and 23 scalars into a 26-slot argument array, runs the script, then copies the 16 ref scalars
 * that are not anchored back from their slots. When a handler fires, FireInvokeEvent builds an
 * InvokeEventArgs that turns the same array into typed, position-named properties, and the setters
 * for the in/out values write back into the array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;

    /// <summary>
    ///Rechecks the lot size of a planned work order during MRP processing.
    /// </summary>
    public class MrpRecheckLotSizeProcedure : ProcedureBase
    {
        /// <summary>
        ///Raised before MrpRecheckLotSizeProcedure.Invoke is called.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Registers the handler with the Before attach type; the remove accessor passes
                // only the delegate, with no attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        ///Raised when MrpRecheckLotSizeProcedure.Invoke is after called.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Same registration as the Before event but with the After attach type.
                AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Private, so the only instance is the one _Instance creates.
        /// </summary>
        private MrpRecheckLotSizeProcedure()
        {
        }

        /// <summary>
        ///Gets the underlying MrpRecheckLotSizeProcedure script object.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by its dictionary name on every access and not cached;
                // the Field overload of Invoke reaches the script only through this property.
                return root.Dictionary.Procedures["MRP_Recheck_LotSize"];
            }
        }

        /// <summary>
        /// Backing field for the singleton; it stays null until _Instance is first read.
        /// </summary>
        private static MrpRecheckLotSizeProcedure instance;

        /// <summary>
        ///Gets a singleton instance of MrpRecheckLotSizeProcedure.
        /// </summary>
        [CLSCompliant(false)]
        public static MrpRecheckLotSizeProcedure _Instance
        {
            get
            {
                // Creates the instance on the first read only; every later read returns that same
                // object.
                if (instance == null)
                {
                    instance = new MrpRecheckLotSizeProcedure();
                }

                return instance;
            }
        }

        private Dictionary<string, string> userProperties;

        /// <summary>
        ///Allows storage of additional customization-specific properties for MrpRecheckLotSizeProcedure.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read, so callers never get null and can add entries
                // directly; the map belongs to the singleton, so everyone using _Instance shares
                // its entries.
                if ((userProperties == null))
                {
                    Dictionary<string, string> properties = new Dictionary<string, string>();
                    userProperties = properties;
                }

                return userProperties;
            }
        }

        private string documentation;

        /// <summary>
        ///Contains customization-specific notes for MrpRecheckLotSizeProcedure.
        /// </summary>
        public string Documentation
        {
            get
            {
                // Set on the first read so the getter never returns null; the property has no
                // setter, so nothing outside this class changes the value.
                if ((documentation == null))
                {
                    documentation = "";
                }

                return documentation;
            }
        }

        /// <summary>
        ///Called before or after MrpRecheckLotSizeProcedure.Invoke is called.
        /// </summary>
        protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Delegate handler)
        {
            // The cast succeeds for delegates added through the two events above, which are typed
            // InvokeEventHandler; a delegate of any other type would throw InvalidCastException.
            InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
            // A new InvokeEventArgs is built for each handler call, so each handler gets values
            // converted from the argument array at that moment; the procedure object is passed as
            // the sender.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///Provides access to the Invoke method with parameters of types IvMrpCompileSubQtysTempTable, IvMrpCompileSubQtysTemP6Table, IvMrpCompileSubQtysTemP3Table, FieldReadOnly&lt;String&gt;, FieldReadOnly&lt;String&gt;, FieldReadOnly&lt;String&gt;, FieldReadOnly&lt;Boolean&gt;, Field&lt;Int16&gt;, Field&lt;Int16&gt;, Field&lt;Int32&gt;, Field&lt;Int32&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;Decimal&gt;, Field&lt;DateTime&gt;, Field&lt;DateTime&gt;, FieldReadOnly&lt;String&gt;, FieldReadOnly&lt;Boolean&gt;, FieldReadOnly&lt;DateTime&gt;.
        /// </summary>
        public void Invoke(IvMrpCompileSubQtysTempTable IvMrpCompileSubQtysTemp, IvMrpCompileSubQtysTemP6Table IvMrpCompileSubQtysTemP6, IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, FieldReadOnly<string> ReqId, FieldReadOnly<string> Batch, FieldReadOnly<string> Factory, FieldReadOnly<bool> DoNotMarkPlWOs, ref Field<short> FileId, ref Field<short> Count, ref Field<int> NumChar, ref Field<int> NextSeqNum, ref Field<decimal> LotQty, ref Field<decimal> MinQty, ref Field<decimal> MaxQty, ref Field<decimal> LotQtyToUse, ref Field<decimal> Result, ref Field<decimal> OriginalQty, ref Field<decimal> Result2, ref Field<decimal> RecordQty, ref Field<decimal> NewLotQty, ref Field<decimal> QtySoFar, ref Field<DateTime> LastDate, ref Field<DateTime> DateToUse, FieldReadOnly<string> TestString, FieldReadOnly<bool> UseNewRoutine, FieldReadOnly<DateTime> MarkDate)
        {
            // Slot order must match the script's parameter order. Slots 0 to 2 hold the table
            // references and slots 3 to 25 hold the scalars in this method's parameter order;
            // InvokeEventArgs and the copy-back below read the same indexes.
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[26];
            // Tables go through their own static ToArgument rather than PrimitiveToArgument, so
            // slots 0 to 2 carry table references; InvokeEventArgs turns these back into table
            // objects through Clone.
            arguments[0] = IvMrpCompileSubQtysTempTable.ToArgument(IvMrpCompileSubQtysTemp);
            arguments[1] = IvMrpCompileSubQtysTemP6Table.ToArgument(IvMrpCompileSubQtysTemP6);
            arguments[2] = IvMrpCompileSubQtysTemP3Table.ToArgument(IvMrpCompileSubQtysTemP3);
            // The read-only inputs in slots 3 to 6 and 23 to 25 are packed like the ref values but
            // are never read back after the call.
            arguments[3] = PrimitiveToArgument(ReqId);
            arguments[4] = PrimitiveToArgument(Batch);
            arguments[5] = PrimitiveToArgument(Factory);
            arguments[6] = PrimitiveToArgument(DoNotMarkPlWOs);
            // FileId, Count, NumChar and NextSeqNum open the in/out block that runs through slot
            // 22; their current values are sent in, so the script starts from what the caller
            // holds.
            arguments[7] = PrimitiveToArgument(FileId);
            arguments[8] = PrimitiveToArgument(Count);
            arguments[9] = PrimitiveToArgument(NumChar);
            arguments[10] = PrimitiveToArgument(NextSeqNum);
            arguments[11] = PrimitiveToArgument(LotQty);
            arguments[12] = PrimitiveToArgument(MinQty);
            arguments[13] = PrimitiveToArgument(MaxQty);
            arguments[14] = PrimitiveToArgument(LotQtyToUse);
            arguments[15] = PrimitiveToArgument(Result);
            arguments[16] = PrimitiveToArgument(OriginalQty);
            arguments[17] = PrimitiveToArgument(Result2);
            arguments[18] = PrimitiveToArgument(RecordQty);
            arguments[19] = PrimitiveToArgument(NewLotQty);
            arguments[20] = PrimitiveToArgument(QtySoFar);
            arguments[21] = PrimitiveToArgument(LastDate);
            arguments[22] = PrimitiveToArgument(DateToUse);
            arguments[23] = PrimitiveToArgument(TestString);
            arguments[24] = PrimitiveToArgument(UseNewRoutine);
            arguments[25] = PrimitiveToArgument(MarkDate);
            // Once the script returns, slots 7 to 22 hold the values the script left in them, and
            // the checks below copy those values back.
            this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
            // A ref field is refreshed from its slot only when it is not anchored; anchored fields
            // are left untouched here.
            if ((DateToUse.IsAnchored == false))
            {
                // This cast unboxes, so the slot must hold exactly a boxed DateTime; any other
                // type throws InvalidCastException, unlike the ChangeType conversions in
                // InvokeEventArgs.
                DateToUse.Value = ((DateTime)(arguments[22].Value));
            }

            if ((LastDate.IsAnchored == false))
            {
                LastDate.Value = ((DateTime)(arguments[21].Value));
            }

            if ((QtySoFar.IsAnchored == false))
            {
                QtySoFar.Value = ((decimal)(arguments[20].Value));
            }

            if ((NewLotQty.IsAnchored == false))
            {
                NewLotQty.Value = ((decimal)(arguments[19].Value));
            }

            if ((RecordQty.IsAnchored == false))
            {
                RecordQty.Value = ((decimal)(arguments[18].Value));
            }

            if ((Result2.IsAnchored == false))
            {
                Result2.Value = ((decimal)(arguments[17].Value));
            }

            if ((OriginalQty.IsAnchored == false))
            {
                OriginalQty.Value = ((decimal)(arguments[16].Value));
            }

            if ((Result.IsAnchored == false))
            {
                Result.Value = ((decimal)(arguments[15].Value));
            }

            if ((LotQtyToUse.IsAnchored == false))
            {
                LotQtyToUse.Value = ((decimal)(arguments[14].Value));
            }

            if ((MaxQty.IsAnchored == false))
            {
                MaxQty.Value = ((decimal)(arguments[13].Value));
            }

            if ((MinQty.IsAnchored == false))
            {
                MinQty.Value = ((decimal)(arguments[12].Value));
            }

            // Example: an unanchored LotQty holding 10 whose slot 11 comes back as 12 reads 12
            // after the call; an anchored LotQty keeps its value, and slot 11 is ignored.
            if ((LotQty.IsAnchored == false))
            {
                LotQty.Value = ((decimal)(arguments[11].Value));
            }

            if ((NextSeqNum.IsAnchored == false))
            {
                NextSeqNum.Value = ((int)(arguments[10].Value));
            }

            if ((NumChar.IsAnchored == false))
            {
                NumChar.Value = ((int)(arguments[9].Value));
            }

            // Count and FileId are unboxed as short, so their slots must hold boxed Int16 values;
            // a boxed Int32 with the same number would fail the cast.
            if ((Count.IsAnchored == false))
            {
                Count.Value = ((short)(arguments[8].Value));
            }

            if ((FileId.IsAnchored == false))
            {
                FileId.Value = ((short)(arguments[7].Value));
            }
        }

        /// <summary>
        ///Provides access to the Invoke method with parameters of types IvMrpCompileSubQtysTempTable, IvMrpCompileSubQtysTemP6Table, IvMrpCompileSubQtysTemP3Table, String, String, String, Boolean, ref Int16, ref Int16, ref Int32, ref Int32, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref Decimal, ref DateTime, ref DateTime, String, Boolean, DateTime.
        /// </summary>
        public void Invoke(IvMrpCompileSubQtysTempTable IvMrpCompileSubQtysTemp, IvMrpCompileSubQtysTemP6Table IvMrpCompileSubQtysTemP6, IvMrpCompileSubQtysTemP3Table IvMrpCompileSubQtysTemP3, string ReqId, string Batch, string Factory, bool DoNotMarkPlWOs, ref short FileId, ref short Count, ref int NumChar, ref int NextSeqNum, ref decimal LotQty, ref decimal MinQty, ref decimal MaxQty, ref decimal LotQtyToUse, ref decimal Result, ref decimal OriginalQty, ref decimal Result2, ref decimal RecordQty, ref decimal NewLotQty, ref decimal QtySoFar, ref System.DateTime LastDate, ref System.DateTime DateToUse, string TestString, bool UseNewRoutine, System.DateTime MarkDate)
        {
            // The three tables pass through unchanged; only the scalars need wrapping before the
            // Field overload can take them.
            IvMrpCompileSubQtysTempTable compileSubQtysTemp = IvMrpCompileSubQtysTemp;
            IvMrpCompileSubQtysTemP6Table compileSubQtysTemP6 = IvMrpCompileSubQtysTemP6;
            IvMrpCompileSubQtysTemP3Table compileSubQtysTemP3 = IvMrpCompileSubQtysTemP3;
            // Each plain value becomes a FieldReadOnly or Field through implicit conversion, so
            // this overload reuses the Field overload instead of packing the array itself.
            FieldReadOnly<string> reqIdField = ReqId;
            FieldReadOnly<string> batchField = Batch;
            FieldReadOnly<string> factoryField = Factory;
            FieldReadOnly<bool> doNotMarkPlWOsField = DoNotMarkPlWOs;
            // The ref inputs become local Field temporaries; passing these by ref below lets the
            // Field overload write results into them before they are converted back.
            Field<short> fileIdField = FileId;
            Field<short> countField = Count;
            Field<int> numCharField = NumChar;
            Field<int> nextSeqNumField = NextSeqNum;
            Field<decimal> lotQtyField = LotQty;
            Field<decimal> minQtyField = MinQty;
            Field<decimal> maxQtyField = MaxQty;
            Field<decimal> lotQtyToUseField = LotQtyToUse;
            Field<decimal> resultField = Result;
            Field<decimal> originalQtyField = OriginalQty;
            Field<decimal> result2Field = Result2;
            Field<decimal> recordQtyField = RecordQty;
            Field<decimal> newLotQtyField = NewLotQty;
            Field<decimal> qtySoFarField = QtySoFar;
            Field<DateTime> lastDateField = LastDate;
            Field<DateTime> dateToUseField = DateToUse;
            FieldReadOnly<string> testStringField = TestString;
            FieldReadOnly<bool> useNewRoutineField = UseNewRoutine;
            FieldReadOnly<DateTime> markDateField = MarkDate;
            // The read-only temporaries are dropped after this call, so ReqId, Batch, Factory,
            // DoNotMarkPlWOs, TestString, UseNewRoutine and MarkDate never flow back to the
            // caller.
            this.Invoke(compileSubQtysTemp, compileSubQtysTemP6, compileSubQtysTemP3, reqIdField, batchField, factoryField, doNotMarkPlWOsField, ref fileIdField, ref countField, ref numCharField, ref nextSeqNumField, ref lotQtyField, ref minQtyField, ref maxQtyField, ref lotQtyToUseField, ref resultField, ref originalQtyField, ref result2Field, ref recordQtyField, ref newLotQtyField, ref qtySoFarField, ref lastDateField, ref dateToUseField, testStringField, useNewRoutineField, markDateField);
            // Each temporary is converted back into the caller's ref variable by explicit
            // conversion. Example: a caller passing NextSeqNum = 3 gets 4 back when slot 10
            // returned 4 and the temporary took that value.
            FileId = ((short)(fileIdField));
            Count = ((short)(countField));
            NumChar = ((int)(numCharField));
            NextSeqNum = ((int)(nextSeqNumField));
            LotQty = ((decimal)(lotQtyField));
            MinQty = ((decimal)(minQtyField));
            MaxQty = ((decimal)(maxQtyField));
            LotQtyToUse = ((decimal)(lotQtyToUseField));
            Result = ((decimal)(resultField));
            OriginalQty = ((decimal)(originalQtyField));
            Result2 = ((decimal)(result2Field));
            RecordQty = ((decimal)(recordQtyField));
            NewLotQty = ((decimal)(newLotQtyField));
            QtySoFar = ((decimal)(qtySoFarField));
            LastDate = ((DateTime)(lastDateField));
            DateToUse = ((DateTime)(dateToUseField));
        }

        /// <summary>
        ///Provides access to the event arguments for the InvokeMrpRecheckLotSize event.
        /// </summary>
        public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs
        {
            /// <summary>
            /// Every slot is converted once, at construction, into a private field. The getters
            /// return these cached values, so a later change to the argument array is seen through
            /// a getter only if it was made with this object's setter.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
                    base(args)
            {
                // Each table's singleton Clone builds a table object from the TableReferenceValue
                // in slots 0 to 2; a slot holding any other type makes the cast throw
                // InvalidCastException.
                _IvMrpCompileSubQtysTemp = IvMrpCompileSubQtysTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                _IvMrpCompileSubQtysTemP6 = IvMrpCompileSubQtysTemP6Table._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                _IvMrpCompileSubQtysTemP3 = IvMrpCompileSubQtysTemP3Table._Instance.Clone(((TableReferenceValue)(args[2].Value)));
                // ChangeType turns a null string slot into null, but it throws for a null in any
                // bool, number or DateTime slot.
                _ReqId = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
                _Batch = ((string)(System.Convert.ChangeType(args[4].Value, typeof(string))));
                _Factory = ((string)(System.Convert.ChangeType(args[5].Value, typeof(string))));
                _DoNotMarkPlWOs = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                // Unlike the unboxing casts in Invoke, ChangeType converts any IConvertible value.
                // For example, a boxed Int32 of 7 in slot 7 becomes the short 7, while 40000
                // throws OverflowException.
                _FileId = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
                _Count = ((short)(System.Convert.ChangeType(args[8].Value, typeof(short))));
                _NumChar = ((int)(System.Convert.ChangeType(args[9].Value, typeof(int))));
                _NextSeqNum = ((int)(System.Convert.ChangeType(args[10].Value, typeof(int))));
                _LotQty = ((decimal)(System.Convert.ChangeType(args[11].Value, typeof(decimal))));
                _MinQty = ((decimal)(System.Convert.ChangeType(args[12].Value, typeof(decimal))));
                _MaxQty = ((decimal)(System.Convert.ChangeType(args[13].Value, typeof(decimal))));
                _LotQtyToUse = ((decimal)(System.Convert.ChangeType(args[14].Value, typeof(decimal))));
                _Result = ((decimal)(System.Convert.ChangeType(args[15].Value, typeof(decimal))));
                _OriginalQty = ((decimal)(System.Convert.ChangeType(args[16].Value, typeof(decimal))));
                _Result2 = ((decimal)(System.Convert.ChangeType(args[17].Value, typeof(decimal))));
                _RecordQty = ((decimal)(System.Convert.ChangeType(args[18].Value, typeof(decimal))));
                _NewLotQty = ((decimal)(System.Convert.ChangeType(args[19].Value, typeof(decimal))));
                _QtySoFar = ((decimal)(System.Convert.ChangeType(args[20].Value, typeof(decimal))));
                _LastDate = ((System.DateTime)(System.Convert.ChangeType(args[21].Value, typeof(System.DateTime))));
                _DateToUse = ((System.DateTime)(System.Convert.ChangeType(args[22].Value, typeof(System.DateTime))));
                _TestString = ((string)(System.Convert.ChangeType(args[23].Value, typeof(string))));
                _UseNewRoutine = ((bool)(System.Convert.ChangeType(args[24].Value, typeof(bool))));
                _MarkDate = ((System.DateTime)(System.Convert.ChangeType(args[25].Value, typeof(System.DateTime))));
            }

            private IvMrpCompileSubQtysTempTable _IvMrpCompileSubQtysTemp;
            /// <summary>
            /// Property names come from each parameter's one-based position and direction, not from
            /// its name: inoutParam1 reads slot 0 and inParam4 reads slot 3. In/out values get
            /// setters and in-only values do not.
            /// </summary>
            public virtual IvMrpCompileSubQtysTempTable inoutParam1
            {
                get
                {
                    return _IvMrpCompileSubQtysTemp;
                }
            }

            private IvMrpCompileSubQtysTemP6Table _IvMrpCompileSubQtysTemP6;
            public virtual IvMrpCompileSubQtysTemP6Table inoutParam2
            {
                get
                {
                    return _IvMrpCompileSubQtysTemP6;
                }
            }

            private IvMrpCompileSubQtysTemP3Table _IvMrpCompileSubQtysTemP3;
            public virtual IvMrpCompileSubQtysTemP3Table inoutParam3
            {
                get
                {
                    return _IvMrpCompileSubQtysTemP3;
                }
            }

            private string _ReqId;
            public virtual string inParam4
            {
                get
                {
                    return _ReqId;
                }
            }

            private string _Batch;
            public virtual string inParam5
            {
                get
                {
                    return _Batch;
                }
            }

            private string _Factory;
            public virtual string inParam6
            {
                get
                {
                    return _Factory;
                }
            }

            private bool _DoNotMarkPlWOs;
            public virtual bool inParam7
            {
                get
                {
                    return _DoNotMarkPlWOs;
                }
            }

            private short _FileId;
            public virtual short inoutParam8
            {
                get
                {
                    return _FileId;
                }
                // The setter updates the cached field and slot 7 of the base's _arguments array
                // together, so the getter and the array stay in step. For example, setting
                // inoutParam8 to 5 makes both read 5.
                set
                {
                    _FileId = value;
                    // The value is stored as a boxed short, which matches the (short) unboxing
                    // that Invoke uses when it copies FileId back.
                    _arguments[7].Value = value;
                }
            }

            private short _Count;
            public virtual short inoutParam9
            {
                get
                {
                    return _Count;
                }
                set
                {
                    _Count = value;
                    _arguments[8].Value = value;
                }
            }

            private int _NumChar;
            public virtual int inoutParam10
            {
                get
                {
                    return _NumChar;
                }
                set
                {
                    _NumChar = value;
                    _arguments[9].Value = value;
                }
            }

            private int _NextSeqNum;
            public virtual int inoutParam11
            {
                get
                {
                    return _NextSeqNum;
                }
                set
                {
                    _NextSeqNum = value;
                    _arguments[10].Value = value;
                }
            }

            private decimal _LotQty;
            public virtual decimal inoutParam12
            {
                get
                {
                    return _LotQty;
                }
                set
                {
                    _LotQty = value;
                    // The value is stored as a boxed decimal in slot 11, which matches the
                    // (decimal) cast Invoke uses when it copies LotQty back.
                    _arguments[11].Value = value;
                }
            }

            private decimal _MinQty;
            public virtual decimal inoutParam13
            {
                get
                {
                    return _MinQty;
                }
                set
                {
                    _MinQty = value;
                    _arguments[12].Value = value;
                }
            }

            private decimal _MaxQty;
            public virtual decimal inoutParam14
            {
                get
                {
                    return _MaxQty;
                }
                set
                {
                    _MaxQty = value;
                    _arguments[13].Value = value;
                }
            }

            private decimal _LotQtyToUse;
            public virtual decimal inoutParam15
            {
                get
                {
                    return _LotQtyToUse;
                }
                set
                {
                    _LotQtyToUse = value;
                    _arguments[14].Value = value;
                }
            }

            private decimal _Result;
            public virtual decimal inoutParam16
            {
                get
                {
                    return _Result;
                }
                set
                {
                    _Result = value;
                    _arguments[15].Value = value;
                }
            }

            private decimal _OriginalQty;
            public virtual decimal inoutParam17
            {
                get
                {
                    return _OriginalQty;
                }
                set
                {
                    _OriginalQty = value;
                    _arguments[16].Value = value;
                }
            }

            private decimal _Result2;
            public virtual decimal inoutParam18
            {
                get
                {
                    return _Result2;
                }
                set
                {
                    _Result2 = value;
                    _arguments[17].Value = value;
                }
            }

            private decimal _RecordQty;
            public virtual decimal inoutParam19
            {
                get
                {
                    return _RecordQty;
                }
                set
                {
                    _RecordQty = value;
                    _arguments[18].Value = value;
                }
            }

            private decimal _NewLotQty;
            public virtual decimal inoutParam20
            {
                get
                {
                    return _NewLotQty;
                }
                set
                {
                    _NewLotQty = value;
                    _arguments[19].Value = value;
                }
            }

            private decimal _QtySoFar;
            public virtual decimal inoutParam21
            {
                get
                {
                    return _QtySoFar;
                }
                set
                {
                    _QtySoFar = value;
                    _arguments[20].Value = value;
                }
            }

            private System.DateTime _LastDate;
            public virtual System.DateTime inoutParam22
            {
                get
                {
                    return _LastDate;
                }
                set
                {
                    _LastDate = value;
                    // Slots 21 and 22 receive boxed DateTime values, the only type the unboxing
                    // casts in Invoke accept for LastDate and DateToUse.
                    _arguments[21].Value = value;
                }
            }

            private System.DateTime _DateToUse;
            public virtual System.DateTime inoutParam23
            {
                get
                {
                    return _DateToUse;
                }
                set
                {
                    _DateToUse = value;
                    _arguments[22].Value = value;
                }
            }

            /// <summary>
            /// Slots 23 to 25 are in-only, like slots 3 to 6, so their properties have no setter
            /// and handlers can only read them.
            /// </summary>
            private string _TestString;
            public virtual string inParam24
            {
                get
                {
                    return _TestString;
                }
            }

            private bool _UseNewRoutine;
            public virtual bool inParam25
            {
                get
                {
                    return _UseNewRoutine;
                }
            }

            private System.DateTime _MarkDate;
            public virtual System.DateTime inParam26
            {
                get
                {
                    return _MarkDate;
                }
            }
        }

        /// <summary>
        ///Represents the method that will handle the InvokeMrpRecheckLotSize event.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
