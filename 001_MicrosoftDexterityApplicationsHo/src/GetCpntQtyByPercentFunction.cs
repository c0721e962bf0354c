/*
 * Wraps the dictionary function "Get_CpntQtyByPercent", which takes three table buffers, an in/out
 * bool, an in/out table and three read-only values, and returns a decimal. Tables enter the
 * argument array through Table.ToArgument and primitive values through PrimitiveToArgument. The
 * first Invoke overload works on Field wrappers and reads CriticalError and the result back after
 * the script runs. The second overload accepts plain values, wraps them and copies CriticalError
 * back to the caller's ref variable. Handlers attached to the events get InvokeEventArgs, through
 * which they can set the result and CriticalError.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Dex = Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public class GetCpntQtyByPercentFunction : FunctionBase
    {
        private static GetCpntQtyByPercentFunction instance;
        public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
        
        public class InvokeEventArgs : FunctionEventArgs 
        {
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
            {
                // The decimal result comes from returnValue. The eight parameters come from args
                // indices 0 to 7, one below their slots in Invoke's array.
                this._Qty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
                // Each table parameter is turned into a table object by calling Clone on that
                // table type's shared instance with the TableReferenceValue from the argument.
                this._IvProductionMstr = IvProductionMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
                this._IvProductionMstrCpnt = IvProductionMstrCpntTable._Instance.Clone((TableReferenceValue)args[1].Value);
                this._IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[2].Value);
                // CriticalError is stored at parameter index 3, which is why inoutParam4 writes
                // back to _arguments[3].
                this._CriticalError = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
                this._IvProductionCalcErrorsTemp = IvProductionCalcErrorsTempTable._Instance.Clone((TableReferenceValue)args[4].Value);
                this._Mf = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._UseSbf = (bool)Convert.ChangeType(args[6].Value, typeof(bool));
                this._ErrorId = (int)Convert.ChangeType(args[7].Value, typeof(int));
            }
            
            private decimal _Qty;
            private IvProductionMstrTable _IvProductionMstr;
            private IvProductionMstrCpntTable _IvProductionMstrCpnt;
            private IvItemMstrTable _IvItemMstr;
            private bool _CriticalError;
            private IvProductionCalcErrorsTempTable _IvProductionCalcErrorsTemp;
            private decimal _Mf;
            private bool _UseSbf;
            private int _ErrorId;

            public virtual decimal result
            {
               get { return this._Qty; }
               // Writing result updates both the field and _returnValue, so the handler's quantity
               // becomes the script's return value.
               set { this._Qty = value; _returnValue.Value = value; }
            }
            
            public virtual IvProductionMstrTable inParam1
            {
               get { return this._IvProductionMstr; }
            }
            
            public virtual IvProductionMstrCpntTable inParam2
            {
               get { return this._IvProductionMstrCpnt; }
            }
            
            public virtual IvItemMstrTable inParam3
            {
               get { return this._IvItemMstr; }
            }
            
            public virtual bool inoutParam4
            {
               get { return this._CriticalError; }
               // The setter pushes the new flag into _arguments[3], so a handler's change to
               // CriticalError is carried in the argument and not only in this copy.
               set { this._CriticalError = value; _arguments[3].Value = value; }
            }
            
            public virtual IvProductionCalcErrorsTempTable inoutParam5
            {
               // There is no setter: a handler works on the returned table object instead of
               // replacing it.
               get { return this._IvProductionCalcErrorsTemp; }
            }
            
            public virtual decimal inParam6
            {
               get { return this._Mf; }
            }
            
            public virtual bool inParam7
            {
               get { return this._UseSbf; }
            }
            
            public virtual int inParam8
            {
               get { return this._ErrorId; }
            }
        }
        
        private Dictionary<string, string> userProperties;
        private string documentation;
  
        private GetCpntQtyByPercentFunction()
        {
        }
        
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Functions["Get_CpntQtyByPercent"]; }
        }
        [global::System.CLSCompliant(false)]
        public static GetCpntQtyByPercentFunction _Instance
        {
            get { if (GetCpntQtyByPercentFunction.instance == null) { GetCpntQtyByPercentFunction.instance = new GetCpntQtyByPercentFunction(); } return GetCpntQtyByPercentFunction.instance; }
        }
        
        public Dictionary<string, string> UserProperties
        {
            get { if (this.userProperties == null) { Dictionary<string, string> __tempuserProperties = new Dictionary<string, string>(); this.userProperties = __tempuserProperties; } return this.userProperties; }
        }
        
        public string Documentation
        {
            get { if (this.documentation == null) { string __tempdocumentation = (""); this.documentation = __tempdocumentation; } return this.documentation; }
        }
        
        public event InvokeEventHandler InvokeBeforeOriginal { add { base.AddEventHandler(value, AttachType.Before); } remove { base.RemoveEventHandler(value); } }
        public event InvokeEventHandler InvokeAfterOriginal { add { base.AddEventHandler(value, AttachType.After); } remove { base.RemoveEventHandler(value); } }
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate eventBase) { InvokeEventHandler handler = (InvokeEventHandler)eventBase; handler(this, new InvokeEventArgs(args, returnValue)); }

        public decimal Invoke(IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref Field<Boolean> CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, FieldReadOnly<Decimal> Mf, FieldReadOnly<Boolean> UseSbf, FieldReadOnly<Int32> ErrorId)
        {
            // Nine slots: index 0 is the decimal return value, and indices 1 to 8 are the
            // parameters in declaration order. For example, CriticalError at slot 4 maps to
            // parameter index 3 in the event args.
            Argument[] args = new Argument[9];
            Field<decimal> __result = 0;
            args[0] = this.PrimitiveToArgument<decimal>(__result);
            args[1] = Table.ToArgument(IvProductionMstr);
            args[2] = Table.ToArgument(IvProductionMstrCpnt);
            args[3] = Table.ToArgument(IvItemMstr);
            // CriticalError arrives as a ref Field, so the value the script leaves in slot 4 can
            // be written back into it below.
            args[4] = this.PrimitiveToArgument<bool>(CriticalError);
            args[5] = Table.ToArgument(IvProductionCalcErrorsTemp);
            args[6] = this.PrimitiveToArgument<decimal>(Mf);
            args[7] = this.PrimitiveToArgument<bool>(UseSbf);
            args[8] = this.PrimitiveToArgument<int>(ErrorId);
            
	        this.WrappedScript.Invoke(args, InvokeOptions.None);
            // A null slot 4 yields false rather than failing the cast. The write happens only when
            // the Field is not anchored.
            if (!CriticalError.IsAnchored) { CriticalError.Value = (args[4].Value == null) ? default(bool) : (bool)args[4].Value; }
            // The result uses the same null guard: if the script leaves slot 0 null, the method
            // returns 0m.
            if (!__result.IsAnchored) { __result.Value = (args[0].Value == null) ? default(decimal) : (decimal)args[0].Value; }
            return (decimal)__result;
        }

        /// <summary>
        /// This overload is for callers holding plain values. Each argument is converted into the
        /// wrapper type that the Field-based overload expects.
        /// </summary>
        public decimal Invoke(IvProductionMstrTable IvProductionMstr, IvProductionMstrCpntTable IvProductionMstrCpnt, IvItemMstrTable IvItemMstr, ref bool CriticalError, IvProductionCalcErrorsTempTable IvProductionCalcErrorsTemp, decimal Mf, bool UseSbf, int ErrorId)
        {
			IvProductionMstrTable __vlocalvariable0 = IvProductionMstr;
			IvProductionMstrCpntTable __vlocalvariable1 = IvProductionMstrCpnt;
			IvItemMstrTable __vlocalvariable2 = IvItemMstr;
			// The ref bool is wrapped in a Field local so that the Field-based overload can update
			// it through its ref parameter.
			Field<bool> __vlocalvariable3 = CriticalError;
			IvProductionCalcErrorsTempTable __vlocalvariable4 = IvProductionCalcErrorsTemp;
			FieldReadOnly<decimal> __vlocalvariable5 = Mf;
			FieldReadOnly<bool> __vlocalvariable6 = UseSbf;
			FieldReadOnly<int> __vlocalvariable7 = ErrorId;
			decimal __result = this.Invoke(__vlocalvariable0, __vlocalvariable1, __vlocalvariable2, ref __vlocalvariable3, __vlocalvariable4, __vlocalvariable5, __vlocalvariable6, __vlocalvariable7);
			// Copies the possibly updated flag back into the caller's ref bool. Without this step
			// the caller would keep its original value.
			CriticalError = __vlocalvariable3;
			return __result;
        }
    }
}
