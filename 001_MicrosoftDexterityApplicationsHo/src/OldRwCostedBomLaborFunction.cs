/*
 * Exposes the dictionary function OLD-RW_Costed_BOM_Labor to .NET code as one shared object that
 * both calls it and lets handlers hook its runs. Invoke packs a decimal result slot and a
 * finished-goods BOM table into an argument array, runs the script looked up by name, and reads
 * the decimal back. Handlers attached through the two events receive an InvokeEventArgs that holds
 * the result and a clone of the table, and they can overwrite the result.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class OldRwCostedBomLaborFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		/// <summary>
		/// Filled lazily by _Instance; the constructor is private, so that getter is the only way
		/// to obtain an object.
		/// </summary>
		static OldRwCostedBomLaborFunction instance;

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				// The Before and After events differ only in the attach type passed to the base
				// class; removal takes no type.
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


		OldRwCostedBomLaborFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["OLD-RW_Costed_BOM_Labor"];
			}
		}

		[System.CLSCompliant(false)]
		public static OldRwCostedBomLaborFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new OldRwCostedBomLaborFunction();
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
			// The cast holds for handlers added through the two events, since both accept only
			// InvokeEventHandler.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(IvFinishedGoodsBomTable IvFinishedGoodsBom)
		{
			Argument[] args = new Argument[2];

			Field<decimal> resultVariable = 0m;
			args[0] = PrimitiveToArgument(resultVariable);

			args[1] = Table.ToArgument(IvFinishedGoodsBom);

			WrappedScript.Invoke(args, InvokeOptions.None);

			// Copies the script's output from slot 0 into the field unless the field is anchored,
			// in which case the field is returned as it stands.
			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _LaborTotal;
			IvFinishedGoodsBomTable _IvFinishedGoodsBom;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_LaborTotal = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_IvFinishedGoodsBom = IvFinishedGoodsBomTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual decimal result
			{
				get
				{
					return _LaborTotal;
				}
				set
				{
					_LaborTotal = value;
					// Writes both the cached copy and the underlying return argument, so a
					// handler's new total reaches the return value; the getter reads only the
					// cache.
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
		}
	}
}

#pragma warning restore 1591
