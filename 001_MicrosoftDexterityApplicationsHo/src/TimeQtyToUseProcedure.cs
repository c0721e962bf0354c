/*
 * Wraps the Dexterity procedure Time_QtyToUse. It takes two table buffers and a batch quantity,
 * and yields QtyToUse and, optionally, UnitsBuilt as decimals. The Field overload packs all five
 * into an Argument array, runs the script, and copies slots 4 and 3 back into their fields unless
 * those fields are anchored. The plain overload creates zeroed local fields, calls the Field
 * overload and moves the results into its out parameters. Handlers on the two events get
 * InvokeEventArgs snapshots in which only the two results can be set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class TimeQtyToUseProcedure : ProcedureBase
    {
        public class InvokeEventArgs : ProcedureEventArgs
        {
            private IvProductionTimeTable _IvProductionTime;
            private IvProductionMstrTable _IvProductionMstr;
            private decimal _BatchQty;
            private decimal _QtyToUse;
            private decimal _UnitsBuilt;

            /// <summary>
            /// The tables in slots 0 and 1 are rebuilt by Clone from their TableReferenceValue, and
            /// the three decimals are converted with Convert.ChangeType.
            /// </summary>
            internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args)
            {
                _IvProductionTime = IvProductionTimeTable._Instance.Clone((TableReferenceValue)args[0].Value);
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _BatchQty = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                _QtyToUse = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                _UnitsBuilt = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
            }

            public virtual IvProductionTimeTable inParam1
            {
                get
                {
                    return _IvProductionTime;
                }
            }

            public virtual IvProductionMstrTable inParam2
            {
                get
                {
                    return _IvProductionMstr;
                }
            }

            public virtual decimal inParam3
            {
                get
                {
                    return _BatchQty;
                }
            }

            public virtual decimal outParam4
            {
                get
                {
                    return _QtyToUse;
                }
                set
                {
                    _QtyToUse = value;
                    // Writing _arguments[3] along with the snapshot is what carries a handler's
                    // QtyToUse into the argument array.
                    _arguments[3].Value = value;
                }
            }

            public virtual decimal outOptionalParam5
            {
                get
                {
                    return _UnitsBuilt;
                }
                set
                {
                    _UnitsBuilt = value;
                    // The same write-through applies for UnitsBuilt in slot 4.
                    _arguments[4].Value = value;
                }
            }
        }

        private static TimeQtyToUseProcedure instance;
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            // Handlers are stored with AttachType.Before here and AttachType.After on the other
            // event. Removal is the same call for both.
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }

        private Dictionary<string, string> userProperties;
        private string documentation;

        private TimeQtyToUseProcedure()
        {
        }

        protected override Script WrappedScript
        {
            get
            {
                // Looked up by name on every access rather than cached.
                return root.Dictionary.Procedures["Time_QtyToUse"];
            }
        }

        [global::System.CLSCompliant(false)]


        public static TimeQtyToUseProcedure _Instance
        {
            get
            {
                // Lazily creates the single instance behind the private constructor.
                if (instance == null)
                {
                    instance = new TimeQtyToUseProcedure();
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
                    Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
                    userProperties = tempUserProperties;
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

        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler castHandler = (InvokeEventHandler)handler;
            // Casts the stored delegate back to InvokeEventHandler and passes it fresh
            // InvokeEventArgs over args.
            castHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(IvProductionTimeTable IvProductionTime, IvProductionMstrTable IvProductionMstr, FieldReadOnly<decimal> BatchQty, ref Field<decimal> QtyToUse, [Optional] ref Field<decimal> UnitsBuilt)
        {
            Argument[] args = new Argument[5];
            args[0] = Table.ToArgument(IvProductionTime);
            args[1] = Table.ToArgument(IvProductionMstr);
            args[2] = PrimitiveToArgument(BatchQty);
            // QtyToUse and UnitsBuilt are in-out at this level: their current values go in, and
            // the script's values come back below.
            args[3] = PrimitiveToArgument(QtyToUse);
            args[4] = PrimitiveToArgument(UnitsBuilt);
            WrappedScript.Invoke(args);
            // Each result is copied back only into a field that is not anchored. The two copies
            // touch different slots, so their order does not change the outcome.
            if (UnitsBuilt.IsAnchored == false)
            {
                UnitsBuilt.Value = (decimal)args[4].Value;
            }
            if (QtyToUse.IsAnchored == false)
            {
                QtyToUse.Value = (decimal)args[3].Value;
            }
        }

        public void Invoke(IvProductionTimeTable IvProductionTime, IvProductionMstrTable IvProductionMstr, decimal BatchQty, out decimal QtyToUse, [Optional] out decimal? UnitsBuilt)
        {
            IvProductionTimeTable IvProductionTimeLocal = IvProductionTime;
            IvProductionMstrTable IvProductionMstrLocal = IvProductionMstr;
            // BatchQty is wrapped read-only and has no copy-back step, so it is input only.
            FieldReadOnly<decimal> BatchQtyLocal = (FieldReadOnly<decimal>)BatchQty;
            // Both output fields start at 0, since out parameters bring no value in.
            // UnitsBuiltLocal is never null, so the Field overload always gets a field for it.
            Field<decimal> QtyToUseLocal = new decimal();
            Field<decimal> UnitsBuiltLocal = new decimal();
            Invoke(IvProductionTimeLocal, IvProductionMstrLocal, BatchQtyLocal, ref QtyToUseLocal, ref UnitsBuiltLocal);
            QtyToUse = QtyToUseLocal;
            // UnitsBuilt always receives a value here and never null, even though its type is
            // nullable and the parameter is marked optional.
            UnitsBuilt = (decimal)UnitsBuiltLocal;
        }
    }
}
