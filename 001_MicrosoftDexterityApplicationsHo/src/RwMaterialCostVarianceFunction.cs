/*
 * Exposes the dictionary function RW_MaterialCostVariance to .NET code as a single shared object.
 * Invoke builds a six-slot Argument array, a zero decimal result in slot 0 followed by WoNum,
 * FgItem, SeqNum, IncurredCost and QtyToPost, runs the script looked up by name, and returns what
 * the script left in slot 0. Handlers added through the two events run before or after the script
 * and see the inputs through InvokeEventArgs, whose result setter can change the returned value.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwMaterialCostVarianceFunction : FunctionBase
	{
		
		private static RwMaterialCostVarianceFunction instance;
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

		private RwMaterialCostVarianceFunction() 
		{
		}

		/// <summary>
		/// The function is fetched from root.Dictionary.Functions by name on every access, not
		/// stored.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_MaterialCostVariance"]; }
		}

		/// <summary>
		/// The instance is built on first read; with the private constructor this keeps one object,
		/// so handlers attached by any caller apply to every call.
		/// </summary>
		[CLSCompliant(false)]
		public static RwMaterialCostVarianceFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwMaterialCostVarianceFunction();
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
				// Assigned on first read, so the getter never returns null.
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
		
		/// <summary>This function accesses the RW_MaterialCostVariance script.</summary>
		public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> IncurredCost, FieldReadOnly<decimal> QtyToPost)
		{
			Argument[] args = new Argument[(6)];
			// Starting at 0m means the field holds zero until the script's value is copied back.
			Field<decimal> Variance = 0m;
			args[(0)] = PrimitiveToArgument(Variance);
			args[(1)] = PrimitiveToArgument(WoNum);
			args[(2)] = PrimitiveToArgument(FgItem);
			args[(3)] = PrimitiveToArgument(SeqNum);
			args[(4)] = PrimitiveToArgument(IncurredCost);
			args[(5)] = PrimitiveToArgument(QtyToPost);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Copying back only happens when Variance is not anchored, and the unboxing cast needs
			// an exact decimal in slot 0.
			if (!(Variance.IsAnchored))
			{
				Variance.Value = ((decimal)(args[(0)].Value));
			}
			return Variance;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Variance;

			private string _WoNum;

			private string _FgItem;

			private int _SeqNum;

			private decimal _IncurredCost;

			private decimal _QtyToPost;

			/// <summary>
			/// The array here is indexed from the first input, so WoNum is args[0] although Invoke
			/// put it in args[1]; the result is read from returnValue instead.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._Variance = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._WoNum = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
				this._FgItem = ((string)(Convert.ChangeType(args[(1)].Value, typeof(string))));
				this._SeqNum = ((int)(Convert.ChangeType(args[(2)].Value, typeof(int))));
				this._IncurredCost = ((decimal)(Convert.ChangeType(args[(3)].Value, typeof(decimal))));
				this._QtyToPost = ((decimal)(Convert.ChangeType(args[(4)].Value, typeof(decimal))));
			}

			public virtual decimal result
			{
				get { return this._Variance; }
				set
				{
					this._Variance = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1
			{
				get	{ return this._WoNum; }
			}
			
			
			public virtual string inParam2
			{
				get	{ return this._FgItem; }
			}
			
			
			public virtual int inParam3
			{
				get	{ return this._SeqNum; }
			}
			
			
			public virtual decimal inParam4
			{
				get	{ return this._IncurredCost; }
			}
			
			
			public virtual decimal inParam5
			{
				get	{ return this._QtyToPost; }
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
