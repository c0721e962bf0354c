/*
 * Lets .NET code run a dictionary procedure with thirteen typed arguments and attach handlers
 * before or after it. Invoke places each value at a fixed array position and runs the script. It
 * then copies the transaction total and the GL-component flag back from positions 4 and 6. The
 * plain-value overload wraps its inputs in fields, forwards them, and unwraps those two results.
 * FireInvokeEvent hands a handler an InvokeEventArgs that reads the same positions, and its two
 * scalar setters write into those positions. The last argument is optional and may be passed on as
 * a null field.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostDisassembleLinesProcedure : ProcedureBase {
        private static PostDisassembleLinesProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private PostDisassembleLinesProcedure() : base() {
        }

        // Logic to detect if we're attaching before or after the original script.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// The procedure is looked up by name on each access; the string must match the dictionary
        /// entry exactly.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_Disassemble_Lines"]; } }

        [System.CLSCompliant(false)]
        public static PostDisassembleLinesProcedure _Instance {
            get {
                // Built on first access and returned on every later call, so all callers share
                // this one object and its UserProperties.
                if (instance == null) instance = new PostDisassembleLinesProcedure();
                return instance;
            }
        }

        public System.Collections.Generic.Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) userProperties = new System.Collections.Generic.Dictionary<string, string>();
                return userProperties;
            }
        }

        public string Documentation {
            get {
                // Lazily set to an empty string; nothing shown here assigns another value.
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // Throws InvalidCastException for a delegate of another type; a new InvokeEventArgs is
            // built from args on every call.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _DocNum;
            private string _IvDocNum;
            private int _DocSeqNum;
            private int _ErrorId;
            private decimal _TrxTotal;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _AnyPostGlCpnt;
            private string _BatchNum;
            private short _ProdType;
            private IvProductionMstrHistTable _IvProductionMstrHist;
            private System.DateTime _PostDate;
            private bool _PostGl;
            private bool _AutoProcess;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // The slot order here must mirror Invoke: 0 and 1 are document numbers, 2 is the
                // sequence, 3 is the error id, 4 is the total, 5 is a table, 6 is the GL flag, 7
                // is the batch, 8 is the type, 9 is a table, 10 is the date, 11 is the GL flag,
                // and 12 is the optional flag. For a null slot, ChangeType throws for every value
                // type and returns null only for the strings.
                _DocNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _IvDocNum = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _DocSeqNum = (int)System.Convert.ChangeType(args[2].Value, typeof(int));
                _ErrorId = (int)System.Convert.ChangeType(args[3].Value, typeof(int));
                _TrxTotal = (decimal)System.Convert.ChangeType(args[4].Value, typeof(decimal));
                // Table slots carry a TableReferenceValue, so they are cast directly instead of
                // converted.
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[5].Value);
                _AnyPostGlCpnt = (bool)System.Convert.ChangeType(args[6].Value, typeof(bool));
                _BatchNum = (string)System.Convert.ChangeType(args[7].Value, typeof(string));
                _ProdType = (short)System.Convert.ChangeType(args[8].Value, typeof(short));
                _IvProductionMstrHist = IvProductionMstrHistTable._Instance.Clone((TableReferenceValue)args[9].Value);
                _PostDate = (System.DateTime)System.Convert.ChangeType(args[10].Value, typeof(System.DateTime));
                _PostGl = (bool)System.Convert.ChangeType(args[11].Value, typeof(bool));
                // Slot 12 is read like every other slot, even though Invoke marks that argument
                // optional.
                _AutoProcess = (bool)System.Convert.ChangeType(args[12].Value, typeof(bool));
            }

            public virtual string inParam1 { get { return _DocNum; } }
            public virtual string inParam2 { get { return _IvDocNum; } }
            public virtual int inParam3 { get { return _DocSeqNum; } }
            public virtual int inParam4 { get { return _ErrorId; } }
            /// <summary>
            /// Setting the total updates both the cached field and argument slot 4, the slot Invoke
            /// copies TrxTotal back from.
            /// </summary>
            public virtual decimal inoutParam5 { get { return _TrxTotal; } set { this._TrxTotal = value; _arguments[4].Value = value; } }
            public virtual IvProductionCalcErrorsTempTable inoutParam6 { get { return _IvProductionCalcErrorsTemp; } }
            /// <summary>
            /// Setting the flag updates both the cached field and slot 6, the slot Invoke copies
            /// AnyPostGlCpnt back from.
            /// </summary>
            public virtual bool inoutParam7 { get { return _AnyPostGlCpnt; } set { this._AnyPostGlCpnt = value; _arguments[6].Value = value; } }
            public virtual string inParam8 { get { return _BatchNum; } }
            public virtual short inParam9 { get { return _ProdType; } }
            /// <summary>
            /// This table is labeled in-only, unlike the table in slot 5, and neither table
            /// property has a setter.
            /// </summary>
            public virtual IvProductionMstrHistTable inParam10 { get { return _IvProductionMstrHist; } }
            public virtual System.DateTime inParam11 { get { return _PostDate; } }
            public virtual bool inParam12 { get { return _PostGl; } }
            public virtual bool inOptionalParam13 { get { return _AutoProcess; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> IvDocNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<int> ErrorId, ref Microsoft.Dexterity.Bridge.Field<decimal> TrxTotal, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Microsoft.Dexterity.Bridge.Field<bool> AnyPostGlCpnt, FieldReadOnly<string> BatchNum, FieldReadOnly<short> ProdType, IvProductionMstrHistTable IvProductionMstrHist, FieldReadOnly<System.DateTime> PostDate, FieldReadOnly<bool> PostGl, [System.Runtime.InteropServices.Optional()] FieldReadOnly<bool> AutoProcess) {
            // Thirteen slots, whose positions must agree with InvokeEventArgs.
            Argument[] _arguments = new Argument[13];
            _arguments[0] = PrimitiveToArgument(DocNum);
            _arguments[1] = PrimitiveToArgument(IvDocNum);
            _arguments[2] = PrimitiveToArgument(DocSeqNum);
            _arguments[3] = PrimitiveToArgument(ErrorId);
            _arguments[4] = PrimitiveToArgument(TrxTotal);
            _arguments[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            _arguments[6] = PrimitiveToArgument(AnyPostGlCpnt);
            _arguments[7] = PrimitiveToArgument(BatchNum);
            _arguments[8] = PrimitiveToArgument(ProdType);
            _arguments[9] = Table.ToArgument(IvProductionMstrHist);
            _arguments[10] = PrimitiveToArgument(PostDate);
            _arguments[11] = PrimitiveToArgument(PostGl);
            // AutoProcess may be null when the caller omitted it, and it is passed to
            // PrimitiveToArgument as is.
            _arguments[12] = PrimitiveToArgument(AutoProcess);
            WrappedScript.Invoke(_arguments);
            // Each ref result is written back only when its field is not anchored. The two checks
            // are independent, so one field can be updated while the other is not; for example, a
            // script that leaves 150.00 in slot 4 sets TrxTotal.Value to 150.00.
            if (!AnyPostGlCpnt.IsAnchored) AnyPostGlCpnt.Value = (bool)_arguments[6].Value;
            if (!TrxTotal.IsAnchored) TrxTotal.Value = (decimal)_arguments[4].Value;
        }

        /// <summary>
        /// AutoProcess is Nullable&lt;bool&gt; so that "not given" can be told apart from false.
        /// </summary>
        public void Invoke(string DocNum, string IvDocNum, int DocSeqNum, int ErrorId, ref decimal TrxTotal, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool AnyPostGlCpnt, string BatchNum, short ProdType, IvProductionMstrHistTable IvProductionMstrHist, System.DateTime PostDate, bool PostGl, [System.Runtime.InteropServices.Optional()] System.Nullable<bool> AutoProcess) {
            FieldReadOnly<string> _DocNum = DocNum;
            FieldReadOnly<string> _IvDocNum = IvDocNum;
            FieldReadOnly<int> _DocSeqNum = DocSeqNum;
            FieldReadOnly<int> _ErrorId = ErrorId;
            Microsoft.Dexterity.Bridge.Field<decimal> _TrxTotal = TrxTotal;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Microsoft.Dexterity.Bridge.Field<bool> _AnyPostGlCpnt = AnyPostGlCpnt;
            FieldReadOnly<string> _BatchNum = BatchNum;
            FieldReadOnly<short> _ProdType = ProdType;
            IvProductionMstrHistTable _IvProductionMstrHist = IvProductionMstrHist;
            FieldReadOnly<System.DateTime> _PostDate = PostDate;
            FieldReadOnly<bool> _PostGl = PostGl;
            FieldReadOnly<bool> _AutoProcess;
            // A supplied false is passed as false, while an omitted value stays a null field
            // rather than becoming false.
            if (AutoProcess != null) _AutoProcess = AutoProcess.GetValueOrDefault();
            else _AutoProcess = null;
            Invoke(_DocNum, _IvDocNum, _DocSeqNum, _ErrorId, ref _TrxTotal, _IvProductionCalcErrorsTemp, ref _AnyPostGlCpnt, _BatchNum, _ProdType, _IvProductionMstrHist, _PostDate, _PostGl, _AutoProcess);
            // Copies both updated fields back into the caller's ref variables after the field
            // overload has filled them.
            TrxTotal = _TrxTotal;
            AnyPostGlCpnt = _AnyPostGlCpnt;
        }
    }
}
