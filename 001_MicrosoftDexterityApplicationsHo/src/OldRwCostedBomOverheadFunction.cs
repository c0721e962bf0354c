/*
 * Wraps the dictionary function OLD-RW_Costed_BOM_Overhead as one shared object that calls it and
 * raises hooks around it. Invoke sends a result slot, a finished-goods BOM table and two read-only
 * decimals (labor total and material) to the script found by name. It then returns the decimal
 * left in the result slot. Handlers see the inputs and the result through InvokeEventArgs and may
 * replace the overhead total.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class OldRwCostedBomOverheadFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		static OldRwCostedBomOverheadFunction instance;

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


		OldRwCostedBomOverheadFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The script is looked up by name on every access, not cached.
				return root.Dictionary.Functions["OLD-RW_Costed_BOM_Overhead"];
			}
		}

		[System.CLSCompliant(false)]
		public static OldRwCostedBomOverheadFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new OldRwCostedBomOverheadFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties
		{
			get
			{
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

		/// <summary>
		/// Argument order matters: slot 0 is the result, followed by the table, LaborTotal and
		/// Material, for four slots in all.
		/// </summary>
		public decimal Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom, FieldReadOnly<decimal> LaborTotal, FieldReadOnly<decimal> Material)
		{
			Argument[] args = new Argument[4];

			Field<decimal> resultVariable = 0m;
			args[0] = PrimitiveToArgument(resultVariable);

			args[1] = Table.ToArgument(IvFinishedGoodsBom);

			args[2] = PrimitiveToArgument(LaborTotal);

			args[3] = PrimitiveToArgument(Material);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _OhTotal;
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;
			decimal _LaborTotal;
			decimal _Material;

			/// <summary>
			/// Reads inputs from index 0 upward and takes the result from returnValue, so each
			/// input sits one position lower than where Invoke put it; for example, LaborTotal is
			/// at args[2] in Invoke but is read here from args[1].
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				// Convert.ChangeType throws InvalidCastException on a null value for a decimal
				// target, so each decimal read here needs a value.
				_OhTotal = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[0].Value);
				_LaborTotal = (decimal)Convert.ChangeType(args[1].Value, typeof(decimal));
				_Material = (decimal)Convert.ChangeType(args[2].Value, typeof(decimal));
			}

			public virtual decimal result
			{
				get
				{
					return _OhTotal;
				}
				set
				{
					// Setting result updates both the cached total and the return argument.
					_OhTotal = value;
					_returnValue.Value = value;
				}
			}

			public virtual IvFinishedGoodsBomTable inParam1
			{
				get
				{
					return _IvFinishedGoodsBom;
				}
			}

			public virtual decimal inParam2
			{
				get
				{
					return _LaborTotal;
				}
			}

			public virtual decimal inParam3
			{
				get
				{
					return _Material;
				}
			}
		}
	}
}

#pragma warning restore 1591
