using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    /// <summary>This type is the interface to the SQL_Get_MPP_Actuals Dexterity Procedure.</summary>
    public class SqlGetMppActualsProcedure : ProcedureBase
    {
        // A singleton instance of this type.
        static SqlGetMppActualsProcedure instance = null;

        /// <summary>Constructs an instance of the SqlGetMppActualsProcedure type.</summary> 
        SqlGetMppActualsProcedure() { }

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
                // Attaches the handler before the wrapped procedure runs; the posted cost
                // arguments hold the caller's input at that point.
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
                // Attaches the handler after the wrapped procedure runs, so it sees the posted
                // costs the procedure returned.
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
            get { return root.Dictionary.Procedures["SQL_Get_MPP_Actuals"]; }
        }
        
        /// <summary>Returns an instance of the SqlGetMppActualsProcedure procedure.</summary>
        [CLSCompliant(false)]
        public static SqlGetMppActualsProcedure _Instance
        {
            get
            {
                // The check and the assignment are not locked, so concurrent first access can
                // build more than one instance.
                if (SqlGetMppActualsProcedure.instance == null)
                    SqlGetMppActualsProcedure.instance = new SqlGetMppActualsProcedure();
                return SqlGetMppActualsProcedure.instance;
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
        /// This type represents the ProcedureEventArgs that will be passed to any event handler attached to the Invoke event of the SQL_Get_MPP_Actuals Procedure.
        /// </summary> 
        public class InvokeEventArgs : ProcedureEventArgs
        {
            internal InvokeEventArgs(Argument[] args) : base(args)
            {
                this._WoNumber     = (string)Convert.ChangeType(args[0].Value, typeof(string));
                this._WipIndex     = (int)Convert.ChangeType(args[1].Value, typeof(int));
                // The three inputs take positions 0 to 2 and the posted costs 3 to 6. Unlike the
                // final-variance wrapper, the first in-out value is at index 3, not 2.
                this._WoSeq        = (int)Convert.ChangeType(args[2].Value, typeof(int));
                this._PostedMat    = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
                this._PostedLabor  = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
                this._PostedOh     = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
                this._PostedFgExtCost = (decimal)Convert.ChangeType(args[6].Value, typeof(decimal));
            }

			string _WoNumber;
			int _WipIndex;
			int _WoSeq;
			decimal _PostedMat;
			decimal _PostedLabor;
			decimal _PostedOh;
			decimal _PostedFgExtCost;
        
        	/// <summary>Represents the 'WONumber' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual string inParam1
			{
				get { return this._WoNumber;}
			}
        	/// <summary>Represents the 'WIPIndex' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual int inParam2
			{
				get { return this._WipIndex;}
			}
        	/// <summary>Represents the 'WOSeq' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual int inParam3
			{
				get { return this._WoSeq;}
			}
        	/// <summary>Represents the 'PostedMat' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual decimal inoutParam4
			{
				get { return this._PostedMat;}
				// Writes the argument slot as well, so a change made in a handler reaches the
				// procedure or the caller rather than only this object.
				set { this._PostedMat = value; this._arguments[3].Value = value; }
			}
        	/// <summary>Represents the 'PostedLabor' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual decimal inoutParam5
			{
				get { return this._PostedLabor;}
				set { this._PostedLabor = value; this._arguments[4].Value = value; }
			}
        	/// <summary>Represents the 'PostedOh' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual decimal inoutParam6
			{
				get { return this._PostedOh;}
				set { this._PostedOh = value; this._arguments[5].Value = value; }
			}
        	/// <summary>Represents the 'PostedFgExtCost' parameter of the SqlGetMppActualsProcedure.Invoke method.</summary>
			public virtual decimal inoutParam7
			{
				get { return this._PostedFgExtCost;}
				set { this._PostedFgExtCost = value; this._arguments[6].Value = value; }
			}
        }

        /// <summary> 
        /// Invokes the SQL_Get_MPP_Actuals procedure.
        /// </summary>
		public void Invoke(FieldReadOnly<string> WoNumber, FieldReadOnly<int> WipIndex, FieldReadOnly<int> WoSeq, ref Field<decimal> PostedMat, ref Field<decimal> PostedLabor, ref Field<decimal> PostedOh, ref Field<decimal> PostedFgExtCost)
		{
            Argument[] args = new Argument[7];
			args[0] = PrimitiveToArgument(WoNumber);
			args[1] = PrimitiveToArgument(WipIndex);
			args[2] = PrimitiveToArgument(WoSeq);
			args[3] = PrimitiveToArgument(PostedMat);
			args[4] = PrimitiveToArgument(PostedLabor);
			args[5] = PrimitiveToArgument(PostedOh);
			args[6] = PrimitiveToArgument(PostedFgExtCost);
			this.WrappedScript.Invoke(args);
            // Only unanchored fields take the returned value; WoSeq and the other inputs are never
            // copied back.
            if (!PostedFgExtCost.IsAnchored) PostedFgExtCost.Value = (decimal)args[6].Value;
            if (!PostedOh.IsAnchored) PostedOh.Value = (decimal)args[5].Value;
            if (!PostedLabor.IsAnchored) PostedLabor.Value = (decimal)args[4].Value;
            if (!PostedMat.IsAnchored) PostedMat.Value = (decimal)args[3].Value;
        }
		
        /// <summary>
        /// Invokes the SQL_Get_MPP_Actuals procedure.
        /// </summary>
		public void Invoke(string WoNumber, int WipIndex, int WoSeq, ref decimal PostedMat, ref decimal PostedLabor, ref decimal PostedOh, ref decimal PostedFgExtCost)
        {
            // Unanchored wrappers are used so every posted cost comes back through the field
            // overload and can be copied to the ref parameters.
            FieldReadOnly<string> _WoNumber = WoNumber;
            FieldReadOnly<int> _WipIndex = WipIndex;
            FieldReadOnly<int> _WoSeq = WoSeq;
            Field<decimal> _PostedMat = PostedMat;
            Field<decimal> _PostedLabor = PostedLabor;
            Field<decimal> _PostedOh = PostedOh;
            Field<decimal> _PostedFgExtCost = PostedFgExtCost;
            this.Invoke(_WoNumber, _WipIndex, _WoSeq, ref _PostedMat, ref _PostedLabor, ref _PostedOh, ref _PostedFgExtCost);
            PostedMat = _PostedMat;
            PostedLabor = _PostedLabor;
            PostedOh = _PostedOh;
            PostedFgExtCost = _PostedFgExtCost;
        }
    }
}
