/*
 * Wraps the dictionary procedure Compile_Cmpnt_Qtys_Errors so that .NET code can call it and hook
 * it. Invoke packs 31 values into an Argument array in a fixed order and runs the script returned
 * by WrappedScript. Handlers attached through InvokeBeforeOriginal or InvokeAfterOriginal are
 * called through FireInvokeEvent, which rebuilds typed values from the same slot order in
 * InvokeEventArgs. Because the constructor is private, the only instance is created lazily by
 * _Instance. The slot positions are the contract shared by Invoke and InvokeEventArgs, so adding
 * or moving a parameter means changing both together.
 */
using System;
using System.CodeDom.Compiler; 
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CompileCmpntQtysErrorsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the single instance handed out by _Instance. It stays null until the first read.
        /// </summary>
        private static CompileCmpntQtysErrorsProcedure instance;
        /// <summary>
        /// Created on the first read of UserProperties, so an instance that never reads it carries
        /// no dictionary.
        /// </summary>
        private Dictionary<string, string> userProperties;
        /// <summary>
        /// Stays null until Documentation is read, which then stores an empty string. Nothing in
        /// this class assigns any other value.
        /// </summary>
        private string documentation;

        /// <summary>
        /// Registers the handler with AttachType.Before. The handler must take InvokeEventArgs,
        /// because FireInvokeEvent casts every delegate it is given to InvokeEventHandler.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        /// <summary>
        /// Works like InvokeBeforeOriginal but attaches with AttachType.After. Removal goes through
        /// RemoveEventHandler, which is not given the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        /// <summary>
        /// Private, so _Instance is the only way to obtain an object of this class.
        /// </summary>
        private CompileCmpntQtysErrorsProcedure()
        {
        }

        /// <summary>
        /// Looks the procedure up by its dictionary name on every access instead of caching it.
        /// Invoke reads it once per call.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Compile_Cmpnt_Qtys_Errors"]; }
        }

        /// <summary>
        /// The null-coalescing assignment builds the instance on the first read and returns the
        /// stored one on every later read.
        /// </summary>
        [CLSCompliant(false)]
        public static CompileCmpntQtysErrorsProcedure _Instance
        {
            get { return instance = instance ?? new CompileCmpntQtysErrorsProcedure(); }
        }

        public Dictionary<string, string> UserProperties
        {
            get { return userProperties = userProperties ?? new Dictionary<string, string>(); }
        }

        public string Documentation
        {
            get { return documentation = documentation ?? ""; }
        }


        /// <summary>
        /// Snapshot of the procedure's arguments, handed to event handlers. Each property returns a
        /// field filled once in the constructor, and none has a setter, so a handler cannot change
        /// any argument value through this object.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _DocNum;
            private string _Item;
            private string _Comp;
            private string _CompDesc;
            private string _Location;
            private string _Critical;
            private DateTime _BuildDate;
            private string _Comment;
            private string _AcctComment;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private int _AcctIndexIn;
            private int _ErrorId;
            private string _Legend3;
            private string _Legend4;
            private string _Legend5;
            private string _Legend6;
            private string _Legend7;
            private bool _AutoProcess;
            private string _BinNum;
            private string _StartLoc;
            private string _TransToLoc;
            private string _Sl;
            private string _User;
            private decimal _WipSeqIn;
            private Int16 _ApType;
            private string _Vendor;
            private bool _NoPrint;
            private bool _UseCtree;
            private string _TableName;
            private string _ParentItem;
            private int _SlSeq;

            /// <summary>
            /// Converts args[0] to args[30] by position with Convert.ChangeType, so the indexes
            /// must match the slots Invoke fills. A null Value gives null for the string fields but
            /// throws InvalidCastException for the DateTime, int, bool, decimal and Int16 fields. A
            /// value that cannot be converted also throws: for example, a non-numeric string at
            /// index 10 raises FormatException.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
                this._Comp = (string)Convert.ChangeType(args[2].Value, typeof(string));
                this._CompDesc = (string)Convert.ChangeType(args[3].Value, typeof(string));
                this._Location = (string)Convert.ChangeType(args[4].Value, typeof(string));
                this._Critical = (string)Convert.ChangeType(args[5].Value, typeof(string));
                this._BuildDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                this._Comment = (string)Convert.ChangeType(args[7].Value, typeof(string));
                this._AcctComment = (string)Convert.ChangeType(args[8].Value, typeof(string));
                // Index 9 holds a table, not a primitive. Its Value is cast to
                // TableReferenceValue, which throws for any other type, and is then turned into a
                // table object through Clone on the shared IvProductionCalcErrorsTempTable
                // instance.
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[9].Value);
                this._AcctIndexIn = (int)Convert.ChangeType(args[10].Value, typeof(int));
                this._ErrorId = (int)Convert.ChangeType(args[11].Value, typeof(int));
                this._Legend3 = (string)Convert.ChangeType(args[12].Value, typeof(string));
                this._Legend4 = (string)Convert.ChangeType(args[13].Value, typeof(string));
                this._Legend5 = (string)Convert.ChangeType(args[14].Value, typeof(string));
                this._Legend6 = (string)Convert.ChangeType(args[15].Value, typeof(string));
                this._Legend7 = (string)Convert.ChangeType(args[16].Value, typeof(string));
                this._AutoProcess = (bool)Convert.ChangeType(args[17].Value, typeof(bool));
                this._BinNum = (string)Convert.ChangeType(args[18].Value, typeof(string));
                this._StartLoc = (string)Convert.ChangeType(args[19].Value, typeof(string));
                this._TransToLoc = (string)Convert.ChangeType(args[20].Value, typeof(string));
                this._Sl = (string)Convert.ChangeType(args[21].Value, typeof(string));
                this._User = (string)Convert.ChangeType(args[22].Value, typeof(string));
                this._WipSeqIn = (decimal)Convert.ChangeType(args[23].Value, typeof(decimal));
                this._ApType = (Int16)Convert.ChangeType(args[24].Value, typeof(Int16));
                this._Vendor = (string)Convert.ChangeType(args[25].Value, typeof(string));
                this._NoPrint = (bool)Convert.ChangeType(args[26].Value, typeof(bool));
                this._UseCtree = (bool)Convert.ChangeType(args[27].Value, typeof(bool));
                this._TableName = (string)Convert.ChangeType(args[28].Value, typeof(string));
                this._ParentItem = (string)Convert.ChangeType(args[29].Value, typeof(string));
                this._SlSeq = (int)Convert.ChangeType(args[30].Value, typeof(int));
            }
            /// <summary>
            /// Property names follow argument position and direction rather than meaning. The
            /// number in each name is one more than its array index, so inParam1 returns index 0
            /// (DocNum).
            /// </summary>
            public virtual string inParam1 { get { return _DocNum; } }
            public virtual string inParam2 { get { return _Item; } }
            public virtual string inParam3 { get { return _Comp; } }
            public virtual string inParam4 { get { return _CompDesc; } }
            public virtual string inParam5 { get { return _Location; } }
            public virtual string inParam6 { get { return _Critical; } }
            public virtual DateTime inParam7 { get { return _BuildDate; } }
            public virtual string inParam8 { get { return _Comment; } }
            public virtual string inParam9 { get { return _AcctComment; } }
            /// <summary>
            /// The only argument named in-out. It returns the table object built in the
            /// constructor.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam10 { get { return _IvProductionCalcErrorsTemp; } }
            public virtual int inParam11 { get { return _AcctIndexIn; } }
            public virtual int inParam12 { get { return _ErrorId; } }
            /// <summary>
            /// From here on the names carry Optional, matching the parameters that Invoke marks
            /// [Optional] from Legend3 onward.
            /// </summary>
            public virtual string inOptionalParam13 { get { return _Legend3; } }
            public virtual string inOptionalParam14 { get { return _Legend4; } }
            public virtual string inOptionalParam15 { get { return _Legend5; } }
            public virtual string inOptionalParam16 { get { return _Legend6; } }
            public virtual string inOptionalParam17 { get { return _Legend7; } }
            public virtual bool inOptionalParam18 { get { return _AutoProcess; } }
            public virtual string inOptionalParam19 { get { return _BinNum; } }
            public virtual string inOptionalParam20 { get { return _StartLoc; } }
            public virtual string inOptionalParam21 { get { return _TransToLoc; } }
            public virtual string inOptionalParam22 { get { return _Sl; } }
            public virtual string inOptionalParam23 { get { return _User; } }
            public virtual decimal inOptionalParam24 { get { return _WipSeqIn; } }
            public virtual Int16 inOptionalParam25 { get { return _ApType; } }
            public virtual string inOptionalParam26 { get { return _Vendor; } }
            public virtual bool inOptionalParam27 { get { return _NoPrint; } }
            public virtual bool inOptionalParam28 { get { return _UseCtree; } }
            public virtual string inOptionalParam29 { get { return _TableName; } }
            public virtual string inOptionalParam30 { get { return _ParentItem; } }
            public virtual int inOptionalParam31 { get { return _SlSeq; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Called with the argument array and one handler. Each call builds a fresh InvokeEventArgs
        /// from the array before passing it to that handler.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }

        /// <summary>
        /// Callers may leave out every parameter from Legend3 on. For each omitted one, the
        /// [Optional] attribute makes the compiler pass the default value of that
        /// FieldReadOnly&lt;T&gt; type.
        /// </summary>
        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<string> Comp, FieldReadOnly<string> CompDesc, FieldReadOnly<string> Location, FieldReadOnly<string> Critical, FieldReadOnly<DateTime> BuildDate, FieldReadOnly<string> Comment, FieldReadOnly<string> AcctComment, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> AcctIndexIn, FieldReadOnly<int> ErrorId, [Optional] FieldReadOnly<string> Legend3, [Optional] FieldReadOnly<string> Legend4, [Optional] FieldReadOnly<string> Legend5, [Optional] FieldReadOnly<string> Legend6, [Optional] FieldReadOnly<string> Legend7, [Optional] FieldReadOnly<bool> AutoProcess, [Optional] FieldReadOnly<string> BinNum, [Optional] FieldReadOnly<string> StartLoc, [Optional] FieldReadOnly<string> TransToLoc, [Optional] FieldReadOnly<string> Sl, [Optional] FieldReadOnly<string> User, [Optional] FieldReadOnly<decimal> WipSeqIn, [Optional] FieldReadOnly<Int16> ApType, [Optional] FieldReadOnly<string> Vendor, [Optional] FieldReadOnly<bool> NoPrint, [Optional] FieldReadOnly<bool> UseCtree, [Optional] FieldReadOnly<string> TableName, [Optional] FieldReadOnly<string> ParentItem, [Optional] FieldReadOnly<int> SlSeq)
        {
            // The array size and slot order must line up with InvokeEventArgs, where slot n is
            // read back as args[n]. For example, WipSeqIn goes into slot 23 and comes back as
            // inOptionalParam24.
            var args = new Argument[31];
            args[0] = PrimitiveToArgument<string>(DocNum);
            args[1] = PrimitiveToArgument<string>(Item);
            args[2] = PrimitiveToArgument<string>(Comp);
            args[3] = PrimitiveToArgument<string>(CompDesc);
            args[4] = PrimitiveToArgument<string>(Location);
            args[5] = PrimitiveToArgument<string>(Critical);
            args[6] = PrimitiveToArgument<DateTime>(BuildDate);
            args[7] = PrimitiveToArgument<string>(Comment);
            args[8] = PrimitiveToArgument<string>(AcctComment);
            // The table goes through Table.ToArgument rather than PrimitiveToArgument.
            // InvokeEventArgs later casts this slot's Value to TableReferenceValue.
            args[9] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[10] = PrimitiveToArgument<int>(AcctIndexIn);
            args[11] = PrimitiveToArgument<int>(ErrorId);
            args[12] = PrimitiveToArgument<string>(Legend3);
            args[13] = PrimitiveToArgument<string>(Legend4);
            args[14] = PrimitiveToArgument<string>(Legend5);
            args[15] = PrimitiveToArgument<string>(Legend6);
            args[16] = PrimitiveToArgument<string>(Legend7);
            args[17] = PrimitiveToArgument<bool>(AutoProcess);
            args[18] = PrimitiveToArgument<string>(BinNum);
            args[19] = PrimitiveToArgument<string>(StartLoc);
            args[20] = PrimitiveToArgument<string>(TransToLoc);
            args[21] = PrimitiveToArgument<string>(Sl);
            args[22] = PrimitiveToArgument<string>(User);
            args[23] = PrimitiveToArgument<decimal>(WipSeqIn);
            args[24] = PrimitiveToArgument<Int16>(ApType);
            args[25] = PrimitiveToArgument<string>(Vendor);
            args[26] = PrimitiveToArgument<bool>(NoPrint);
            args[27] = PrimitiveToArgument<bool>(UseCtree);
            args[28] = PrimitiveToArgument<string>(TableName);
            args[29] = PrimitiveToArgument<string>(ParentItem);
            args[30] = PrimitiveToArgument<int>(SlSeq);

            // Runs the script with the filled array. Nothing is read back from args afterwards, so
            // this method returns no values to its caller.
            WrappedScript.Invoke(args);
        }
    }
}
