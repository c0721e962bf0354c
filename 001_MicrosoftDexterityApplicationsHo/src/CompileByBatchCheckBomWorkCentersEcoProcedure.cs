/*
 * Exposes the dictionary procedure Compile_By_Batch_Check_BOM_WorkCenters_ECO to .NET code through
 * one shared wrapper object. Invoke packs a production master table, an error temp table and three
 * scalars into a positional argument array, runs the script, and then copies the two in/out flags
 * back to the caller. Handlers added through the two events are registered with the base class to
 * run before or after the procedure. When one fires, FireInvokeEvent builds an InvokeEventArgs
 * snapshot from the same argument array. Setting an in/out flag there also writes the underlying
 * argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Clients reach the class only through _Instance, because the constructor is private.
    /// </summary>
    public class CompileByBatchCheckBomWorkCentersEcoProcedure : ProcedureBase
    {
        
        /// <summary>
        /// Backs _Instance and stays null until the first read.
        /// </summary>
        private static CompileByBatchCheckBomWorkCentersEcoProcedure instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// The base class registers the handler with AttachType.Before, so it runs ahead of the
        /// wrapped procedure. Removal goes through the same RemoveEventHandler call for both
        /// events.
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
        
        private CompileByBatchCheckBomWorkCentersEcoProcedure()
        {
        }
        
        /// <summary>
        /// Looks the procedure up by name in the root dictionary on every access, so Invoke always
        /// resolves the script afresh.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Procedures["Compile_By_Batch_Check_BOM_WorkCenters_ECO"];
            }
        }
        
        /// <summary>
        /// Built lazily on the first read and then reused, so every caller shares one wrapper and
        /// its registered handlers.
        /// </summary>
        [System.CLSCompliant(false)]
        public static CompileByBatchCheckBomWorkCentersEcoProcedure _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new CompileByBatchCheckBomWorkCentersEcoProcedure();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Created empty on the first read, so callers never get null.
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
        /// Set only here, to the empty string, when it is still null.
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
        /// The handler arrives as a plain Delegate, and the cast relies on the events above
        /// accepting only InvokeEventHandler. The args handed in become the snapshot that handlers
        /// read and edit.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
        {
            InvokeEventHandler h = ((InvokeEventHandler)(handler));
            h(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// Slot order must match the procedure's parameter order. Only slots 2 and 3 are read back
        /// afterwards, so a new parameter needs both a new slot and, if it is in/out, its own
        /// copy-back.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref Field<bool> CriticalError, ref Field<bool> StopCalc, FieldReadOnly<int> ErrorId)
        {
            Argument[] _argArray = new Argument[5];
            _argArray[0] = IvProductionMstrTable.ToArgument(IvProductionMstr);
            _argArray[1] = IvProductionCalcErrorsTempTable.ToArgument(IvProductionCalcErrorsTemp);
            _argArray[2] = this.PrimitiveToArgument(CriticalError);
            _argArray[3] = this.PrimitiveToArgument(StopCalc);
            _argArray[4] = this.PrimitiveToArgument(ErrorId);
            // Runs the script, which may replace the values held in the argument slots.
            this.WrappedScript.Invoke(_argArray);
            // An anchored field keeps its own binding, so the script's result is copied only into
            // unanchored fields. Here StopCalc takes slot 3.
            if ((StopCalc.IsAnchored == false))
            {
                StopCalc.Value = ((bool)(_argArray[3].Value));
            }
            if ((CriticalError.IsAnchored == false))
            {
                CriticalError.Value = ((bool)(_argArray[2].Value));
            }
        }
        
        /// <summary>
        /// Wraps the plain values in Field objects, calls the field overload, and then writes the
        /// two flags back through the ref parameters. ErrorId is input only and is never written
        /// back.
        /// </summary>
        public void Invoke(IvProductionMstrTable IvProductionMstr, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, ref bool CriticalError, ref bool StopCalc, int ErrorId)
        {
            IvProductionMstrTable _IvProductionMstr = IvProductionMstr;
            IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp = IvProductionCalcErrorsTemp;
            Field<bool> _CriticalError = CriticalError;
            Field<bool> _StopCalc = StopCalc;
            FieldReadOnly<int> _ErrorId = ErrorId;
            this.Invoke(_IvProductionMstr, _IvProductionCalcErrorsTemp, ref _CriticalError, ref _StopCalc, _ErrorId);
            CriticalError = _CriticalError;
            StopCalc = _StopCalc;
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
        
        /// <summary>
        /// A per-call snapshot of the five arguments. Table arguments are cloned, and scalars are
        /// converted to their .NET types.
        /// </summary>
        public class InvokeEventArgs : ProcedureEventArgs
        {
            
            private IvProductionMstrTable _IvProductionMstr;
            
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            
            private bool _CriticalError;
            
            private bool _StopCalc;
            
            private int _ErrorId;
            
            /// <summary>
            /// If a scalar slot held a value that Convert.ChangeType cannot turn into bool or int,
            /// the constructor throws before any handler runs.
            /// </summary>
            internal InvokeEventArgs(Argument[] args) : 
                    base(args)
            {
                // Each table argument arrives as a TableReferenceValue and is wrapped through
                // Clone on the table's shared instance.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone(((TableReferenceValue)(args[1].Value)));
                this._CriticalError = ((bool)(System.Convert.ChangeType(args[2].Value, typeof(bool))));
                this._StopCalc = ((bool)(System.Convert.ChangeType(args[3].Value, typeof(bool))));
                this._ErrorId = ((int)(System.Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            public virtual IvProductionMstrTable inParam1
            {
                get
                {
                    return this._IvProductionMstr;
                }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam2
            {
                get
                {
                    return this._IvProductionCalcErrorsTemp;
                }
            }
            
            /// <summary>
            /// The setter updates the cached flag and also writes slot 2 of the base argument
            /// array, so the change does not live only in this object.
            /// </summary>
            public virtual bool inoutParam3
            {
                get
                {
                    return this._CriticalError;
                }
                set
                {
                    this._CriticalError = value;
                    this._arguments[2].Value = value;
                }
            }
            
            public virtual bool inoutParam4
            {
                get
                {
                    return this._StopCalc;
                }
                set
                {
                    this._StopCalc = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Read-only: nothing here writes slot 4.
            /// </summary>
            public virtual int inParam5
            {
                get
                {
                    return this._ErrorId;
                }
            }
        }
    }
}
