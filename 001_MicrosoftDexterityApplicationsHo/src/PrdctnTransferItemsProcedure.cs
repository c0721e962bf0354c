/*
 * Wraps the dictionary procedure Prdctn_Transfer_Items so .NET code can call it and hook into its
 * calls. One shared instance, created on first use, finds the script by name and passes it 41
 * values in a fixed position order. The Invoke overloads send three scalars by reference
 * (TrxTotal, AnyPostGlCpnt, SomeFound) and copy them back after the script returns. Handlers
 * attached to the before and after events get an InvokeEventArgs built from the same argument
 * array, unpacked by the same positions. Through its setters a handler can change those three
 * scalars. The position of each value is the shared contract: Invoke, the args constructor and the
 * setters must use the same index for the same value.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using Microsoft.Dexterity.Bridge;
    
    /// <summary>
    /// Provides access to the Prdctn_Transfer_Items procedure.
    /// </summary>
    public class PrdctnTransferItemsProcedure : ProcedureBase
    {
        /// <summary>
        /// Private, so the only instance is the one _Instance creates; setup is left to the base
        /// constructor.
        /// </summary>
        private PrdctnTransferItemsProcedure()
            : base()
        {
        }
        
        /// <summary>
        /// Returns the underlying Script object.
        /// </summary>
        protected override Script WrappedScript
        {
            // Runs on every read, so each Invoke and event attachment uses whatever procedure the
            // root dictionary returns at that moment rather than a cached script.
            get
            {
                // The literal name is the only link to the dictionary procedure and must match it
                // exactly.
                return root.Dictionary.Procedures["Prdctn_Transfer_Items"];
            }
        }
        
        /// <summary>
        /// Stays null until _Instance is first read, then holds the one object that every caller
        /// and event subscription shares.
        /// </summary>
        private static PrdctnTransferItemsProcedure instance = null;
        /// <summary>
        /// Returns the singleton of this procedure.
        /// </summary>
        [CLSCompliant(false)]
        public static PrdctnTransferItemsProcedure _Instance
        {
            get
            {
                // The first read creates the instance; every later read returns the same object,
                // so handlers added through any caller build up on one wrapper.
                if ((instance == null))
                {
                    instance = new PrdctnTransferItemsProcedure();
                }
                return instance;
            }
        }
        
        #region User properties
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> userProperties = null;
        /// <summary>
        /// Returns a table of user properties.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Created empty on the first read and then reused, so all callers read and change
                // one shared dictionary; nothing in this class adds entries to it.
                if ((userProperties == null))
                {
                    System.Collections.Generic.Dictionary<string, string> t = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = t;
                }
                return userProperties;
            }
        }
        #endregion
        
        #region Invoke methods
        /// <summary>
        /// This delegate allows events to be fired for
        /// invocations of the Prdctn_Transfer_Items.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// This event fires whenever the Prdctn_Transfer_Items
        /// procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Subscribing registers the handler with the base class as a Before attachment to the
            // wrapped procedure.
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                // Removal passes only the handler and no attach type, which is the same call the
                // after event's remove makes.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// This event fires whenever the Prdctn_Transfer_Items
        /// procedure is invoked.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Subscribing registers the handler with the base class as an After attachment to the
            // wrapped procedure.
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                // Same removal call as the before event, with only the handler and no attach type.
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Provides arguments for InvokeEventHandler.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// These fields cache the typed values taken from the argument array at construction.
            /// Only the three values that have setters are written back to that array.
            /// </summary>
            private string _IvDocNum;
            private string _TransferToIn;
            private string _IvBatch;
            private decimal _TrxTotal;
            private IvProductionMstrTable _IvProductionMstr;
            private bool _ProduceAll;
            private bool _ReorderLvl;
            private bool _Overides;
            private bool _PostBack;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _AnyPostGlCpnt;
            private bool _SomeFound;
            private bool _Issue;
            private bool _UseWip;
            private bool _UseSerialLot;
            private bool _TravelerProcess;
            private short _LocationSegment;
            private short _WhichLocationIn;
            private string _ToDocNum;
            private string _FromSub;
            private string _ToSub;
            private string _FromWc;
            private string _ToWc;
            private short _FromStep;
            private short _ToStep;
            private short _DocType;
            private string _FromLoc;
            private string _ToLoc;
            private string _WcTransTo;
            private string _ApUser;
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            private bool _AutoIncrease;
            private bool _PostMpp;
            private bool _Csls;
            private bool _AutoProcess;
            private System.DateTime _GlPostDate;
            private System.DateTime _IvDocDate;
            private int _ErrorId;
            private string _ReasonCode;
            /// <summary>
            /// Internal, so only this assembly builds these args, which FireInvokeEvent does once
            /// per handler call. Each field is read from a fixed index, from 0 to 40, matching the
            /// order the Invoke overload uses to fill the array.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Convert.ChangeType with a string target turns a null value into null and calls
                // ToString on any other value.
                _IvDocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
                _TransferToIn = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
                _IvBatch = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
                // Index 3 is TrxTotal, one of the three by-reference values; its setter below
                // writes back to this same index.
                _TrxTotal = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                // Table arguments are not converted. The TableReferenceValue is cast and handed to
                // the table type's shared instance to Clone, so the handler works through a table
                // object built from the reference rather than the singleton itself. A value of
                // another type makes the cast throw InvalidCastException.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[4].Value)));
                // For a bool target, Convert.ChangeType throws InvalidCastException when the value
                // is null and FormatException when a string is not "True" or "False" in any case.
                _ProduceAll = ((bool)(System.Convert.ChangeType(args[5].Value, typeof(bool))));
                _ReorderLvl = ((bool)(System.Convert.ChangeType(args[6].Value, typeof(bool))));
                _Overides = ((bool)(System.Convert.ChangeType(args[7].Value, typeof(bool))));
                _PostBack = ((bool)(System.Convert.ChangeType(args[8].Value, typeof(bool))));
                // Index 9 is a table reference handled the same way as index 4: cloned from its
                // table type's shared instance.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[9].Value)));
                // Indexes 10 and 11 are the by-reference flags AnyPostGlCpnt and SomeFound; their
                // setters write back to these positions.
                _AnyPostGlCpnt = ((bool)(System.Convert.ChangeType(args[10].Value, typeof(bool))));
                _SomeFound = ((bool)(System.Convert.ChangeType(args[11].Value, typeof(bool))));
                _Issue = ((bool)(System.Convert.ChangeType(args[12].Value, typeof(bool))));
                _UseWip = ((bool)(System.Convert.ChangeType(args[13].Value, typeof(bool))));
                _UseSerialLot = ((bool)(System.Convert.ChangeType(args[14].Value, typeof(bool))));
                _TravelerProcess = ((bool)(System.Convert.ChangeType(args[15].Value, typeof(bool))));
                // Converting to short narrows the value, so a value outside -32768 to 32767, such
                // as an int of 40000, throws OverflowException and the args object is never built.
                _LocationSegment = ((short)(System.Convert.ChangeType(args[16].Value, typeof(short))));
                _WhichLocationIn = ((short)(System.Convert.ChangeType(args[17].Value, typeof(short))));
                _ToDocNum = ((string)(System.Convert.ChangeType(args[18].Value, typeof(string))));
                _FromSub = ((string)(System.Convert.ChangeType(args[19].Value, typeof(string))));
                _ToSub = ((string)(System.Convert.ChangeType(args[20].Value, typeof(string))));
                _FromWc = ((string)(System.Convert.ChangeType(args[21].Value, typeof(string))));
                _ToWc = ((string)(System.Convert.ChangeType(args[22].Value, typeof(string))));
                _FromStep = ((short)(System.Convert.ChangeType(args[23].Value, typeof(short))));
                _ToStep = ((short)(System.Convert.ChangeType(args[24].Value, typeof(short))));
                _DocType = ((short)(System.Convert.ChangeType(args[25].Value, typeof(short))));
                _FromLoc = ((string)(System.Convert.ChangeType(args[26].Value, typeof(string))));
                _ToLoc = ((string)(System.Convert.ChangeType(args[27].Value, typeof(string))));
                _WcTransTo = ((string)(System.Convert.ChangeType(args[28].Value, typeof(string))));
                _ApUser = ((string)(System.Convert.ChangeType(args[29].Value, typeof(string))));
                // Indexes 30 to 32 are three more table references, each cloned from its own table
                // type's shared instance.
                _IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone(((TableReferenceValue)(args[30].Value)));
                _IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone(((TableReferenceValue)(args[31].Value)));
                _IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone(((TableReferenceValue)(args[32].Value)));
                _AutoIncrease = ((bool)(System.Convert.ChangeType(args[33].Value, typeof(bool))));
                _PostMpp = ((bool)(System.Convert.ChangeType(args[34].Value, typeof(bool))));
                _Csls = ((bool)(System.Convert.ChangeType(args[35].Value, typeof(bool))));
                _AutoProcess = ((bool)(System.Convert.ChangeType(args[36].Value, typeof(bool))));
                // Converting to DateTime accepts a DateTime or a parsable string. Other types,
                // such as a bool, throw InvalidCastException.
                _GlPostDate = ((System.DateTime)(System.Convert.ChangeType(args[37].Value, typeof(System.DateTime))));
                _IvDocDate = ((System.DateTime)(System.Convert.ChangeType(args[38].Value, typeof(System.DateTime))));
                // Converting to int throws OverflowException for a number outside the Int32 range,
                // for example a long of 3000000000.
                _ErrorId = ((int)(System.Convert.ChangeType(args[39].Value, typeof(int))));
                // Index 40 is the last slot, so an array with fewer than 41 entries throws
                // IndexOutOfRangeException partway through this constructor.
                _ReasonCode = ((string)(System.Convert.ChangeType(args[40].Value, typeof(string))));
            }
            
            /// <summary>
            /// Provides access to the IvDocNum parameter.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    // Returns the value cached at construction. Read-only properties have no
                    // setter, so a handler cannot change these inputs.
                    return this._IvDocNum;
                }
            }
            
            /// <summary>
            /// Provides access to the TransferToIn parameter.
            /// </summary>
            public virtual string inParam2
            {
                get
                {
                    return this._TransferToIn;
                }
            }
            
            /// <summary>
            /// Provides access to the IvBatch parameter.
            /// </summary>
            public virtual string inParam3
            {
                get
                {
                    return this._IvBatch;
                }
            }
            
            /// <summary>
            /// Provides access to the TrxTotal parameter.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    // Returns the cached field, which also reflects any earlier assignment a
                    // handler made through the setter.
                    return this._TrxTotal;
                }
                // Updates both the cached field and slot 3 of the base class's argument array.
                // Without the array write, a handler's new total would be visible only through
                // this object and would not reach the procedure call.
                set
                {
                    this._TrxTotal = value;
                    // For example, assigning 125.50 here puts a boxed decimal 125.50 into slot 3
                    // where the invocation reads it.
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to the IvProductionMstr parameter.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam5
            {
                get
                {
                    // Returns the table object cloned at construction. There is no setter, so a
                    // handler changes this parameter only through the table object's own members.
                    return this._IvProductionMstr;
                }
            }
            
            /// <summary>
            /// Provides access to the ProduceAll parameter.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._ProduceAll;
                }
            }
            
            /// <summary>
            /// Provides access to the ReorderLvl parameter.
            /// </summary>
            public virtual bool inParam7
            {
                get
                {
                    return this._ReorderLvl;
                }
            }
            
            /// <summary>
            /// Provides access to the Overides parameter.
            /// </summary>
            public virtual bool inParam8
            {
                get
                {
                    return this._Overides;
                }
            }
            
            /// <summary>
            /// Provides access to the PostBack parameter.
            /// </summary>
            public virtual bool inParam9
            {
                get
                {
                    return this._PostBack;
                }
            }
            
            /// <summary>
            /// Provides access to the IvProductionCalcErrorsTemp parameter.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam10
            {
                get
                {
                    // Same pattern as the other table parameters: a getter-only clone built from
                    // index 9.
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the AnyPostGlCpnt parameter.
            /// </summary>
            public virtual bool inoutParam11
            {
                get
                {
                    return this._AnyPostGlCpnt;
                }
                // Keeps the cached flag and argument slot 10 in step, so a handler's change
                // reaches the procedure call.
                set
                {
                    this._AnyPostGlCpnt = value;
                    _arguments[10].Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to the SomeFound parameter.
            /// </summary>
            public virtual bool inoutParam12
            {
                get
                {
                    return this._SomeFound;
                }
                // Keeps the cached flag and argument slot 11 in step, the same way as the two
                // setters above.
                set
                {
                    this._SomeFound = value;
                    _arguments[11].Value = value;
                }
            }
            
            /// <summary>
            /// Provides access to the Issue parameter.
            /// </summary>
            public virtual bool inParam13
            {
                get
                {
                    return this._Issue;
                }
            }
            
            /// <summary>
            /// Provides access to the UseWip parameter.
            /// </summary>
            public virtual bool inParam14
            {
                get
                {
                    return this._UseWip;
                }
            }
            
            /// <summary>
            /// Provides access to the UseSerialLot parameter.
            /// </summary>
            public virtual bool inParam15
            {
                get
                {
                    return this._UseSerialLot;
                }
            }
            
            /// <summary>
            /// Provides access to the TravelerProcess parameter.
            /// </summary>
            public virtual bool inParam16
            {
                get
                {
                    return this._TravelerProcess;
                }
            }
            
            /// <summary>
            /// Provides access to the LocationSegment parameter.
            /// </summary>
            public virtual short inParam17
            {
                get
                {
                    // A short whose range the constructor already checked; out-of-range values
                    // never reach this getter.
                    return this._LocationSegment;
                }
            }
            
            /// <summary>
            /// Provides access to the WhichLocationIn parameter.
            /// </summary>
            public virtual short inParam18
            {
                get
                {
                    return this._WhichLocationIn;
                }
            }
            
            /// <summary>
            /// Provides access to the ToDocNum parameter.
            /// </summary>
            public virtual string inParam19
            {
                get
                {
                    return this._ToDocNum;
                }
            }
            
            /// <summary>
            /// Provides access to the FromSub parameter.
            /// </summary>
            public virtual string inParam20
            {
                get
                {
                    return this._FromSub;
                }
            }
            
            /// <summary>
            /// Provides access to the ToSub parameter.
            /// </summary>
            public virtual string inParam21
            {
                get
                {
                    return this._ToSub;
                }
            }
            
            /// <summary>
            /// Provides access to the FromWc parameter.
            /// </summary>
            public virtual string inParam22
            {
                get
                {
                    return this._FromWc;
                }
            }
            
            /// <summary>
            /// Provides access to the ToWc parameter.
            /// </summary>
            public virtual string inParam23
            {
                get
                {
                    return this._ToWc;
                }
            }
            
            /// <summary>
            /// Provides access to the FromStep parameter.
            /// </summary>
            public virtual short inParam24
            {
                get
                {
                    return this._FromStep;
                }
            }
            
            /// <summary>
            /// Provides access to the ToStep parameter.
            /// </summary>
            public virtual short inParam25
            {
                get
                {
                    return this._ToStep;
                }
            }
            
            /// <summary>
            /// Provides access to the DocType parameter.
            /// </summary>
            public virtual short inParam26
            {
                get
                {
                    return this._DocType;
                }
            }
            
            /// <summary>
            /// Provides access to the FromLoc parameter.
            /// </summary>
            public virtual string inParam27
            {
                get
                {
                    return this._FromLoc;
                }
            }
            
            /// <summary>
            /// Provides access to the ToLoc parameter.
            /// </summary>
            public virtual string inParam28
            {
                get
                {
                    return this._ToLoc;
                }
            }
            
            /// <summary>
            /// Provides access to the WcTransTo parameter.
            /// </summary>
            public virtual string inParam29
            {
                get
                {
                    return this._WcTransTo;
                }
            }
            
            /// <summary>
            /// Provides access to the ApUser parameter.
            /// </summary>
            public virtual string inParam30
            {
                get
                {
                    return this._ApUser;
                }
            }
            
            /// <summary>
            /// Provides access to the IvProductionSlDateSeqTemp parameter.
            /// </summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam31
            {
                get
                {
                    // Indexes 30 to 32 are exposed as getter-only clones, like the other table
                    // parameters.
                    return this._IvProductionSlDateSeqTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the IvProductionSlTransTemp parameter.
            /// </summary>
            public virtual IvProductionSlTransTempTable inoutParam32
            {
                get
                {
                    return this._IvProductionSlTransTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the IvProductionYieldCTemp parameter.
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam33
            {
                get
                {
                    return this._IvProductionYieldCTemp;
                }
            }
            
            /// <summary>
            /// Provides access to the AutoIncrease parameter.
            /// </summary>
            public virtual bool inParam34
            {
                get
                {
                    return this._AutoIncrease;
                }
            }
            
            /// <summary>
            /// Provides access to the PostMpp parameter.
            /// </summary>
            public virtual bool inParam35
            {
                get
                {
                    return this._PostMpp;
                }
            }
            
            /// <summary>
            /// Provides access to the Csls parameter.
            /// </summary>
            public virtual bool inParam36
            {
                get
                {
                    return this._Csls;
                }
            }
            
            /// <summary>
            /// Provides access to the AutoProcess parameter.
            /// </summary>
            public virtual bool inParam37
            {
                get
                {
                    return this._AutoProcess;
                }
            }
            
            /// <summary>
            /// Provides access to the GlPostDate parameter.
            /// </summary>
            public virtual System.DateTime inParam38
            {
                get
                {
                    // Holds whatever DateTime the constructor converted from slot 37; no further
                    // check is made here.
                    return this._GlPostDate;
                }
            }
            
            /// <summary>
            /// Provides access to the IvDocDate parameter.
            /// </summary>
            public virtual System.DateTime inParam39
            {
                get
                {
                    return this._IvDocDate;
                }
            }
            
            /// <summary>
            /// Provides access to the ErrorId parameter.
            /// </summary>
            public virtual int inParam40
            {
                get
                {
                    return this._ErrorId;
                }
            }
            
            /// <summary>
            /// Provides access to the ReasonCode parameter.
            /// </summary>
            public virtual string inParam41
            {
                get
                {
                    // The last parameter, from slot 40, returned as converted: null if the slot
                    // held null.
                    return this._ReasonCode;
                }
            }
        }
        
        /// <summary>
        /// Invokes the Prdctn_Transfer_Items procedure.
        /// </summary>
        /// <remarks>This method invokes the Prdctn_Transfer_Items procedure synchronously i.e. this call blocks until the procedure completes.
        ///</remarks>
        public void Invoke(FieldReadOnly<string> IvDocNum, FieldReadOnly<string> TransferToIn, FieldReadOnly<string> IvBatch, ref Field<decimal> TrxTotal, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> ProduceAll, FieldReadOnly<bool> ReorderLvl, FieldReadOnly<bool> Overides, FieldReadOnly<bool> PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> AnyPostGlCpnt, ref Field<bool> SomeFound, FieldReadOnly<bool> Issue, FieldReadOnly<bool> UseWip, FieldReadOnly<bool> UseSerialLot, FieldReadOnly<bool> TravelerProcess, FieldReadOnly<short> LocationSegment, FieldReadOnly<short> WhichLocationIn, FieldReadOnly<string> ToDocNum, FieldReadOnly<string> FromSub, FieldReadOnly<string> ToSub, FieldReadOnly<string> FromWc, FieldReadOnly<string> ToWc, FieldReadOnly<short> FromStep, FieldReadOnly<short> ToStep, FieldReadOnly<short> DocType, FieldReadOnly<string> FromLoc, FieldReadOnly<string> ToLoc, FieldReadOnly<string> WcTransTo, FieldReadOnly<string> ApUser, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<bool> AutoIncrease, FieldReadOnly<bool> PostMpp, FieldReadOnly<bool> Csls, FieldReadOnly<bool> AutoProcess, FieldReadOnly<System.DateTime> GlPostDate, FieldReadOnly<System.DateTime> IvDocDate, FieldReadOnly<int> ErrorId, FieldReadOnly<string> ReasonCode)
        {
            // One slot per procedure parameter. The index each value is written to must match the
            // index the InvokeEventArgs constructor and setters read.
            Argument[] args = new Argument[41];
            // Scalar fields are wrapped by the base class's PrimitiveToArgument helper, one type
            // argument per parameter type.
            args[0] = PrimitiveToArgument<string>(IvDocNum);
            args[1] = PrimitiveToArgument<string>(TransferToIn);
            args[2] = PrimitiveToArgument<string>(IvBatch);
            // TrxTotal is passed as a Field rather than a FieldReadOnly, so it can receive the
            // value in slot 3 after the call.
            args[3] = PrimitiveToArgument<decimal>(TrxTotal);
            // Table parameters go through Table.ToArgument instead of PrimitiveToArgument; they
            // have no copy-back step after the call.
            args[4] = Table.ToArgument(IvProductionMstr);
            args[5] = PrimitiveToArgument<bool>(ProduceAll);
            args[6] = PrimitiveToArgument<bool>(ReorderLvl);
            args[7] = PrimitiveToArgument<bool>(Overides);
            args[8] = PrimitiveToArgument<bool>(PostBack);
            args[9] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // Slots 10 and 11 carry the two by-reference flags, which are read back after the call
            // in the reverse order of their slots.
            args[10] = PrimitiveToArgument<bool>(AnyPostGlCpnt);
            args[11] = PrimitiveToArgument<bool>(SomeFound);
            args[12] = PrimitiveToArgument<bool>(Issue);
            args[13] = PrimitiveToArgument<bool>(UseWip);
            args[14] = PrimitiveToArgument<bool>(UseSerialLot);
            args[15] = PrimitiveToArgument<bool>(TravelerProcess);
            args[16] = PrimitiveToArgument<short>(LocationSegment);
            args[17] = PrimitiveToArgument<short>(WhichLocationIn);
            args[18] = PrimitiveToArgument<string>(ToDocNum);
            args[19] = PrimitiveToArgument<string>(FromSub);
            args[20] = PrimitiveToArgument<string>(ToSub);
            args[21] = PrimitiveToArgument<string>(FromWc);
            args[22] = PrimitiveToArgument<string>(ToWc);
            args[23] = PrimitiveToArgument<short>(FromStep);
            args[24] = PrimitiveToArgument<short>(ToStep);
            args[25] = PrimitiveToArgument<short>(DocType);
            args[26] = PrimitiveToArgument<string>(FromLoc);
            args[27] = PrimitiveToArgument<string>(ToLoc);
            args[28] = PrimitiveToArgument<string>(WcTransTo);
            args[29] = PrimitiveToArgument<string>(ApUser);
            args[30] = Table.ToArgument(IvProductionSlDateSeqTemp);
            args[31] = Table.ToArgument(IvProductionSlTransTemp);
            args[32] = Table.ToArgument(IvProductionYieldCTemp);
            args[33] = PrimitiveToArgument<bool>(AutoIncrease);
            args[34] = PrimitiveToArgument<bool>(PostMpp);
            args[35] = PrimitiveToArgument<bool>(Csls);
            args[36] = PrimitiveToArgument<bool>(AutoProcess);
            args[37] = PrimitiveToArgument<System.DateTime>(GlPostDate);
            args[38] = PrimitiveToArgument<System.DateTime>(IvDocDate);
            args[39] = PrimitiveToArgument<int>(ErrorId);
            args[40] = PrimitiveToArgument<string>(ReasonCode);
            // Runs the script with no invoke options and returns only when the procedure has
            // finished, so the slots read below hold the values it left there.
            this.WrappedScript.Invoke(args, InvokeOptions.None);
            // Copies back only when the field is not anchored; an anchored field is left untouched
            // by this method. The value is unboxed with a direct cast, so slot 11 must hold a
            // boxed bool.
            if ((SomeFound.IsAnchored == false))
            {
                ((FieldReadWrite<bool>)SomeFound).Value = ((bool)(args[11].Value));
            }
            // Same copy-back for AnyPostGlCpnt from slot 10, again only when the field is not
            // anchored.
            if ((AnyPostGlCpnt.IsAnchored == false))
            {
                ((FieldReadWrite<bool>)AnyPostGlCpnt).Value = ((bool)(args[10].Value));
            }
            // Same copy-back for TrxTotal from slot 3, unboxed as decimal. For example, if the
            // procedure leaves 125.50 there, an unanchored TrxTotal ends up with Value 125.50.
            if ((TrxTotal.IsAnchored == false))
            {
                ((FieldReadWrite<decimal>)TrxTotal).Value = ((decimal)(args[3].Value));
            }
        }
        
        /// <summary>
        /// Invokes the Prdctn_Transfer_Items procedure.
        /// </summary>
        /// <remarks>This method invokes the Prdctn_Transfer_Items procedure synchronously i.e. this call blocks until the procedure completes.
        ///</remarks>
        public void Invoke(string IvDocNum, string TransferToIn, string IvBatch, ref decimal TrxTotal, IvProductionMstrTable IvProductionMstr, bool ProduceAll, bool ReorderLvl, bool Overides, bool PostBack, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool AnyPostGlCpnt, ref bool SomeFound, bool Issue, bool UseWip, bool UseSerialLot, bool TravelerProcess, short LocationSegment, short WhichLocationIn, string ToDocNum, string FromSub, string ToSub, string FromWc, string ToWc, short FromStep, short ToStep, short DocType, string FromLoc, string ToLoc, string WcTransTo, string ApUser, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, bool AutoIncrease, bool PostMpp, bool Csls, bool AutoProcess, System.DateTime GlPostDate, System.DateTime IvDocDate, int ErrorId, string ReasonCode)
        {
            // Each plain value is assigned to a field wrapper through the field types' conversion
            // from the raw type, so the field-based overload can do the real work.
            FieldReadOnly<string> tmp_IvDocNum = IvDocNum;
            FieldReadOnly<string> tmp_TransferToIn = TransferToIn;
            FieldReadOnly<string> tmp_IvBatch = IvBatch;
            // The three by-reference values need Field temporaries that can be passed by ref and
            // read again after the call.
            Field<decimal> tmp_TrxTotal = TrxTotal;
            // Table objects need no wrapping and are passed on as they are.
            IvProductionMstrTable tmp_IvProductionMstr = IvProductionMstr;
            FieldReadOnly<bool> tmp_ProduceAll = ProduceAll;
            FieldReadOnly<bool> tmp_ReorderLvl = ReorderLvl;
            FieldReadOnly<bool> tmp_Overides = Overides;
            FieldReadOnly<bool> tmp_PostBack = PostBack;
            IvProductionCalcErrorsTempTable tmp_IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            // AnyPostGlCpnt and SomeFound get Field temporaries for the same reason as TrxTotal.
            Field<bool> tmp_AnyPostGlCpnt = AnyPostGlCpnt;
            Field<bool> tmp_SomeFound = SomeFound;
            FieldReadOnly<bool> tmp_Issue = Issue;
            FieldReadOnly<bool> tmp_UseWip = UseWip;
            FieldReadOnly<bool> tmp_UseSerialLot = UseSerialLot;
            FieldReadOnly<bool> tmp_TravelerProcess = TravelerProcess;
            FieldReadOnly<short> tmp_LocationSegment = LocationSegment;
            FieldReadOnly<short> tmp_WhichLocationIn = WhichLocationIn;
            FieldReadOnly<string> tmp_ToDocNum = ToDocNum;
            FieldReadOnly<string> tmp_FromSub = FromSub;
            FieldReadOnly<string> tmp_ToSub = ToSub;
            FieldReadOnly<string> tmp_FromWc = FromWc;
            FieldReadOnly<string> tmp_ToWc = ToWc;
            FieldReadOnly<short> tmp_FromStep = FromStep;
            FieldReadOnly<short> tmp_ToStep = ToStep;
            FieldReadOnly<short> tmp_DocType = DocType;
            FieldReadOnly<string> tmp_FromLoc = FromLoc;
            FieldReadOnly<string> tmp_ToLoc = ToLoc;
            FieldReadOnly<string> tmp_WcTransTo = WcTransTo;
            FieldReadOnly<string> tmp_ApUser = ApUser;
            IvProductionSlDateSeqTempTable tmp_IvProductionSlDateSeqTemp = IvProductionSlDateSeqTemp;
            IvProductionSlTransTempTable tmp_IvProductionSlTransTemp = IvProductionSlTransTemp;
            IvProductionYieldCTempTable tmp_IvProductionYieldCTemp = IvProductionYieldCTemp;
            FieldReadOnly<bool> tmp_AutoIncrease = AutoIncrease;
            FieldReadOnly<bool> tmp_PostMpp = PostMpp;
            FieldReadOnly<bool> tmp_Csls = Csls;
            FieldReadOnly<bool> tmp_AutoProcess = AutoProcess;
            FieldReadOnly<System.DateTime> tmp_GlPostDate = GlPostDate;
            FieldReadOnly<System.DateTime> tmp_IvDocDate = IvDocDate;
            FieldReadOnly<int> tmp_ErrorId = ErrorId;
            FieldReadOnly<string> tmp_ReasonCode = ReasonCode;
            // Delegates to the field-based overload, which builds the argument array, runs the
            // script and updates the three temporaries.
            this.Invoke(tmp_IvDocNum, tmp_TransferToIn, tmp_IvBatch, ref tmp_TrxTotal, tmp_IvProductionMstr, tmp_ProduceAll, tmp_ReorderLvl, tmp_Overides, tmp_PostBack, tmp_IvProductionCalcErrorsTemp, ref tmp_AnyPostGlCpnt, ref tmp_SomeFound, tmp_Issue, tmp_UseWip, tmp_UseSerialLot, tmp_TravelerProcess, tmp_LocationSegment, tmp_WhichLocationIn, tmp_ToDocNum, tmp_FromSub, tmp_ToSub, tmp_FromWc, tmp_ToWc, tmp_FromStep, tmp_ToStep, tmp_DocType, tmp_FromLoc, tmp_ToLoc, tmp_WcTransTo, tmp_ApUser, tmp_IvProductionSlDateSeqTemp, tmp_IvProductionSlTransTemp, tmp_IvProductionYieldCTemp, tmp_AutoIncrease, tmp_PostMpp, tmp_Csls, tmp_AutoProcess, tmp_GlPostDate, tmp_IvDocDate, tmp_ErrorId, tmp_ReasonCode);
            // Assigning a Field back to the raw ref parameter relies on the field type's
            // conversion to the raw value. For example, a caller passing TrxTotal as 100 sees
            // 125.50 afterwards if the procedure left 125.50 in slot 3.
            TrxTotal = tmp_TrxTotal;
            AnyPostGlCpnt = tmp_AnyPostGlCpnt;
            // Copied back last; inputs passed by value need no copy-back.
            SomeFound = tmp_SomeFound;
        }
        #endregion
        
        /// <summary>
        /// Stays null until Documentation is first read; nothing else in this class assigns it.
        /// </summary>
        private string documentation = null;
        /// <summary>
        /// Returns the procedure documentation.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The first read sets the field to an empty string, and it is never assigned
                // anything else, so every read returns that empty string.
                if ((documentation == null))
                {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// Calls a handler after invoking the procedure.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // The cast assumes the handler was stored through one of this class's events, which
            // only accept InvokeEventHandler delegates.
            InvokeEventHandler t = ((InvokeEventHandler)(handler));
            // Each call builds a new InvokeEventArgs, so every handler gets its own conversions
            // and table clones from the shared array; changes made through the setters still meet
            // in that array. The sender is this wrapper instance.
            t(this, new InvokeEventArgs(args));
        }
    }
}
