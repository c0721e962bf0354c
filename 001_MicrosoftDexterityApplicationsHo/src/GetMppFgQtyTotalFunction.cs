/*
 * Exposes the dictionary function "Get_MPP_FG_Qty_Total" to .NET callers through one shared
 * instance. Invoke packs a decimal result slot and the string argument into an Argument array,
 * runs the script looked up by name, and reads the decimal back out. Handlers attached through the
 * before and after events receive InvokeEventArgs, which FireInvokeEvent builds from the argument
 * array and return value the base class supplies. Those handlers can replace the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetMppFgQtyTotalFunction : FunctionBase
	{
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _Total;
			private String _WoNum;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType reads the boxed return value as a decimal, and it throws if
				// that value is null.
				this._Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				this._WoNum = (String)Convert.ChangeType(args[0].Value, typeof(String));
			}

			public virtual decimal result
			{
				get { return this._Total; }
				// The setter also assigns the return Argument, so the handler's new total is
				// stored there and not only in this object.
				set { this._Total = value;  _returnValue.Value = value; }
			}

			public virtual String inParam1
			{
				get { return this._WoNum; }
			}

		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private static GetMppFgQtyTotalFunction instance;

		private Dictionary<String, String> userProperties;
		private String documentation;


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

		private GetMppFgQtyTotalFunction()
		{
		}

		protected override Script WrappedScript
		{
			// The function is found by name in the dictionary's function table on every read.
			get { return root.Dictionary.Functions["Get_MPP_FG_Qty_Total"]; }
		}

		[System.CLSCompliant(false)]
		public static GetMppFgQtyTotalFunction _Instance
		{
			get {
				// The instance is created on first access, and the private constructor leaves this
				// as the only way to get one.
				if (instance == null) {
					instance = new GetMppFgQtyTotalFunction();
				}
				return instance;
			}
		}

		public Dictionary<String, String> UserProperties
		{
			get
			{
				if (userProperties == null) {
					Dictionary<String, String> userDict = new Dictionary<String, String>(); 
				    userProperties = userDict;
				}
				return userProperties;
			}
		}

		public String Documentation
		{
			get
			{
				if (documentation == null) {
					documentation = "";
				}

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler handlerDelegate = (InvokeEventHandler)handler;
			handlerDelegate(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<String> WoNum)
		{
			Argument[] args = new Argument[2];

			// Slot 0 holds the function's return value and starts at 0; the string argument goes
			// in slot 1.
			Field<decimal> Total = (Field<decimal>)0;
			args[0] = PrimitiveToArgument(Total);

			args[1] = PrimitiveToArgument(WoNum);

			WrappedScript.Invoke(args);

			// The total is copied back from slot 0 only when the field is not anchored, and the
			// cast expects a boxed decimal to be left in that slot.
			if (!Total.IsAnchored)
				Total.Value = (decimal)args[0].Value;

			return (decimal)Total;
		}

	}
}
