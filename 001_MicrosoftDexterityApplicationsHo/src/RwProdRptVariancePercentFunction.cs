/*
 * Exposes the dictionary function RW_ProdRptVariancePercent with the same argument layout as
 * RW_ProdRptVariance: a decimal result slot at index 0, then StdAmt, Actual1 and Actual2. Invoke
 * passes the four-slot array to the script looked up by name and returns the value left in slot 0,
 * and handlers attached before or after the call can read the three amounts and override the
 * percent.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwProdRptVariancePercentFunction : FunctionBase
	{
		
		private static RwProdRptVariancePercentFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
		
		private Dictionary<string, string> userProperties;

		private string documentation;

		private RwProdRptVariancePercentFunction() 
		{
		}

		/// <summary>
		/// Resolved by name each time it is read.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_ProdRptVariancePercent"]; }
		}

		[CLSCompliant(false)]
		public static RwProdRptVariancePercentFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwProdRptVariancePercentFunction();
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
					userProperties = new Dictionary<string, string>
						{
							
						};
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
					documentation = @"";
				return documentation;
			}
		}
		/// <summary>
		/// Each registered handler is called with a fresh InvokeEventArgs built from the arguments
		/// and return value passed in.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>This function accesses the RW_ProdRptVariancePercent script.</summary>
		public decimal Invoke(FieldReadOnly<decimal> StdAmt, FieldReadOnly<decimal> Actual1, FieldReadOnly<decimal> Actual2)
		{
			Argument[] args = new Argument[(4)];
			// Percent starts at 0m and is placed first because slot 0 carries the script's return
			// value.
			Field<decimal> Percent = 0m;
			args[(0)] = PrimitiveToArgument(Percent);
			args[(1)] = PrimitiveToArgument(StdAmt);
			args[(2)] = PrimitiveToArgument(Actual1);
			args[(3)] = PrimitiveToArgument(Actual2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copying is skipped for an anchored field; otherwise the boxed slot 0 value is
			// unboxed, which requires exactly a decimal.
			if (!(Percent.IsAnchored))
			{
				Percent.Value = ((decimal)(args[(0)].Value));
			}
			return Percent;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Percent;

			private decimal _StdAmt;

			private decimal _Actual1;

			private decimal _Actual2;

			/// <summary>
			/// The inputs are read one index lower than Invoke wrote them, StdAmt from args[0]
			/// rather than args[1], because the result arrives separately in returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._Percent = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._StdAmt = ((decimal)(Convert.ChangeType(args[(0)].Value, typeof(decimal))));
				this._Actual1 = ((decimal)(Convert.ChangeType(args[(1)].Value, typeof(decimal))));
				this._Actual2 = ((decimal)(Convert.ChangeType(args[(2)].Value, typeof(decimal))));
			}

			/// <summary>
			/// A handler can set this to change the percent the caller receives, since the setter
			/// also writes the return argument.
			/// </summary>
			public virtual decimal result
			{
				get { return this._Percent; }
				set
				{
					this._Percent = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual decimal inParam1
			{
				get	{ return this._StdAmt; }
			}
			
			
			public virtual decimal inParam2
			{
				get	{ return this._Actual1; }
			}
			
			
			public virtual decimal inParam3
			{
				get	{ return this._Actual2; }
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
