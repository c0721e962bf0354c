using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>This type is the interface to the SQL_Get_MPP_Final_Variance Dexterity Procedure.</summary>
    public class SqlGetMppFinalVarianceProcedure : ProcedureBase
    {
        // A singleton instance of this type.
        static SqlGetMppFinalVarianceProcedure instance = null;

        /// <summary>Constructs an instance of the SqlGetMppFinalVarianceProcedure type.</summary> 
        SqlGetMppFinalVarianceProcedure() { }

        /// <summary>This is an event that will be raised when the procedure is invoked.</summary> 
        /// <param name="sender">The sender is the object that invoked the procedure. We will pass this if we raise an event.</param>  
        /// <param name="e">The EventArgs contain the parameters passed to the procedure.</param>            
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        /// <summary> 
        /// This is an event that will be raised prior to the procedure being invoked.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add
            {
                // Attaches the handler before the wrapped procedure runs; at that point the four
                // cost values still hold whatever the caller passed in.
                AddEventHandler(value, AttachType.Before);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>This is an event that will be raised after the procedure is invoked.</summary> 
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add
            {
                // Attaches the handler after the wrapped procedure runs, so it reads the results
                // the procedure wrote into the cost arguments.
                AddEventHandler(value, AttachType.After);
            }
            remove
            {
                RemoveEventHandler(value);
            }
        }

        /// <summary>A reference to the wrapped procedure.</summary> 
        protected override Script WrappedScript
        {
            get { return root.Dictionary.Procedures["SQL_Get_MPP_Final_Variance"]; }
        }
        
        /// <summary>Returns an instance of the SqlGetMppFinalVarianceProcedure procedure.</summary>
        [CLSCompliant(false)]
        public static SqlGetMppFinalVarianceProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so concurrent first access can
                // build more than one instance.
                if (SqlGetMppFinalVarianceProcedure.instance == null)
                    SqlGetMppFinalVarianceProcedure.instance = new SqlGetMppFinalVarianceProcedure();
                return SqlGetMppFinalVarianceProcedure.instance;
            }
        }

        Dictionary<string, string> userProperties;

        /// <summary>Gets procedure specific user properties.</summary>
        public Dictionary<string, string> UserProperties
        {
            get
            {
                if (this.userProperties == null)
                {
                    Dictionary<string, string> __tmp = new Dictionary<string, string>();
                    this.userProperties = __tmp;
                }
                return this.userProperties;
            }
        }

        string documentation = null;

        /// <summary>Gets the documentation for the procedure.</summary>
        public string Documentation
        {
            get
            {
                if (this.documentation == null)
                {
                    this.documentation="";
                }
                return this.documentation;
            }
        }

        /// <summary>Invokes the registered event handler(s).</summary> 
        /// <param name="args">The unwrapped parameters to pass to the event handler.</param>
        /// <param name="handler">The handler to invoke.</param>
        protected override void FireInvokeEvent(Argument[] args, Delegate handler)
        {
            InvokeEventHandler _Handler = (InvokeEventHandler)(Delegate)handler;
            _Handler(this, new InvokeEventArgs(args));
        }

        /// <summary> 
        /// This type represents the ProcedureEventArgs that will be passed to any event handler attached to the Invoke event of the SQL_Get_MPP_Final_Variance Procedure.
        /// </summary> 
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._WoNumber     = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WipIndex     = (int)Convert.ChangeType(args[1].Value, typeof(int));
                // Positions 2 to 6 are the in-out cost values; a setter below writes back to the
                // same slot, so the indexes here and there must agree.
                this._FinalMat     = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
                this._FinalLabor   = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                this._FinalOh      = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._FinalFg      = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._FinalMatTotal = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
            }

			string _WoNumber;
			int _WipIndex;
			decimal _FinalMat;
			decimal _FinalLabor;
			decimal _FinalOh;
			decimal _FinalFg;
			decimal _FinalMatTotal;
        
        	/// <summary>Represents the 'WONumber' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual string inParam1
			{
				get { return this._WoNumber;}
			}
        	/// <summary>Represents the 'WIPIndex' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual int inParam2
			{
				get { return this._WipIndex;}
			}
        	/// <summary>Represents the 'FinalMat' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual decimal inoutParam3
			{
				get { return this._FinalMat;}
				// Writing the argument slot as well as the field is what lets a handler change the
				// value the procedure or the caller sees; setting only the field would change
				// nothing outside.
				set { this._FinalMat = value; this._arguments[2].Value = value; }
			}
        	/// <summary>Represents the 'FinalLabor' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual decimal inoutParam4
			{
				get { return this._FinalLabor;}
				set { this._FinalLabor = value; this._arguments[3].Value = value; }
			}
        	/// <summary>Represents the 'FinalOH' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual decimal inoutParam5
			{
				get { return this._FinalOh;}
				set { this._FinalOh = value; this._arguments[4].Value = value; }
			}
        	/// <summary>Represents the 'FinalFg' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual decimal inoutParam6
			{
				get { return this._FinalFg;}
				set { this._FinalFg = value; this._arguments[5].Value = value; }
			}
        	/// <summary>Represents the 'FinalMatTotal' parameter of the SqlGetMppFinalVarianceProcedure.Invoke method.</summary>
			public virtual decimal inoutParam7
			{
				get { return this._FinalMatTotal;}
				set { this._FinalMatTotal = value; this._arguments[6].Value = value; }
			}
        }

        /// <summary> 
        /// Invokes the SQL_Get_MPP_Final_Variance procedure.
        /// </summary>
		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WipIndex, ref Field<decimal> FinalMat, ref Field<decimal> FinalLabor, ref Field<decimal> FinalOh, ref Field<decimal> FinalFg, ref Field<decimal> FinalMatTotal)
		{
            Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(WoNumber);
			args[1] = PrimitiveToArgument(WipIndex);
			args[2] = PrimitiveToArgument(FinalMat);
			args[3] = PrimitiveToArgument(FinalLabor);
			args[4] = PrimitiveToArgument(FinalOh);
			args[5] = PrimitiveToArgument(FinalFg);
			args[6] = PrimitiveToArgument(FinalMatTotal);
			this.WrappedScript.Invoke(args);
            // The procedure's results are copied back only into fields that are not anchored; an
            // anchored field is left untouched.
            if (!FinalMatTotal.IsAnchored) FinalMatTotal.Value = (decimal)args[6].Value;
            if (!FinalFg.IsAnchored) FinalFg.Value = (decimal)args[5].Value;
            if (!FinalOh.IsAnchored) FinalOh.Value = (decimal)args[4].Value;
            if (!FinalLabor.IsAnchored) FinalLabor.Value = (decimal)args[3].Value;
            // Each cast is a direct unboxing, so the slot must hold a decimal after the call or
            // this throws InvalidCastException.
            if (!FinalMat.IsAnchored) FinalMat.Value = (decimal)args[2].Value;
        }
		
        /// <summary>
        /// Invokes the SQL_Get_MPP_Final_Variance procedure.
        /// </summary>
		public void Invoke(string WoNumber, int WipIndex, ref decimal FinalMat, ref decimal FinalLabor, ref decimal FinalOh, ref decimal FinalFg, ref decimal FinalMatTotal)
        {
            // Plain values are wrapped in fields so the field-based overload can do the work; none
            // of these wrappers are anchored, so all five results come back.
            FieldReadOnly<string> _WoNumber = WoNumber;
            FieldReadOnly<int> _WipIndex = WipIndex;
            Field<decimal> _FinalMat = FinalMat;
            Field<decimal> _FinalLabor = FinalLabor;
            Field<decimal> _FinalOh = FinalOh;
            Field<decimal> _FinalFg = FinalFg;
            Field<decimal> _FinalMatTotal = FinalMatTotal;
            this.Invoke(_WoNumber, _WipIndex, ref _FinalMat, ref _FinalLabor, ref _FinalOh, ref _FinalFg, ref _FinalMatTotal);
            // Copying back after the call is what makes the ref parameters carry the procedure's
            // results to the caller.
            FinalMat = _FinalMat;
            FinalLabor = _FinalLabor;
            FinalOh = _FinalOh;
            FinalFg = _FinalFg;
            FinalMatTotal = _FinalMatTotal;
        }
    }
}
