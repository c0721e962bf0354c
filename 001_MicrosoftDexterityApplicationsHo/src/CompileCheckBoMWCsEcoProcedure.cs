/*
 * Wraps the Dexterity procedure Compile_Check_BoM_WCs_ECO so .NET code can run it and hook
 * handlers around it. Callers get the one shared wrapper through _Instance and call Invoke with
 * two tables and five field values. Invoke packs these into a seven-slot Argument array in a fixed
 * order and hands it to the script, which is looked up by name. Handlers subscribe through
 * InvokeBeforeOriginal or InvokeAfterOriginal, and FireInvokeEvent turns the same positional array
 * into typed values in an InvokeEventArgs. The slot order is the contract shared by Invoke, the
 * script and InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class CompileCheckBoMWCsEcoProcedure : ProcedureBase {
        /// <summary>
        /// The single shared wrapper is created on the first read of _Instance and returned on
        /// every later read; the constructor is private, so this is the only way to get one.
        /// </summary>
        private static CompileCheckBoMWCsEcoProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;
        
        /// <summary>
        /// Adding a handler passes AttachType.Before to the base registration, and the After event
        /// passes AttachType.After; removing a handler passes only the delegate, with no attach
        /// type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        private CompileCheckBoMWCsEcoProcedure() {}
        protected override Script WrappedScript {
            get {
                // The procedure is looked up by name in the dictionary's procedure collection on
                // every access rather than cached, so the key must match the procedure's name
                // exactly.
                return root.Dictionary.Procedures["Compile_Check_BoM_WCs_ECO"];
            }
        }
        [System.CLSCompliant(false)]
        public static CompileCheckBoMWCsEcoProcedure _Instance {
            get {
                if (instance == null) {
                    instance = new CompileCheckBoMWCsEcoProcedure();
                }
                return instance;
            }
        }
        /// <summary>
        /// The dictionary is created empty on the first read and kept; because the class has one
        /// shared instance, every caller reads and writes the same dictionary.
        /// </summary>
        public Dictionary<string, string> UserProperties {
            get {
                if (userProperties == null) {
                    Dictionary<string, string> dictionary = new Dictionary<string, string>();
                    userProperties = dictionary;
                }
                return userProperties;
            }
        }
        /// <summary>
        /// Nothing in the class assigns documentation, so after the first read turns null into an
        /// empty string, this getter always returns an empty string.
        /// </summary>
        public string Documentation {
            get {
                if (documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if the delegate is of any other type. A new
        /// InvokeEventArgs is built for each handler call, so handlers never share one args object.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            var realHandler = (InvokeEventHandler)handler;
            realHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 0 to 6 follow the parameter order here, and InvokeEventArgs reads them back by the
        /// same positions. Reordering one side without the other gives mismatched values or failed
        /// conversions.
        /// </summary>
        public void Invoke(TaltetraEcoCpntDtlTable TaltetraEcoCpntDtl, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<bool> UseBatchCalc, FieldReadOnly<string> WoNum, FieldReadOnly<System.DateTime> BuildDate, FieldReadOnly<decimal> BatchQty, FieldReadOnly<int> ErrorId) {
            Argument[] args = new Argument[7];
            args[0] = Table.ToArgument(TaltetraEcoCpntDtl);
            args[1] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[2] = PrimitiveToArgument(UseBatchCalc);
            args[3] = PrimitiveToArgument(WoNum);
            args[4] = PrimitiveToArgument(BuildDate);
            args[5] = PrimitiveToArgument(BatchQty);
            args[6] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args);
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public class InvokeEventArgs : ProcedureEventArgs {
            private TaltetraEcoCpntDtlTable _TaltetraEcoCpntDtl;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private bool _UseBatchCalc;
            private string _WoNum;
            private System.DateTime _BuildDate;
            private decimal _BatchQty;
            private int _ErrorId;
            
            /// <summary>
            /// Each value is read by position and converted with Convert.ChangeType; for example, a
            /// boxed short 42 in slot 6 becomes int 42. A null in slot 2, 4, 5 or 6 throws
            /// InvalidCastException, while a null in slot 3 gives a null string.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : base(args) {
                // A table arrives as a TableReferenceValue and is turned back into a table object
                // through Clone on that table type's shared _Instance.
                _TaltetraEcoCpntDtl = (TaltetraEcoCpntDtlTable)TaltetraEcoCpntDtlTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvProductionCalcErrorsTemp = (IvProductionCalcErrorsTempTable)IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _UseBatchCalc = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
                _WoNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
                _BuildDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
                _BatchQty = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                _ErrorId = (int)Convert.ChangeType(args[6].Value, typeof(int));
            }
            /// <summary>
            /// These getters return the values captured in the constructor: inParam1 is slot 0,
            /// inoutParam2 is slot 1, and inParam3 to inParam7 are slots 2 to 6.
            /// </summary>
            public virtual TaltetraEcoCpntDtlTable inParam1 {
                get {
                    return _TaltetraEcoCpntDtl;
                }
            }
            public virtual IvProductionCalcErrorsTempTable inoutParam2 {
                get {
                    return _IvProductionCalcErrorsTemp;
                }
            }
            public virtual bool inParam3 {
                get {
                    return _UseBatchCalc;
                }
            }
            public virtual string inParam4 {
                get {
                    return _WoNum;
                }
            }
            public virtual System.DateTime inParam5 {
                get {
                    return _BuildDate;
                }
            }
            public virtual decimal inParam6 {
                get {
                    return _BatchQty;
                }
            }
            public virtual int inParam7 {
                get {
                    return _ErrorId;
                }
            }
        }
    }
}
