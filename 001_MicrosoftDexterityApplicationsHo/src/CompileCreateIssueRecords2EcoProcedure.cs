/*
 * Wraps the dictionary procedure Compile_Create_Issue_Records2_ECO so .NET code can call it or
 * hook its calls. Invoke sends a currency decimals count, four decimal in/out values (cost, hours,
 * minutes, actual quantity) and two tables as a seven-slot argument array. After the script
 * returns, it copies the four decimals back into unanchored fields. A plain-value overload layers
 * ref decimals over the field overload. Before and after handlers get an InvokeEventArgs snapshot,
 * and their setters for the four decimals write through to the argument slots.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Clients reach the class only through the singleton _Instance.
    /// </summary>
    public class CompileCreateIssueRecords2EcoProcedure : ProcedureBase
    {
        
        private static CompileCreateIssueRecords2EcoProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Registered with AttachType.Before, so the handler runs ahead of the wrapped procedure.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Registered with AttachType.After, so the handler runs once the procedure has finished.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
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
        
        private CompileCreateIssueRecords2EcoProcedure()
        {
        }
        
        /// <summary>
        /// Resolved by name from the root dictionary on every access.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_Create_Issue_Records2_ECO"];
            }
        }
        
        /// <summary>
        /// Created on the first read and then reused, so handlers attached through any reference
        /// stay attached to the one wrapper.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileCreateIssueRecords2EcoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileCreateIssueRecords2EcoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty when first read, so callers never get null.
        /// </summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if ((this.userProperties == null))
                {
                    Dictionary<string, string> _newValue = new Dictionary<string, string>();
                    this.userProperties = _newValue;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Only ever set here, to the empty string, when still null.
        /// </summary>
        public string Documentation
        {
            get
            {
                if ((this.documentation == null))
                {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Turns the raw argument array into a typed snapshot for the handler. Any handler stored
        /// here is an InvokeEventHandler, because the events accept no other type.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slots 1 to 4 carry Cost, Hours, Minutes and ActualQty in that order. Slot 0 carries
        /// FgCurDecimals and is never read back, and the two tables in slots 5 and 6 are passed as
        /// table arguments.
        /// </summary>
        public void Invoke(FieldReadOnly<short> FgCurDecimals, ref Field<decimal> Cost, ref Field<decimal> Hours, ref Field<decimal> Minutes, ref Field<decimal> ActualQty, TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters, IvProductionCpntIssueTable IvProductionCpntIssue)
        {
            Argument[] _argArray = new Argument[7];
            _argArray[0] = this.PrimitiveToArgument(FgCurDecimals);
            _argArray[1] = this.PrimitiveToArgument(Cost);
            _argArray[2] = this.PrimitiveToArgument(Hours);
            _argArray[3] = this.PrimitiveToArgument(Minutes);
            _argArray[4] = this.PrimitiveToArgument(ActualQty);
            _argArray[5] = TaltetraEcoCpntWorkCentersTable.ToArgument(TaltetraEcoCpntWorkCenters);
            _argArray[6] = IvProductionCpntIssueTable.ToArgument(IvProductionCpntIssue);
            this.WrappedScript.Invoke(_argArray);
            // Copy-back runs from slot 4 down to slot 1. Each slot feeds a separate field, so the
            // order does not affect the result. An anchored field is skipped and keeps its bound
            // value.
            if ((ActualQty.IsAnchored == false))
            {
                ActualQty.Value = ((decimal)(_argArray[4].Value));
            }
            if ((Minutes.IsAnchored == false))
            {
                Minutes.Value = ((decimal)(_argArray[3].Value));
            }
            if ((Hours.IsAnchored == false))
            {
                Hours.Value = ((decimal)(_argArray[2].Value));
            }
            if ((Cost.IsAnchored == false))
            {
                Cost.Value = ((decimal)(_argArray[1].Value));
            }
        }
        
        /// <summary>
        /// Convenience overload. The plain values become Field wrappers, the field overload runs,
        /// and the four decimals go back through the ref parameters.
        /// </summary>
        public void Invoke(short FgCurDecimals, ref decimal Cost, ref decimal Hours, ref decimal Minutes, ref decimal ActualQty, TaltetraEcoCpntWorkCentersTable TaltetraEcoCpntWorkCenters, IvProductionCpntIssueTable IvProductionCpntIssue)
        {
            FieldReadOnly<short> _FgCurDecimals = FgCurDecimals;
            Field<decimal> _Cost = Cost;
            Field<decimal> _Hours = Hours;
            Field<decimal> _Minutes = Minutes;
            Field<decimal> _ActualQty = ActualQty;
            TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters = TaltetraEcoCpntWorkCenters;
            IvProductionCpntIssueTable _IvProductionCpntIssue = IvProductionCpntIssue;
            this.Invoke(_FgCurDecimals, ref _Cost, ref _Hours, ref _Minutes, ref _ActualQty, _TaltetraEcoCpntWorkCenters, _IvProductionCpntIssue);
            // Without these assignments, the script's results would stay in the local wrappers and
            // the caller's variables would be unchanged.
            Cost = _Cost;
            Hours = _Hours;
            Minutes = _Minutes;
            ActualQty = _ActualQty;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A snapshot of the seven arguments built when a handler fires.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private short _FgCurDecimals;
            
            private decimal _Cost;
            
            private decimal _Hours;
            
            private decimal _Minutes;
            
            private decimal _ActualQty;
            
            private TaltetraEcoCpntWorkCentersTable _TaltetraEcoCpntWorkCenters;
            
            private IvProductionCpntIssueTable _IvProductionCpntIssue;
            
            /// <summary>
            /// Scalars go through Convert.ChangeType, so a slot value that cannot convert to short
            /// or decimal throws here. The two table slots must hold a TableReferenceValue for the
            /// cast and Clone to work.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                this._FgCurDecimals = ((short)(System.Convert.ChangeType(args[0].Value, typeof(short))));
                this._Cost = ((decimal)(System.Convert.ChangeType(args[1].Value, typeof(decimal))));
                this._Hours = ((decimal)(System.Convert.ChangeType(args[2].Value, typeof(decimal))));
                this._Minutes = ((decimal)(System.Convert.ChangeType(args[3].Value, typeof(decimal))));
                this._ActualQty = ((decimal)(System.Convert.ChangeType(args[4].Value, typeof(decimal))));
                this._TaltetraEcoCpntWorkCenters = TaltetraEcoCpntWorkCentersTable._Instance.Clone(((TableReferenceValue)(args[5].Value)));
                this._IvProductionCpntIssue = IvProductionCpntIssueTable._Instance.Clone(((TableReferenceValue)(args[6].Value)));
            }
            
            public virtual short inParam1
            {
                get
                {
                    return this._FgCurDecimals;
                }
            }
            
            /// <summary>
            /// The property index runs one higher than the slot. For example, setting inoutParam2
            /// to 12.5 stores 12.5 in the cache and in slot 1, the same slot Invoke reads back into
            /// Cost.
            /// </summary>
            public virtual decimal inoutParam2
            {
                get
                {
                    return this._Cost;
                }
                set
                {
                    this._Cost = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes slot 2, the slot that Invoke copies back into Hours.
            /// </summary>
            public virtual decimal inoutParam3
            {
                get
                {
                    return this._Hours;
                }
                set
                {
                    this._Hours = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes slot 3, the slot that Invoke copies back into Minutes.
            /// </summary>
            public virtual decimal inoutParam4
            {
                get
                {
                    return this._Minutes;
                }
                set
                {
                    this._Minutes = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes slot 4, the slot that Invoke copies back into ActualQty.
            /// </summary>
            public virtual decimal inoutParam5
            {
                get
                {
                    return this._ActualQty;
                }
                set
                {
                    this._ActualQty = value;
                    this._arguments[4].Value = value;
                }
            }
            
            /// <summary>
            /// There is no setter, so a handler cannot swap the table. It reaches the table only
            /// through the clone made in the constructor.
            /// </summary>
            public virtual TaltetraEcoCpntWorkCentersTable inoutParam6
            {
                get
                {
                    return this._TaltetraEcoCpntWorkCenters;
                }
            }
            
            public virtual IvProductionCpntIssueTable inoutParam7
            {
                get
                {
                    return this._IvProductionCpntIssue;
                }
            }
        }
    }
}
