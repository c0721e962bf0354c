/*
 * Wraps the dictionary procedure named "Cost_Rollup_Compile_Stage1" so .NET code can run it with
 * typed values and attach handlers that run before or after it. Invoke packs nine values into an
 * Argument array in a fixed order and passes that array to the script that WrappedScript looks up.
 * The nine values are an item string, two table buffers, a currency-decimals short, two flags, a
 * date range and a file id. When handlers are registered, the base class calls FireInvokeEvent,
 * which unpacks the same positions into an InvokeEventArgs for each handler. The constructor is
 * private, so _Instance is the only way to get an object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupCompileStage1Procedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created the first time _Instance is read and returned on every
        /// later read.
        /// </summary>
        private static CostRollupCompileStage1Procedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static CostRollupCompileStage1Procedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CostRollupCompileStage1Procedure();
                }
                return instance;
            }
        }

        private CostRollupCompileStage1Procedure()
        {

        }

        /// <summary>
        /// Looks the script up by name in the dictionary's procedure collection on every access, so
        /// this string has to match the procedure's name in the dictionary.
        /// </summary>
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["Cost_Rollup_Compile_Stage1"]; }
        }

        /// <summary>
        /// Created empty on first read so callers can add entries without a null check; nothing in
        /// this class reads it.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    userProperties = new Dictionary<string, string>();
                }
                return userProperties;
            }
        }

        /// <summary>
        /// Never returns null: an unset value becomes an empty string on first read.
        /// </summary>
        public string Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = "";
                }
                return documentation;
            }
        }

        /// <summary>
        /// Typed, per-handler view of the script's nine arguments; each field corresponds to one
        /// index of the array that Invoke builds.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private short _CurrencyDecimals;
            private bool _UseCurrentCost;
            private bool _MarkPerpetual;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private short _FileId;


            /// <summary>
            /// Each field is read from the index Invoke writes it to: 0 is the item, 1 and 2 are
            /// tables, and 3 to 8 are scalars, so reordering one side without the other mismatches
            /// every handler. Convert.ChangeType turns a null value into null for the string but
            /// throws InvalidCastException for the short, bool and DateTime slots.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                // The table objects come from cloning the shared table wrapper against the
                // reference carried in the argument; the as cast yields null when the value is not
                // a TableReferenceValue.
                this._TaltetraCostWorkCompileTemp = TaltetraCostWorkCompileTempTable._Instance.Clone(args[1].Value as TableReferenceValue);
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(args[2].Value as TableReferenceValue);
                this._CurrencyDecimals = (short)Convert.ChangeType(args[3].Value, typeof(short));
                this._UseCurrentCost = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
                this._MarkPerpetual = (bool)Convert.ChangeType(args[5].Value, typeof(bool));
                this._FromDate = (DateTime)Convert.ChangeType(args[6].Value, typeof(DateTime));
                this._ToDate = (DateTime)Convert.ChangeType(args[7].Value, typeof(DateTime));
                this._FileId = (short)Convert.ChangeType(args[8].Value, typeof(short));
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual string inParam1
            {
                get
                {
                    return this._Item;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual TaltetraCostWorkCompileTempTable inoutParam2
            {
                // Get-only despite the inout name: a handler works with the cloned table object
                // and cannot swap in a different one.
                get
                {
                    return this._TaltetraCostWorkCompileTemp;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam3
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual short inParam4
            {
                get
                {
                    return this._CurrencyDecimals;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual bool inParam5
            {
                get
                {
                    return this._UseCurrentCost;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual bool inParam6
            {
                get
                {
                    return this._MarkPerpetual;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual DateTime inParam7
            {
                get
                {
                    return this._FromDate;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual DateTime inParam8
            {
                get
                {
                    return this._ToDate;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual short inParam9
            {
                get
                {
                    return this._FileId;
                }
            }
        }

        /// <summary>
        /// Delegate for event handler.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary>
        /// Occurs before the script is executed.  Use this event to change parameter values or perform other actions before the script is executed.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Registers the handler to run before the script; removal passes only the delegate, so
            // the attach type plays no part on that side.
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the script has executed.  Use this event to perform further actions knowing the script has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            // Same registration with AttachType.After, so the handler runs once the script has
            // returned.
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        /// <summary>
        /// The base class supplies the handler as a plain Delegate; the cast relies on the handler
        /// having been added through one of the two events above, which only accept
        /// InvokeEventHandler. A new InvokeEventArgs is built for each call, so every handler
        /// re-reads its values from args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// The tables go in as references via Table.ToArgument and every scalar is a FieldReadOnly,
        /// so no value is read back from args after the script returns.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<short> CurrencyDecimals, FieldReadOnly<bool> UseCurrentCost, FieldReadOnly<bool> MarkPerpetual, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, FieldReadOnly<short> FileId)
        {
            // Nine slots, indexes 0 to 8, in the same order InvokeEventArgs reads them.
            Argument[] args = new Argument[9];
            args[0] = this.PrimitiveToArgument<string>(Item);
            args[1] = Table.ToArgument(TaltetraCostWorkCompileTemp);
            args[2] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[3] = this.PrimitiveToArgument<short>(CurrencyDecimals);
            args[4] = this.PrimitiveToArgument<bool>(UseCurrentCost);
            args[5] = this.PrimitiveToArgument<bool>(MarkPerpetual);
            args[6] = this.PrimitiveToArgument<DateTime>(FromDate);
            args[7] = this.PrimitiveToArgument<DateTime>(ToDate);
            args[8] = this.PrimitiveToArgument<short>(FileId);
            WrappedScript.Invoke(args, InvokeOptions.None);
        }
    }
}
