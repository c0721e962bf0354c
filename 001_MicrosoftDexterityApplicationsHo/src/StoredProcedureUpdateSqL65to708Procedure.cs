/*
 * Wraps the dictionary procedure Stored_Procedure_Update_SQL65to70_8. Its first three Int16
 * parameters are passed in and out, the fourth is a table, and the fifth is an input int. The
 * field overload of Invoke packs them into a five-slot array, runs the script, then copies slots
 * 2, 1 and 0 back into the caller's fields. The Int16 overload wraps plain values in fields,
 * delegates to the field overload and unwraps the results. Handlers get an InvokeEventArgs whose
 * setters write both its own field and the matching slot of _arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    public class StoredProcedureUpdateSqL65to708Procedure : ProcedureBase {
        private static StoredProcedureUpdateSqL65to708Procedure instance = null;

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        /// <summary>
        /// Attaches with AttachType.Before. The After event is the same apart from the attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        public event InvokeEventHandler InvokeAfterOriginal {
            add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            #region Properties
            /// <summary>
            /// _Percent, _SoFar and _Total cache slots 0 to 2. Their setters keep each cached value
            /// and its slot in step.
            /// </summary>
            private Int16 _Percent;
            private Int16 _SoFar;
            private Int16 _Total;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private int _ErrorId;
            #endregion // Properties

            #region Constructor
            /// <summary>
            /// Slot 3 is not converted. Its TableReferenceValue is passed to Clone on the table's
            /// shared instance, and the resulting table object is what the handler sees.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) :base(args) {
                this._Percent = (Int16)Convert.ChangeType(args[0].Value, typeof(Int16));
                this._SoFar = (Int16)Convert.ChangeType(args[1].Value, typeof(Int16));
                this._Total = (Int16)Convert.ChangeType(args[2].Value, typeof(Int16));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)(args[3].Value));
                this._ErrorId = (int)Convert.ChangeType(args[4].Value, typeof(int));
            }
            #endregion // Constructor

            #region Accessors
            public virtual Int16 inoutParam1 {
                get { return _Percent; }
                // Writing _arguments[0] as well as the field keeps the getter and the argument
                // array in agreement. Setting only the field would leave the array holding the old
                // value.
                set {
                    _Percent = value;
                    _arguments[0].Value = value;
                }
            }
            public virtual Int16 inoutParam2 {
                get { return _SoFar; }
                set {
                    _SoFar = value;
                    _arguments[1].Value = value;
                }
            }
            public virtual Int16 inoutParam3 {
                get { return _Total; }
                set {
                    _Total = value;
                    _arguments[2].Value = value;
                }
            }
            /// <summary>
            /// Named as in-out but has no setter. A handler can work with the cloned table but
            /// cannot replace it.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam4 {
                get { return _IvProductionCalcErrorsTemp; }
            }
            /// <summary>
            /// The error id is input only, so it has no setter.
            /// </summary>
            public virtual int inParam5 {
                get { return _ErrorId; }
            }
            #endregion // Accessors
        }

        /// <summary>
        /// The constructor is private, so _Instance is the only source of the object.
        /// </summary>
        private StoredProcedureUpdateSqL65to708Procedure()
        {}

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // Resolved by dictionary name on every access.
                return root.Dictionary.Procedures["Stored_Procedure_Update_SQL65to70_8"];
            }
        }

        [System.CLSCompliant(false)]
        public static StoredProcedureUpdateSqL65to708Procedure _Instance {
            get {
                // The object is created on the first read of _Instance and shared by every later
                // read.
                if(instance == null)
                    instance = new StoredProcedureUpdateSqL65to708Procedure();
                return instance;
            }
        }

        private Dictionary<string, string> userProperties = null;
        public override Dictionary<string, string> UserProperties {
            get {
                // A lazily created empty dictionary that keeps whatever callers add.
                if(userProperties == null) {
                    Dictionary <string, string> d = new Dictionary <string, string>();
                    userProperties = d;
                }
                return userProperties;
            }
        }
        private string documentation = null;
        public override string Documentation {
            get {
                // This class never assigns a value, so the result is always an empty string.
                if(documentation == null) {
                    documentation = "";
                }
                return documentation;
            }
        }

        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // Requires an InvokeEventHandler. A delegate of any other type makes the cast throw.
            InvokeEventHandler h = (InvokeEventHandler)handler;
            h(this, new InvokeEventArgs(args));
        }

        /// <summary>
        ///  Stored_Procedure_Update_SQL65to70_8
        ///  
        /// </summary>
        public void Invoke(ref Field<Int16> Percent, ref Field<Int16> SoFar, ref Field<Int16> Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<int> ErrorId) {
            // Percent, SoFar and Total are cast to FieldReadOnly<Int16> for packing. The table
            // goes through Table.ToArgument instead of PrimitiveToArgument.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument((FieldReadOnly<Int16>)Percent);
            args[1] = PrimitiveToArgument((FieldReadOnly<Int16>)SoFar);
            args[2] = PrimitiveToArgument((FieldReadOnly<Int16>)Total);
            args[3] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            args[4] = PrimitiveToArgument(ErrorId);
            WrappedScript.Invoke(args);
            // After the script runs, each counter is written back from its slot unless the field
            // is anchored; anchored fields keep their value. (Int16)args[2].Value is an unbox, so
            // the slot must hold an Int16. Example: if Total is passed as 0 and the script leaves
            // 40 in args[2], an unanchored Total reads 40 afterwards.
            if(! (Total).IsAnchored)
                ((FieldReadWrite<Int16>)Total).Value = (Int16)args[2].Value;
            if(! (SoFar).IsAnchored)
                ((FieldReadWrite<Int16>)SoFar).Value = (Int16)args[1].Value;
            if(! (Percent).IsAnchored)
                ((FieldReadWrite<Int16>)Percent).Value = (Int16)args[0].Value;
        }
        /// <summary>
        /// Lets callers pass plain Int16 values. Each value is wrapped in a local field, the field
        /// overload is called, and the three results are converted back into the ref parameters.
        /// The table and ErrorId pass through unchanged.
        /// </summary>
        public void Invoke(ref Int16 Percent, ref Int16 SoFar, ref Int16 Total, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, int ErrorId) {
            Field<Int16> localPercent = Percent;
            Field<Int16> localSoFar = SoFar;
            Field<Int16> localTotal = Total;
            IvProductionCalcErrorsTempTable localIvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            FieldReadOnly<int> localErrorId = ErrorId;
            Invoke(ref localPercent, ref localSoFar, ref localTotal, localIvProductionCalcErrorsTemp, localErrorId);
            Percent = (Int16)localPercent;
            SoFar = (Int16)localSoFar;
            Total = (Int16)localTotal;
        }
    } // Class - StoredProcedureUpdateSqL65to708Procedure
} // Namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
