/*
 * Wraps a named dictionary procedure so .NET code can call it with eleven typed arguments and
 * attach handlers that run before or after it. Invoke puts each value at a fixed position in an
 * argument array, runs the script, and copies the Errors flag back from position 10. The
 * plain-value overload wraps its inputs in fields, calls the field overload, and then unwraps
 * Errors. FireInvokeEvent gives a handler an InvokeEventArgs that reads the same positions.
 * Because of this, the index order must agree across Invoke, the event-args constructor and its
 * setter.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class AddBuildsFromSopProcessTempProcedure : ProcedureBase {
        private static AddBuildsFromSopProcessTempProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private AddBuildsFromSopProcessTempProcedure() : base() {
        }

        // Logic to detect if we're attaching before or after the original script.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Resolved by name on every access, so the string must match the procedure's name in the
        /// dictionary exactly.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Add_Builds_From_SOP_ProcessTemp"]; } }

        [System.CLSCompliant(false)]
        public static AddBuildsFromSopProcessTempProcedure _Instance {
            get {
                // Created on first access and reused after that, so every caller shares one
                // instance and its UserProperties dictionary.
                if (instance == null) instance = new AddBuildsFromSopProcessTempProcedure();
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
                if (documentation == null) documentation = "";
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler) {
            // The cast throws InvalidCastException if the delegate is not an InvokeEventHandler;
            // each call builds a fresh InvokeEventArgs from args.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _Batch;
            private bool _UseSoPforDoc;
            private bool _UseMrp;
            private bool _UseReqDate;
            private bool _CalcResult;
            private bool _UseLineNumber;
            private short _BatchNum;
            private System.DateTime _BuildDate;
            private IvBomSetpTable _IvBomSetp;
            private IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog;
            private bool _Errors;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Slots are read by position: 0 is the batch string, 1 to 5 are the five flags, 6
                // is the batch number, 7 is the build date, 8 and 9 are tables, and 10 is the
                // error flag. For a null slot, ChangeType gives null for the string but throws for
                // the value types.
                _Batch = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _UseSoPforDoc = (bool)System.Convert.ChangeType(args[1].Value, typeof(bool));
                _UseMrp = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _UseReqDate = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _CalcResult = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
                _UseLineNumber = (bool)System.Convert.ChangeType(args[5].Value, typeof(bool));
                _BatchNum = (short)System.Convert.ChangeType(args[6].Value, typeof(short));
                _BuildDate = (System.DateTime)System.Convert.ChangeType(args[7].Value, typeof(System.DateTime));
                // Table slots hold a TableReferenceValue rather than a primitive, so they are cast
                // directly instead of going through ChangeType.
                _IvBomSetp = IvBomSetpTable._Instance.Clone((TableReferenceValue)args[8].Value);
                _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLogTable._Instance.Clone((TableReferenceValue)args[9].Value);
                _Errors = (bool)System.Convert.ChangeType(args[10].Value, typeof(bool));
            }

            public virtual string inParam1 { get { return _Batch; } }
            public virtual bool inParam2 { get { return _UseSoPforDoc; } }
            public virtual bool inParam3 { get { return _UseMrp; } }
            public virtual bool inParam4 { get { return _UseReqDate; } }
            public virtual bool inParam5 { get { return _CalcResult; } }
            public virtual bool inParam6 { get { return _UseLineNumber; } }
            public virtual short inParam7 { get { return _BatchNum; } }
            public virtual System.DateTime inParam8 { get { return _BuildDate; } }
            public virtual IvBomSetpTable inoutParam9 { get { return _IvBomSetp; } }
            public virtual IvBomAddSopItemsErrLogTable inoutParam10 { get { return _IvBomAddSopItemsErrLog; } }
            /// <summary>
            /// This is the only settable property: a value is stored both in the cached field and
            /// in argument slot 10, which is the position Invoke reads Errors back from.
            /// </summary>
            public virtual bool inoutParam11 { get { return _Errors; } set { this._Errors = value; _arguments[10].Value = value; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke(FieldReadOnly<string> Batch, FieldReadOnly<bool> UseSoPforDoc, FieldReadOnly<bool> UseMrp, FieldReadOnly<bool> UseReqDate, FieldReadOnly<bool> CalcResult, FieldReadOnly<bool> UseLineNumber, FieldReadOnly<short> BatchNum, FieldReadOnly<System.DateTime> BuildDate, IvBomSetpTable IvBomSetp, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog, ref Microsoft.Dexterity.Bridge.Field<bool> Errors) {
            // The positions are the contract with the script and with InvokeEventArgs; reordering
            // these assignments without changing both would hand values to the wrong parameters.
            Argument[] _arguments = new Argument[11];
            _arguments[0] = PrimitiveToArgument(Batch);
            _arguments[1] = PrimitiveToArgument(UseSoPforDoc);
            _arguments[2] = PrimitiveToArgument(UseMrp);
            _arguments[3] = PrimitiveToArgument(UseReqDate);
            _arguments[4] = PrimitiveToArgument(CalcResult);
            _arguments[5] = PrimitiveToArgument(UseLineNumber);
            _arguments[6] = PrimitiveToArgument(BatchNum);
            _arguments[7] = PrimitiveToArgument(BuildDate);
            _arguments[8] = Table.ToArgument(IvBomSetp);
            _arguments[9] = Table.ToArgument(IvBomAddSopItemsErrLog);
            _arguments[10] = PrimitiveToArgument(Errors);
            WrappedScript.Invoke(_arguments);
            // Only the error flag comes back. If Errors is not anchored, its Value is replaced by
            // what slot 10 holds after the script; for example, false in and true left in slot 10
            // gives Errors.Value true.
            if (!Errors.IsAnchored) Errors.Value = (bool)_arguments[10].Value;
        }

        public void Invoke(string Batch, bool UseSoPforDoc, bool UseMrp, bool UseReqDate, bool CalcResult, bool UseLineNumber, short BatchNum, System.DateTime BuildDate, IvBomSetpTable IvBomSetp, IvBomAddSopItemsErrLogTable IvBomAddSopItemsErrLog, ref bool Errors) {
            // Each plain value becomes a field through implicit conversion so the field overload
            // can be reused, and Errors becomes a writable Field<bool>.
            FieldReadOnly<string> _Batch = Batch;
            FieldReadOnly<bool> _UseSoPforDoc = UseSoPforDoc;
            FieldReadOnly<bool> _UseMrp = UseMrp;
            FieldReadOnly<bool> _UseReqDate = UseReqDate;
            FieldReadOnly<bool> _CalcResult = CalcResult;
            FieldReadOnly<bool> _UseLineNumber = UseLineNumber;
            FieldReadOnly<short> _BatchNum = BatchNum;
            FieldReadOnly<System.DateTime> _BuildDate = BuildDate;
            IvBomSetpTable _IvBomSetp = IvBomSetp;
            IvBomAddSopItemsErrLogTable _IvBomAddSopItemsErrLog = IvBomAddSopItemsErrLog;
            Microsoft.Dexterity.Bridge.Field<bool> _Errors = Errors;
            Invoke(_Batch, _UseSoPforDoc, _UseMrp, _UseReqDate, _CalcResult, _UseLineNumber, _BatchNum, _BuildDate, _IvBomSetp, _IvBomAddSopItemsErrLog, ref _Errors);
            // Copies the updated field back into the caller's bool, so a true left in slot 10
            // makes Errors true after the call.
            Errors = _Errors;
        }
    }
}
