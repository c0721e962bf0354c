/*
 * Wraps the dictionary function RW_MaterialCostPercent so .NET code can call it and hook its
 * calls. Invoke packs a zero-initialised decimal result slot and the six inputs into an Argument
 * array, runs the script found by name, and reads the result back from slot 0. Handlers attached
 * before or after the script get an InvokeEventArgs that snapshots the inputs and can replace the
 * result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwMaterialCostPercentFunction : FunctionBase
	{
		
		private static RwMaterialCostPercentFunction instance;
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

		private RwMaterialCostPercentFunction() 
		{
		}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["RW_MaterialCostPercent"]; }
		}

		/// <summary>
		/// Created on first read and reused afterwards; the constructor is private, so all callers
		/// share one object and its event handlers.
		/// </summary>
		[CLSCompliant(false)]
		public static RwMaterialCostPercentFunction _Instance
		{
			get
			{
				if (instance == null)
					instance = new RwMaterialCostPercentFunction();
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read and reused, so entries a caller adds stay on the shared
		/// instance.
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
		/// <summary>
		/// The cast holds because both events above only accept InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>This function accesses the RW_MaterialCostPercent script.</summary>
		public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> FgItem, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> IncurredCost, FieldReadOnly<decimal> QtyToPost, FieldReadOnly<bool> UseBatchCalc)
		{
			Argument[] args = new Argument[(7)];
			// Slot 0 is the script's return value, so it comes before the inputs, which fill slots
			// 1 to 6 in parameter order.
			Field<decimal> Percent = 0m;
			args[(0)] = PrimitiveToArgument(Percent);
			args[(1)] = PrimitiveToArgument(WoNum);
			args[(2)] = PrimitiveToArgument(FgItem);
			args[(3)] = PrimitiveToArgument(SeqNum);
			args[(4)] = PrimitiveToArgument(IncurredCost);
			args[(5)] = PrimitiveToArgument(QtyToPost);
			args[(6)] = PrimitiveToArgument(UseBatchCalc);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Unless Percent is anchored, the result is unboxed from slot 0, which throws
			// InvalidCastException if the script left anything but a decimal there.
			if (!(Percent.IsAnchored))
			{
				Percent.Value = ((decimal)(args[(0)].Value));
			}
			return Percent;
		}
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Percent;

			private string _WoNum;

			private string _FgItem;

			private int _SeqNum;

			private decimal _IncurredCost;

			private decimal _QtyToPost;

			private bool _UseBatchCalc;

			/// <summary>
			/// Here the array starts at the first input, WoNum at args[0] through UseBatchCalc at
			/// args[5], while the result comes from returnValue; a null for a decimal, int or bool
			/// value makes Convert.ChangeType throw InvalidCastException.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				this._Percent = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._WoNum = ((string)(Convert.ChangeType(args[(0)].Value, typeof(string))));
				this._FgItem = ((string)(Convert.ChangeType(args[(1)].Value, typeof(string))));
				this._SeqNum = ((int)(Convert.ChangeType(args[(2)].Value, typeof(int))));
				this._IncurredCost = ((decimal)(Convert.ChangeType(args[(3)].Value, typeof(decimal))));
				this._QtyToPost = ((decimal)(Convert.ChangeType(args[(4)].Value, typeof(decimal))));
				this._UseBatchCalc = ((bool)(Convert.ChangeType(args[(5)].Value, typeof(bool))));
			}

			/// <summary>
			/// The setter also writes the return argument, so a handler can change what the
			/// function returns.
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
			
			
			public virtual bool inParam6
			{
				get	{ return this._UseBatchCalc; }
			}
			
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
