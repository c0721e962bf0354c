namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System;
    using Microsoft.Dexterity.Bridge;

    public class ProductionCostReconcileIssueProcedure : ProcedureBase
    {
        private static ProductionCostReconcileIssueProcedure instance = null;
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        private string documentation;

        public event ProductionCostReconcileIssueProcedure.InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Tagged AttachType.Before, which ties the handler to the point ahead of the
                // wrapped procedure; removal needs no tag.
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        public event ProductionCostReconcileIssueProcedure.InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.After);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        private ProductionCostReconcileIssueProcedure()
        {
        }

        protected override Microsoft.Dexterity.Bridge.Script WrappedScript
        {
            get
            {
                // Resolved by name on each read; both Invoke and event dispatch depend on this key
                // matching the procedure.
                return root.Dictionary.Procedures["Production_Cost_Reconcile_Issue"];
            }
        }
        
        [System.CLSCompliant(false)]
        public static ProductionCostReconcileIssueProcedure _Instance
        {
            get
            {
                // Lazily created on first read. With the constructor private, this is the only
                // path to an instance.
                if ((object)instance == null)
                {
                    instance = new ProductionCostReconcileIssueProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                if ((object)userProperties == null)
                {
                    // Created on first access, so the property never returns null.
                    System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = tempUserProperties;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                if ((object)documentation == null)
                {
                    // Gives callers an empty string instead of null.
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            // A new InvokeEventArgs is built for every handler call, so each handler gets its own
            // converted copy of the scalar values.
            InvokeEventHandler typedHandler = (InvokeEventHandler)((object)handler);
            typedHandler(this, new InvokeEventArgs(args));
        }

        public void Invoke(FieldReadOnly<short> LorO, IvProductionMstrTable IvProductionMstr, FieldReadOnly<bool> ChangeBuildQty, FieldReadOnly<bool> FromCalculate, FieldReadOnly<bool> NoCalc)
        {
            Microsoft.Dexterity.Bridge.Argument[] arguments = new Argument[5];
            arguments[0] = PrimitiveToArgument(LorO);
            // The table goes through Table.ToArgument while the four scalar slots use
            // PrimitiveToArgument. Slot 1 must stay the table, because InvokeEventArgs casts it to
            // TableReferenceValue.
            arguments[1] = Table.ToArgument(IvProductionMstr);
            arguments[2] = PrimitiveToArgument(ChangeBuildQty);
            arguments[3] = PrimitiveToArgument(FromCalculate);
            arguments[4] = PrimitiveToArgument(NoCalc);
            // No slot is copied back after the call.
            WrappedScript.Invoke(arguments, InvokeOptions.None);
        }

        public class InvokeEventArgs : ProcedureEventArgs
        {
            short _LorO;
            IvProductionMstrTable _IvProductionMstr;
            bool _ChangeBuildQty;
            bool _FromCalculate;
            bool _NoCalc;

            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                // ChangeType converts the boxed value to short; a null value throws, since short
                // is a value type.
                _LorO = (short)System.Convert.ChangeType(args[0].Value, typeof(short));
                // The slot is cast to TableReferenceValue, which throws InvalidCastException if it
                // holds anything else. Clone on the shared table instance then yields the
                // IvProductionMstrTable that handlers see.
                _IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[1].Value);
                _ChangeBuildQty = (bool)System.Convert.ChangeType(args[2].Value, typeof(bool));
                _FromCalculate = (bool)System.Convert.ChangeType(args[3].Value, typeof(bool));
                _NoCalc = (bool)System.Convert.ChangeType(args[4].Value, typeof(bool));
            }

            public virtual short inParam1
            {
                get
                {
                    return _LorO;
                }
            }
            /// <summary>
            /// Returns the table cloned from slot 1 in the constructor. There is no setter, so
            /// handlers cannot replace the argument slot through this property.
            /// </summary>
            public virtual IvProductionMstrTable inoutParam2
            {
                get
                {
                    return _IvProductionMstr;
                }
            }
            public virtual bool inParam3
            {
                get
                {
                    return _ChangeBuildQty;
                }
            }
            public virtual bool inParam4
            {
                get
                {
                    return _FromCalculate;
                }
            }
            public virtual bool inParam5
            {
                get
                {
                    return _NoCalc;
                }
            }
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

    }
}
