/*
 * Exposes the dictionary function RW_ProdRptVariance, which takes StdAmt, Actual1 and Actual2 and
 * yields a decimal. Invoke puts a zero result in slot 0 of a four-slot Argument array and the
 * three amounts in slots 1 to 3, runs the script, and returns slot 0. Handlers attached before or
 * after the script receive an InvokeEventArgs built from the same call.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwProdRptVarianceFunction : FunctionBase
	{
		
		private static RwProdRptVarianceFunction instance;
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

		private RwProdRptVarianceFunction() 
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_ProdRptVariance"]; }
		}

		/// <summary>
		/// Lazily created single instance; every read after the first returns the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static RwProdRptVarianceFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwProdRptVarianceFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Each read after the first returns the same dictionary, empty until a caller fills it.
		/// </summary>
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
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>This function accesses the RW_ProdRptVariance script.</summary>
		public decimal Invoke(FieldReadOnly<decimal> StdAmt, FieldReadOnly<decimal> Actual1, FieldReadOnly<decimal> Actual2)
		{
			// For example, Invoke(100m, 90m, 5m) builds [0m, 100m, 90m, 5m], and whatever the
			// script stores in slot 0 becomes the result.
			Argument[] args = new Argument[(4)];
			Field<decimal> Variance = 0m;
			args[(0)] = PrimitiveToArgument(Variance);
			args[(1)] = PrimitiveToArgument(StdAmt);
			args[(2)] = PrimitiveToArgument(Actual1);
			args[(3)] = PrimitiveToArgument(Actual2);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// When Variance is anchored, the copy from slot 0 is skipped and the field is returned
			// as it is.
			if (!(Variance.IsAnchored))
			{
				Variance.Value = ((decimal)(args[(0)].Value));
			}
			return Variance;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Variance;

			private decimal _StdAmt;

			private decimal _Actual1;

			private decimal _Actual2;

			/// <summary>
			/// For the example call, a handler sees inParam1 = 100, inParam2 = 90 and inParam3 = 5,
			/// read from args[0] to args[2], with the variance taken from returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._Variance = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._StdAmt = ((decimal)(Convert.ChangeType(args[(0)].Value, typeof(decimal))));
				this._Actual1 = ((decimal)(Convert.ChangeType(args[(1)].Value, typeof(decimal))));
				this._Actual2 = ((decimal)(Convert.ChangeType(args[(2)].Value, typeof(decimal))));
			}

			/// <summary>
			/// Assigning result updates both the cached value and the return argument; the getter
			/// reads only the cached value.
			/// </summary>
			public virtual decimal result
			{
				get { return this._Variance; }
				set
				{
					this._Variance = value;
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
