/*
 * Calls the dictionary function OLD-RW_Costed_BOM_Totals through one shared wrapper, passing a
 * finished-goods item string and getting back a decimal total. Invoke builds a two-slot argument
 * array with the result first, runs the named script and copies the result out. Handlers attached
 * before or after the original receive InvokeEventArgs holding the item and the total, and they
 * may change the total.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class OldRwCostedBomTotalsFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		static OldRwCostedBomTotalsFunction instance;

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


		OldRwCostedBomTotalsFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["OLD-RW_Costed_BOM_Totals"];
			}
		}

		[System.CLSCompliant(false)]
		public static OldRwCostedBomTotalsFunction _Instance
		{
			get
			{
				// Created on the first read and reused afterwards; nothing here resets it.
				if (instance == null)
				{
					instance = new OldRwCostedBomTotalsFunction();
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

		public decimal Invoke(FieldReadOnly<string> FgItem)
		{
			Argument[] args = new Argument[2];

			// Starts at 0m; slot 0 carries this field in and the script's result out.
			Field<decimal> resultVariable = 0m;
			args[0] = PrimitiveToArgument(resultVariable);

			args[1] = PrimitiveToArgument(FgItem);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _Total;
			string _FgItem;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				// The item is read from args[0] here, whereas Invoke placed it at args[1];
				// converting a null value to string gives null rather than throwing.
				_FgItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual decimal result
			{
				get
				{
					return _Total;
				}
				set
				{
					_Total = value;
					// Assigning result also writes _returnValue, so the new total goes to the
					// return argument and not only to later reads of this property.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _FgItem;
				}
			}
		}
	}
}

#pragma warning restore 1591
