/*
 * Wraps the dictionary procedure "Cost_Rollup_Pre", which takes eight arguments and hands one
 * value back: SeqNum at index 6. The field-based Invoke packs the arguments, runs the script, then
 * copies index 6 back into the caller's field unless that field is anchored. The plain-value
 * overload wraps ordinary .NET values in Field types, calls the field overload and copies SeqNum
 * back into a ref int. Handlers get an InvokeEventArgs whose inoutParam7 setter writes both its
 * cached field and the underlying argument. A handler's change is therefore stored in the argument
 * itself, not only in the event object.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class CostRollupPreProcedure : ProcedureBase
    {
        /// <summary>
        /// The single shared object, created on the first read of _Instance.
        /// </summary>
        private static CostRollupPreProcedure instance;
        private Dictionary<string, string> userProperties;
        private string documentation;

        [CLSCompliant(false)]
        public static CostRollupPreProcedure _Instance
        {
            get
            {
                if (instance == null)
                {
                    instance = new CostRollupPreProcedure();
                }
                return instance;
            }
        }

        private CostRollupPreProcedure()
        {

        }

        protected override Script WrappedScript
        {
            // Dictionary name of the wrapped script, looked up on every access.
            get { return root.Dictionary.Procedures["Cost_Rollup_Pre"]; }
        }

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

        public class InvokeEventArgs : ProcedureEventArgs
        {
            private string _Item;
            private bool _UseCurrentCost;
            private DateTime _FromDate;
            private DateTime _ToDate;
            private TaltetraCostWorkCompileTempTable _TaltetraCostWorkCompileTemp;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private int _SeqNum;
            private short _FileId;


            /// <summary>
            /// Index order differs from the compile-stage wrapper: the item, flag and date range
            /// come first, the two tables sit at 4 and 5, SeqNum at 6 and FileId at 7. Null scalars
            /// other than the string make Convert.ChangeType throw.
            /// </summary>
            internal InvokeEventArgs(Argument[] args)
                : base(args)
            {
                this._Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._UseCurrentCost = (bool)Convert.ChangeType(args[1].Value, typeof(bool));
                this._FromDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
                this._ToDate = (DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
                this._TaltetraCostWorkCompileTemp = TaltetraCostWorkCompileTempTable._Instance.Clone(args[4].Value as TableReferenceValue);
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(args[5].Value as TableReferenceValue);
                // This conversion tolerates any convertible value, but Invoke later reads the same
                // slot with a direct unboxing cast.
                this._SeqNum = (int)Convert.ChangeType(args[6].Value, typeof(int));
                this._FileId = (short)Convert.ChangeType(args[7].Value, typeof(short));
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
            public virtual bool inParam2
            {
                get
                {
                    return this._UseCurrentCost;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual DateTime inParam3
            {
                get
                {
                    return this._FromDate;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual DateTime inParam4
            {
                get
                {
                    return this._ToDate;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual TaltetraCostWorkCompileTempTable inoutParam5
            {
                get
                {
                    return this._TaltetraCostWorkCompileTemp;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual IvProductionCalcErrorsTempTable inoutParam6
            {
                // Get-only like the other table parameter; handlers change the cloned table's
                // contents, not the reference.
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }

            /// <summary>
            /// Get or set access to the parameter value.
            /// </summary>
            public virtual int inoutParam7
            {
                get
                {
                    return this._SeqNum;
                }
                // Writes both the cached field and argument slot 6, so the getter and the argument
                // stay in agreement; setting only the field would leave index 6 holding the old
                // value.
                set
                {
                    this._SeqNum = value;
                    this._arguments[6].Value = value;
                }
            }

            /// <summary>
            /// Get access to the parameter value.
            /// </summary>
            public virtual short inParam8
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
            add { base.AddEventHandler(value, AttachType.Before); }
            remove { base.RemoveEventHandler(value); }
        }

        /// <summary>
        /// Occurs after the script has executed.  Use this event to perform further actions knowing the script has completed execution.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { base.AddEventHandler(value, AttachType.After); }
            remove { base.RemoveEventHandler(value); }
        }
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
            typedHandler(this, new InvokeEventArgs(args));
        }
        /// <summary>
        /// SeqNum is the only ref Field parameter, and it is the only value this method writes
        /// back; every other scalar is FieldReadOnly and the tables travel as references.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, FieldReadOnly<bool> UseCurrentCost, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate, TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<int> SeqNum, FieldReadOnly<short> FileId)
        {
            Argument[] args = new Argument[8];
            args[0] = this.PrimitiveToArgument<string>(Item);
            args[1] = this.PrimitiveToArgument<bool>(UseCurrentCost);
            args[2] = this.PrimitiveToArgument<DateTime>(FromDate);
            args[3] = this.PrimitiveToArgument<DateTime>(ToDate);
            args[4] = Table.ToArgument(TaltetraCostWorkCompileTemp);
            args[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            // The caller's current SeqNum goes in as the starting value the script can read and
            // change.
            args[6] = this.PrimitiveToArgument<int>(SeqNum);
            args[7] = this.PrimitiveToArgument<short>(FileId);
            WrappedScript.Invoke(args, InvokeOptions.None);
            // The result is copied back only when the field is not anchored; an anchored field is
            // left as it was by this method. For example, an unanchored field holding 3 that the
            // script sets to 4 reads 4 afterwards.
            if (!SeqNum.IsAnchored)
            {
                // A direct unboxing cast, which throws InvalidCastException unless slot 6 holds a
                // boxed int.
                SeqNum.Value = (int)args[6].Value;
            }
        }
        /// <summary>
        /// Convenience overload for plain values: each is turned into the matching Field type by
        /// explicit conversion, the tables pass through unchanged, and the field overload does the
        /// work.
        /// </summary>
        public void Invoke(string Item, bool UseCurrentCost, DateTime FromDate, DateTime ToDate, TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref int SeqNum, short FileId)
        {
            FieldReadOnly<string> Item_ = (FieldReadOnly<string>)Item;
            FieldReadOnly<bool> UseCurrentCost_ = (FieldReadOnly<bool>)UseCurrentCost;
            FieldReadOnly<DateTime> FromDate_ = (FieldReadOnly<DateTime>)FromDate;
            FieldReadOnly<DateTime> ToDate_ = (FieldReadOnly<DateTime>)ToDate;
            TaltetraCostWorkCompileTempTable TaltetraCostWorkCompileTemp_ = TaltetraCostWorkCompileTemp;
            IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp_ = IvProductionCalcErrorsTemp;
            Field<int> SeqNum_ = (Field<int>)SeqNum;
            FieldReadOnly<short> FileId_ = (FieldReadOnly<short>)FileId;
            this.Invoke(Item_, UseCurrentCost_, FromDate_, ToDate_, TaltetraCostWorkCompileTemp_, IvProductionCalcErrorsTemp_, ref SeqNum_, FileId_);
            // Runs whether or not the inner call changed SeqNum_, so the caller's variable always
            // ends up holding SeqNum_'s final value.
            SeqNum = (int)SeqNum_;
        }
    }
}
