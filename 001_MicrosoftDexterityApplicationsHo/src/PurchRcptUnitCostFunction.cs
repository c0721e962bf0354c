/*
 * Wraps the PurchRcptUnitCost dictionary function so .NET code can get a decimal unit cost for a
 * purchase receipt record. Invoke hands a result slot and the IvPurchaseReceipts table to the
 * script fetched by name, then returns the decimal it reads back from slot 0. The same shared
 * instance lets handlers run before or after the original. Those handlers see a clone of the
 * receipts table and the unit cost, and they can overwrite the cost.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class PurchRcptUnitCostFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		static PurchRcptUnitCostFunction instance;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		PurchRcptUnitCostFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["PurchRcptUnitCost"];
			}
		}

		[System.CLSCompliant(false)]
		public static PurchRcptUnitCostFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new PurchRcptUnitCostFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Allocated empty on first read, so callers never get null.
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}

				return userProperties;
			}
		}

		string documentation;
		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = "";
				}

				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(IvPurchaseReceiptsTable IvPurchaseReceipts)
		{
			Argument[] args = new Argument[2];

			Field<decimal> resultVariable = 0m;
			args[0] = PrimitiveToArgument(resultVariable);

			// The table goes in through Table.ToArgument rather than as a primitive value.
			args[1] = Table.ToArgument(IvPurchaseReceipts);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _UnitCost;
			IvPurchaseReceiptsTable _IvPurchaseReceipts;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_UnitCost = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				// Handlers get a clone built from the table reference in args[0], which is the
				// first input here; the result is taken from returnValue instead.
				_IvPurchaseReceipts = IvPurchaseReceiptsTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual decimal result
			{
				get
				{
					return _UnitCost;
				}
				set
				{
					_UnitCost = value;
					// Also writes the return argument, so the change reaches it and not only this
					// cached copy.
					_returnValue.Value = value;
				}
			}

			public virtual IvPurchaseReceiptsTable inParam1
			{
				get
				{
					return _IvPurchaseReceipts;
				}
			}
		}
	}
}

#pragma warning restore 1591
