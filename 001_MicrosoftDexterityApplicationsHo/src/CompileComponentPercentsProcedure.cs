/*
 * Exposes the dictionary procedure Compile_Component_Percents to .NET code. Callers run it through
 * Invoke, and other code can subscribe to InvokeBeforeOriginal or InvokeAfterOriginal to receive
 * its arguments. Invoke packs three table buffers, the CriticalError flag, an errors temp table
 * and two numbers into a seven-slot Argument array in a fixed order, runs the wrapped script, and
 * copies slot 3 back into CriticalError. When the base class raises an event it calls
 * FireInvokeEvent, which wraps that same array in InvokeEventArgs and reads the slots by the same
 * indexes. The private constructor leaves _Instance as the only way to get the object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CompileComponentPercentsProcedure : ProcedureBase
    {
        /// <summary>
        /// Holds the one shared instance, which _Instance creates on first access.
        /// </summary>
        private static CompileComponentPercentsProcedure instance;
        /// <summary>
        /// Stays null until UserProperties is first read.
        /// </summary>
        private Dictionary<string, string> userProperties;
        private string documentation;

        /// <summary>
        /// Handlers go to the base class's AddEventHandler with AttachType.Before; removal uses the
        /// same RemoveEventHandler call for both events, so no attach type is needed to detach.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>
        /// Identical to the Before event except that it registers with AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }
        /// <summary>
        /// Private, so _Instance is the only way to obtain the wrapper.
        /// </summary>
        private CompileComponentPercentsProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // The script is looked up by name on every read, so each Invoke resolves it again
                // from root's dictionary; the name must match the dictionary procedure exactly.
                return root.Dictionary.Procedures["Compile_Component_Percents"];
            }
        }

        [CLSCompliant(false)]
        public static new CompileComponentPercentsProcedure _Instance
        {
            get
            {
                // The first access creates the instance, and every later access returns that same
                // object.
                if (instance == null)
                {
                    instance = new CompileComponentPercentsProcedure();
                }
                return instance;
            }
        }

        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<string, string> _UserProperties = new Dictionary<string, string>();
                    userProperties = _UserProperties;
                }
                return userProperties;
            }
        }

        public string Documentation
        {
            get
            {
                // Null is replaced by an empty string, so callers get "" rather than null.
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }


        /// <summary>
        /// Event data built from the raw Argument array; the slot indexes used here must match the
        /// ones Invoke fills.
        /// </summary>
        public class InvokeEventArgs: ProcedureEventArgs
        {
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private IvItemMstrTable _IvItemMstr;
            private System.Boolean  _CriticalError;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private System.Decimal  _Mf;
            private System.Int32  _ErrorId;
            internal  InvokeEventArgs(Argument[] args) : base(args)
            {
                // Table slots hold TableReferenceValue objects, and each one is wrapped through
                // the matching table singleton's Clone rather than handed out directly.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                // Primitive slots go through Convert.ChangeType, so a slot value that cannot
                // convert to the target type throws here, while the event data is being built.
                this._CriticalError = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._Mf = (System.Decimal)Convert.ChangeType(args[5].Value, typeof(System.Decimal));
                this._ErrorId = (System.Int32)Convert.ChangeType(args[6].Value, typeof(System.Int32));
            }

            public virtual IvProductionMstrTable inParam1
            {
                get { return _IvProductionMstr; }
            }

            public virtual IvProductionMstrCpntTable inParam2
            {
                get { return _IvProductionMstrCpnt; }
            }

            public virtual IvItemMstrTable inParam3
            {
                get { return _IvItemMstr; }
            }

            /// <summary>
            /// This is the only writable property. Setting it updates both the cached value and
            /// slot 3 of the shared argument array, so the new flag lands in the array and not only
            /// in this object.
            /// </summary>
            public virtual System.Boolean inoutParam4
            {
                get
                { return _CriticalError; }
                set { _CriticalError = value; _arguments[3].Value = value; }
            }

            /// <summary>
            /// Named as in-out but has no setter; handlers work with the table object itself.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam5
            {
                get { return _IvProductionCalcErrorsTemp; }
            }

            public virtual System.Decimal inParam6
            {
                get { return _Mf; }
            }

            public virtual System.Int32 inParam7
            {
                get { return _ErrorId; }
            }

        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// The base class calls this with a handler delegate. The cast assumes the delegate came
        /// through InvokeBeforeOriginal or InvokeAfterOriginal, which accept only
        /// InvokeEventHandler. Each call builds a fresh InvokeEventArgs over the same array.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _handler = (InvokeEventHandler)handler;
            _handler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref Field<bool> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<decimal> Mf, FieldReadOnly<int> ErrorId)
        {
            // The slot order is the contract with InvokeEventArgs: 0 production master, 1 its
            // components, 2 item master, 3 CriticalError, 4 errors temp table, 5 Mf, 6 ErrorId.
            Argument[] _args = new Argument[7];
            _args[0] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstr);
            _args[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionMstrCpnt);
            _args[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstr);
            _args[3] = PrimitiveToArgument(CriticalError);
            _args[4] = Microsoft.Dexterity.Bridge.Table.ToArgument(IvProductionCalcErrorsTemp);
            _args[5] = PrimitiveToArgument(Mf);
            _args[6] = PrimitiveToArgument(ErrorId);
            // Runs the script with the array; afterwards slot 3 holds whatever CriticalError value
            // the script left there.
            WrappedScript.Invoke(_args);
            // The result is copied back only when the field is not anchored; for an anchored field
            // this assignment is skipped. Example: passing false, with the script leaving true in
            // slot 3, sets CriticalError.Value to true.
            if (!CriticalError.IsAnchored)
            {
                CriticalError.Value = (System.Boolean)(_args[3].Value);
            }
        }

        /// <summary>
        /// Overload for plain .NET values. Each argument is turned into its Field or FieldReadOnly
        /// form through the Bridge conversions, the field overload does the work, and the possibly
        /// updated flag is converted back into the ref bool.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref Boolean CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, Decimal Mf, Int32 ErrorId)
        {
            IvProductionMstrTable _IvProductionMstr_inParam1 = IvProductionMstr;
            IvProductionMstrCpntTable _IvProductionMstrCpnt_inParam2 = IvProductionMstrCpnt;
            IvItemMstrTable _IvItemMstr_inParam3 = IvItemMstr;
            Field<bool> _CriticalError_inoutParam4 = CriticalError;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp_inoutParam5 = IvProductionCalcErrorsTemp;
            FieldReadOnly<decimal> _Mf_inParam6 = Mf;
            FieldReadOnly<int> _ErrorId_inParam7 = ErrorId;
            Invoke(_IvProductionMstr_inParam1, _IvProductionMstrCpnt_inParam2, _IvItemMstr_inParam3, ref _CriticalError_inoutParam4, _IvProductionCalcErrorsTemp_inoutParam5, _Mf_inParam6, _ErrorId_inParam7);
            // Without this assignment the caller's bool would keep its old value, because only the
            // local wrapper received the script's result.
            CriticalError = _CriticalError_inoutParam4;
        }
    }
}
