/*
 * Exposes a dictionary procedure that takes twelve arguments, ten scalars and two tables, so .NET
 * code can call it and hook handlers that run before or after it. Invoke packs the values into an
 * array in a fixed order and runs the script without reading anything back, since no parameter is
 * passed by ref. The only parameters labeled inout are the two tables. InvokeEventArgs unpacks the
 * same positions for handlers and has no setters, so a handler cannot change the scalar values
 * through it. One shared instance is reached through _Instance.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class PostDisassembleSerialNumbersProcedure : ProcedureBase {
        private static PostDisassembleSerialNumbersProcedure instance;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        private PostDisassembleSerialNumbersProcedure() : base() {
        }

        // Logic to detect if we're attaching before or after the original script.
        public event InvokeEventHandler InvokeBeforeOriginal { add { AddEventHandler(value, AttachType.Before); } remove { RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { AddEventHandler(value, AttachType.After); } remove { RemoveEventHandler(value); } }

        /// <summary>
        /// Looked up by name on every access, so this string has to match the dictionary's
        /// procedure name exactly.
        /// </summary>
        protected override Script WrappedScript { get { return root.Dictionary.Procedures["Post_Disassemble_Serial_Numbers"]; } }

        [System.CLSCompliant(false)]
        public static PostDisassembleSerialNumbersProcedure _Instance {
            get {
                // Lazily created once and then reused, so all callers share one object.
                if (instance == null) instance = new PostDisassembleSerialNumbersProcedure();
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
            // A non-InvokeEventHandler delegate makes this cast throw; each handler call gets its
            // own InvokeEventArgs built from args.
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        public class InvokeEventArgs : ProcedureEventArgs {
            private string _WoNum;
            private string _Item;
            private string _IvDocNum;
            private string _Location;
            private string _IvBatch;
            private decimal _LineSeq;
            private decimal _Cost;
            private short _IvDocType;
            private int _DocSeqNum;
            private int _ErrorId;
            private IvProductionSlDateSeqTempTable _IvProductionSlDateSeqTemp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;

            internal InvokeEventArgs(Argument[] args) : base(args) {
                // Positions 0 to 4 are strings, 5 and 6 are decimals, 7 is a short, 8 and 9 are
                // ints, and 10 and 11 are tables; this order must mirror Invoke. A null slot
                // converts to null for the strings but throws for the numeric types.
                _WoNum = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
                _Item = (string)System.Convert.ChangeType(args[1].Value, typeof(string));
                _IvDocNum = (string)System.Convert.ChangeType(args[2].Value, typeof(string));
                _Location = (string)System.Convert.ChangeType(args[3].Value, typeof(string));
                _IvBatch = (string)System.Convert.ChangeType(args[4].Value, typeof(string));
                _LineSeq = (decimal)System.Convert.ChangeType(args[5].Value, typeof(decimal));
                _Cost = (decimal)System.Convert.ChangeType(args[6].Value, typeof(decimal));
                _IvDocType = (short)System.Convert.ChangeType(args[7].Value, typeof(short));
                _DocSeqNum = (int)System.Convert.ChangeType(args[8].Value, typeof(int));
                _ErrorId = (int)System.Convert.ChangeType(args[9].Value, typeof(int));
                // Table slots hold a TableReferenceValue, so they are cast directly instead of
                // going through ChangeType.
                _IvProductionSlDateSeqTemp = IvProductionSlDateSeqTempTable._Instance.Clone((TableReferenceValue)args[10].Value);
                _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[11].Value);
            }

            public virtual string inParam1 { get { return _WoNum; } }
            public virtual string inParam2 { get { return _Item; } }
            public virtual string inParam3 { get { return _IvDocNum; } }
            public virtual string inParam4 { get { return _Location; } }
            public virtual string inParam5 { get { return _IvBatch; } }
            public virtual decimal inParam6 { get { return _LineSeq; } }
            public virtual decimal inParam7 { get { return _Cost; } }
            public virtual short inParam8 { get { return _IvDocType; } }
            public virtual int inParam9 { get { return _DocSeqNum; } }
            public virtual int inParam10 { get { return _ErrorId; } }
            /// <summary>
            /// These two table properties are labeled inout but, like every property here, have no
            /// setter.
            /// </summary>
            public virtual IvProductionSlDateSeqTempTable inoutParam11 { get { return _IvProductionSlDateSeqTemp; } }
            public virtual IvProductionCalcErrorsTempTable inoutParam12 { get { return _IvProductionCalcErrorsTemp; } }
        }
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> IvDocNum, FieldReadOnly<string> Location, FieldReadOnly<string> IvBatch, FieldReadOnly<decimal> LineSeq, FieldReadOnly<decimal> Cost, FieldReadOnly<short> IvDocType, FieldReadOnly<int> DocSeqNum, FieldReadOnly<int> ErrorId, IvProductionSlDateSeqTempTable IvProductionSlDateSeqTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp) {
            // Twelve slots in the order InvokeEventArgs expects; reordering these assignments
            // would hand handlers and the script mismatched values.
            Argument[] _arguments = new Argument[12];
            _arguments[0] = PrimitiveToArgument(WoNum);
            _arguments[1] = PrimitiveToArgument(Item);
            _arguments[2] = PrimitiveToArgument(IvDocNum);
            _arguments[3] = PrimitiveToArgument(Location);
            _arguments[4] = PrimitiveToArgument(IvBatch);
            _arguments[5] = PrimitiveToArgument(LineSeq);
            _arguments[6] = PrimitiveToArgument(Cost);
            _arguments[7] = PrimitiveToArgument(IvDocType);
            _arguments[8] = PrimitiveToArgument(DocSeqNum);
            _arguments[9] = PrimitiveToArgument(ErrorId);
            // The tables go through Table.ToArgument rather than PrimitiveToArgument.
            _arguments[10] = Table.ToArgument(IvProductionSlDateSeqTemp);
            _arguments[11] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // Nothing is read back after the script runs, because this method has no ref
            // parameters.
            WrappedScript.Invoke(_arguments);
        }
   }
}
