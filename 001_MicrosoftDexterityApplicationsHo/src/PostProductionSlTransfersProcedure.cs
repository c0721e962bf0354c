/*
 * Wraps one named procedure script from the application dictionary as a lazily created singleton,
 * so .NET code can call it and attach handlers that run before or after it. Invoke packs
 * twenty-four inputs into an Argument array by position and hands it to the script: sixteen
 * scalars, then four table buffers, then three scalars, then one last table. FireInvokeEvent, an
 * override of the base class, receives an argument array and a stored handler and wraps the array
 * in InvokeEventArgs, whose constructor unpacks the same positions into typed, getter-only
 * properties. The index order in Invoke and in that constructor must stay identical.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>
    /// Its only constructor is private, so every caller shares the one object reached through the
    /// static _Instance, including its event subscriptions and UserProperties.
    /// </summary>
    public class PostProductionSlTransfersProcedure : ProcedureBase
    {
        /// <summary>
        /// Null until _Instance is first read, then holds that single object for as long as the
        /// static field lives.
        /// </summary>
        private static PostProductionSlTransfersProcedure instance;

        /// <summary>
        /// Fires just before the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler with the base class under AttachType.Before; removal passes
            // only the delegate, with no attach type, so the delegate alone identifies what to
            // detach.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Fires just after the procedure.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration as InvokeBeforeOriginal, but tagged AttachType.After.
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private so that _Instance is the only way to obtain an object; it adds nothing to the
        /// base constructor.
        /// </summary>
        private PostProductionSlTransfersProcedure() : base()
        {
        }

        /// <summary>
        /// The script being wrapped by this procedure definition.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            // Looks the script up by its dictionary name on every read rather than caching it;
            // Invoke calls through this property, so the name must match the procedure exactly.
            get { return root.Dictionary.Procedures["Post_Production_SL_Transfers"]; }
        }

        /// <summary>
        /// The singleton instance of this procedure definition.
        /// </summary>
        [CLSCompliant(false)]
        public static PostProductionSlTransfersProcedure _Instance
        {
            get
            {
                // The first read creates the object; every later read returns that same object, so
                // handlers attached through any reference end up on it.
                if(instance == null)
                {
                    instance = new PostProductionSlTransfersProcedure();
                }
                return instance;
            }
        }

        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;

        /// <summary>
        /// Properties associated with this procedure definition.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                // An empty dictionary is created once and kept, so entries one caller adds are
                // seen by every other user of the singleton.
                if(userProperties == null)
                {
                    var newUserProperties = new Dictionary<string, string>();
                    userProperties = newUserProperties;
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Cached text for Documentation; filled on first read.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Documentation associated with this procedure definition.
        /// </summary>
        public string Documentation
        {
            get
            {
                // The fallback is the empty string and nothing else in this class assigns the
                // field, so Documentation never returns null and always returns "".
                if(documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Raises InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            // The cast holds because both event accessors only accept InvokeEventHandler, so every
            // stored handler is of that type.
            var invokeHandler = (InvokeEventHandler)handler;
            // A new InvokeEventArgs is built for each handler call, so all twenty-four arguments
            // are converted again each time a handler runs.
            invokeHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Invokes the live Dynamics procedure.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Location, FieldReadOnly<string> ToLocation, FieldReadOnly<string> Parent, FieldReadOnly<decimal> IvLineSeq, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> TrxQty, FieldReadOnly<decimal> Cost, FieldReadOnly<short> IvDocType, FieldReadOnly<int> DocSeqNum, FieldReadOnly<bool> FromWipTrans, FieldReadOnly<bool> Rejects, FieldReadOnly<bool> PostHdr, FieldReadOnly<bool> PostBack, IvItemMstrTable IvItemMstr, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionSlTransTempTable IvProductionSlTransTemp, IvProductionYieldCTempTable IvProductionYieldCTemp, FieldReadOnly<string> TransferToBin, FieldReadOnly<bool> PostMpp, FieldReadOnly<short> WhichLocation, IvTrxWorkLineTable IvTrxWorkLine)
        {
            // Size 24 equals the parameter count. Each index is the script's parameter position,
            // and InvokeEventArgs reads the same positions back, so adding or reordering a
            // parameter means shifting indices in both places.
            var args = new Argument[24];
            // Scalars are wrapped with PrimitiveToArgument using the CLR type of each parameter:
            // string for indices 0 to 5, decimal for 6 to 9, short for 10, int for 11 and bool for
            // 12 to 15.
            args[0] = PrimitiveToArgument<string>(WoNum);
            args[1] = PrimitiveToArgument<string>(Item);
            args[2] = PrimitiveToArgument<string>(IvDocNum);
            args[3] = PrimitiveToArgument<string>(Location);
            args[4] = PrimitiveToArgument<string>(ToLocation);
            args[5] = PrimitiveToArgument<string>(Parent);
            args[6] = PrimitiveToArgument<decimal>(IvLineSeq);
            args[7] = PrimitiveToArgument<decimal>(WipSeq);
            args[8] = PrimitiveToArgument<decimal>(TrxQty);
            args[9] = PrimitiveToArgument<decimal>(Cost);
            args[10] = PrimitiveToArgument<short>(IvDocType);
            args[11] = PrimitiveToArgument<int>(DocSeqNum);
            args[12] = PrimitiveToArgument<bool>(FromWipTrans);
            args[13] = PrimitiveToArgument<bool>(Rejects);
            args[14] = PrimitiveToArgument<bool>(PostHdr);
            args[15] = PrimitiveToArgument<bool>(PostBack);
            // Table buffers go through Table.ToArgument instead of PrimitiveToArgument; indices 16
            // to 19 are all tables, which is why TransferToBin only comes at index 20.
            args[16] = Table.ToArgument(IvItemMstr);
            args[17] = Table.ToArgument(IvProductionSlDateSeqTemp);
            args[18] = Table.ToArgument(IvProductionSlTransTemp);
            args[19] = Table.ToArgument(IvProductionYieldCTemp);
            // Scalars resume after the tables: TransferToBin as string, PostMpp as bool and
            // WhichLocation as short.
            args[20] = PrimitiveToArgument<string>(TransferToBin);
            args[21] = PrimitiveToArgument<bool>(PostMpp);
            args[22] = PrimitiveToArgument<short>(WhichLocation);
            // The last position is a table again, so the array ends with a table argument rather
            // than a scalar.
            args[23] = Table.ToArgument(IvTrxWorkLine);
            // Runs the script with InvokeOptions.None. Nothing is read back afterwards, unlike the
            // ref overloads that copy args[0].Value into the caller's field, so the caller gets no
            // result through the parameters.
            WrappedScript.Invoke(args, InvokeOptions.None);
        }

        /// <summary>
        /// Delegate for the events InvokeBeforeOriginal and InvokeAfterOriginal.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// EventArgs for fired events.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            /// <summary>
            /// Each field from here to _IvTrxWorkLine is set once in the constructor from the
            /// argument at the matching index, and afterwards it is only exposed through a getter.
            /// </summary>
            private string _WoNum;
            private string _Item;
            private string _IvDocNum;
            private string _Location;
            private string _ToLocation;
            private string _Parent;
            private decimal _IvLineSeq;
            private decimal _WipSeq;
            private decimal _TrxQty;
            private decimal _Cost;
            private short _IvDocType;
            private int _DocSeqNum;
            private bool _FromWipTrans;
            private bool _Rejects;
            private bool _PostHdr;
            private bool _PostBack;
            /// <summary>
            /// The table-typed fields hold clones built from each argument's TableReferenceValue,
            /// not the argument objects themselves.
            /// </summary>
            private IvItemMstrTable _IvItemMstr;
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            private IvProductionSlTransTempTable _IvProductionSlTransTemp;
            private IvProductionYieldCTempTable _IvProductionYieldCTemp;
            private string _TransferToBin;
            private bool _PostMpp;
            private short _WhichLocation;
            private IvTrxWorkLineTable _IvTrxWorkLine;
            
            /// <summary>
            /// The base constructor keeps the raw array; the lines below decode each position into
            /// a typed field in the same order Invoke wrote them.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // For a string target, Convert.ChangeType returns null when the value is null, and
                // otherwise converts the value through IConvertible.
                _WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                _IvDocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _ToLocation = (string)Convert.ChangeType(args[4].Value, typeof(string));
                _Parent = (string)Convert.ChangeType(args[5].Value, typeof(string));
                // From here the targets are value types, so a null value at indices 6 to 15 makes
                // Convert.ChangeType throw InvalidCastException, and so does a value that cannot
                // be converted.
                _IvLineSeq = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
                _WipSeq = (decimal)Convert.ChangeType(args[7].Value, typeof(decimal));
                _TrxQty = (decimal)Convert.ChangeType(args[8].Value, typeof(decimal));
                _Cost = (decimal)Convert.ChangeType(args[9].Value, typeof(decimal));
                // The conversion to short throws OverflowException if the value is out of range;
                // for example, a value of 40000 exceeds the short maximum of 32767.
                _IvDocType = (short)Convert.ChangeType(args[10].Value, typeof(short));
                _DocSeqNum = (int)Convert.ChangeType(args[11].Value, typeof(int));
                _FromWipTrans = (bool)Convert.ChangeType(args[12].Value, typeof(bool));
                _Rejects = (bool)Convert.ChangeType(args[13].Value, typeof(bool));
                _PostHdr = (bool)Convert.ChangeType(args[14].Value, typeof(bool));
                _PostBack = (bool)Convert.ChangeType(args[15].Value, typeof(bool));
                // Each table argument is cast to TableReferenceValue and passed to Clone on that
                // table type's _Instance to make the handler's table object; a value of any other
                // type at index 16 makes the cast throw.
                _IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[16].Value);
                _IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone((TableReferenceValue)args[17].Value);
                _IvProductionSlTransTemp = IvProductionSlTransTempTable._Instance.Clone((TableReferenceValue)args[18].Value);
                _IvProductionYieldCTemp = IvProductionYieldCTempTable._Instance.Clone((TableReferenceValue)args[19].Value);
                // Indices 20 to 22 are scalars again and are decoded the same way as 0 to 15.
                _TransferToBin = (string)Convert.ChangeType(args[20].Value, typeof(string));
                _PostMpp = (bool)Convert.ChangeType(args[21].Value, typeof(bool));
                _WhichLocation = (short)Convert.ChangeType(args[22].Value, typeof(short));
                // Index 23 is decoded as a table, matching args[23] in Invoke.
                _IvTrxWorkLine = IvTrxWorkLineTable._Instance.Clone((TableReferenceValue)args[23].Value);
            }
            
            /// <summary>
            /// Input [WoNum: string] - Work Order.
            /// </summary>
            public virtual string inParam1
            {
                // Property numbers start at one and argument indices at zero, so inParam1 reads
                // the value from args[0] and inParam21 reads the value from args[20].
                get { return _WoNum; }
            }
            
            /// <summary>
            /// Input [Item: string] - Item.
            /// </summary>
            public virtual string inParam2
            {
                get { return _Item; }
            }
            
            /// <summary>
            /// Input [IvDocNum: string] - Document Number.
            /// </summary>
            public virtual string inParam3
            {
                get { return _IvDocNum; }
            }
            
            /// <summary>
            /// Input [Location: string] - Location.
            /// </summary>
            public virtual string inParam4
            {
                get { return _Location; }
            }
            
            /// <summary>
            /// Input [ToLocation: string] - To Location.
            /// </summary>
            public virtual string inParam5
            {
                get { return _ToLocation; }
            }
            
            /// <summary>
            /// Input [Parent: string] - Parent Child.
            /// </summary>
            public virtual string inParam6
            {
                get { return _Parent; }
            }
            
            /// <summary>
            /// Input [IvLineSeq: decimal] - Line Sequence.
            /// </summary>
            public virtual decimal inParam7
            {
                get { return _IvLineSeq; }
            }
            
            /// <summary>
            /// Input [WipSeq: decimal] - WIP Sequence Number.
            /// </summary>
            public virtual decimal inParam8
            {
                get { return _WipSeq; }
            }
            
            /// <summary>
            /// Input [TrxQty: decimal] - Quantity.
            /// </summary>
            public virtual decimal inParam9
            {
                get { return _TrxQty; }
            }
            
            /// <summary>
            /// Input [Cost: decimal] - Cost.
            /// </summary>
            public virtual decimal inParam10
            {
                get { return _Cost; }
            }
            
            /// <summary>
            /// Input [IvDocType: short] - Inventory Document Type.
            /// </summary>
            public virtual short inParam11
            {
                // Returned exactly as converted to short from args[10]; a wider script value would
                // already have failed in the constructor.
                get { return _IvDocType; }
            }
            
            /// <summary>
            /// Input [DocSeqNum: int] - Sequence Number.
            /// </summary>
            public virtual int inParam12
            {
                get { return _DocSeqNum; }
            }
            
            /// <summary>
            /// Input [FromWipTrans: bool] - Split From Wip Transfer.
            /// </summary>
            public virtual bool inParam13
            {
                get { return _FromWipTrans; }
            }
            
            /// <summary>
            /// Input [Rejects: bool] - Rejects (TRUE/FALSE).
            /// </summary>
            public virtual bool inParam14
            {
                get { return _Rejects; }
            }
            
            /// <summary>
            /// Input [PostHdr: bool] - Initialize Header.
            /// </summary>
            public virtual bool inParam15
            {
                get { return _PostHdr; }
            }
            
            /// <summary>
            /// Input [PostBack: bool] - Backflush.
            /// </summary>
            public virtual bool inParam16
            {
                get { return _PostBack; }
            }
            
            /// <summary>
            /// Input [IvItemMstr: IvItemMstrTable] - Item Master table.
            /// </summary>
            public virtual IvItemMstrTable inParam17
            {
                // Getter only; the table object was cloned once in the constructor and the same
                // object is returned on every read.
                get { return _IvItemMstr; }
            }
            
            /// <summary>
            /// In/Out [IvProductionSlDateSeqTemp: IvProductionSlDateSeqTempTable] - IV Production SL Date Seq TEMP table.
            /// </summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam18
            {
                // Labelled in/out, but only a getter exists and nothing writes to _arguments[17],
                // so a handler cannot replace this argument; it only gets the cloned table object.
                get { return _IvProductionSlDateSeqTemp; }
            }
            
            /// <summary>
            /// In/Out [IvProductionSlTransTemp: IvProductionSlTransTempTable] - IV Production SL Trans TEMP table.
            /// </summary>
            public virtual IvProductionSlTransTempTable inoutParam19
            {
                get { return _IvProductionSlTransTemp; }
            }
            
            /// <summary>
            /// In/Out [IvProductionYieldCTemp: IvProductionYieldCTempTable] - IV Production Yield Comp Temp table.
            /// </summary>
            public virtual IvProductionYieldCTempTable inoutParam20
            {
                get { return _IvProductionYieldCTemp; }
            }
            
            /// <summary>
            /// Input [TransferToBin: string] - Transfer To Bin.
            /// </summary>
            public virtual string inParam21
            {
                // Returns the string converted from args[20], the first scalar after the four
                // tables.
                get { return _TransferToBin; }
            }
            
            /// <summary>
            /// Input [PostMpp: bool] - Floater Value.
            /// </summary>
            public virtual bool inParam22
            {
                get { return _PostMpp; }
            }
            
            /// <summary>
            /// Input [WhichLocation: short] - Which Location.
            /// </summary>
            public virtual short inParam23
            {
                get { return _WhichLocation; }
            }
            
            /// <summary>
            /// Input [IvTrxWorkLine: IvTrxWorkLineTable] - IV Transaction Work - Detail TEMP.
            /// </summary>
            public virtual IvTrxWorkLineTable inParam24
            {
                // The last property; its number, 24, equals the length of the array built in
                // Invoke.
                get { return _IvTrxWorkLine; }
            }
        }
    }
}
