/*
 * Wraps one dictionary function that takes a string WoNum and an int SeqNum and yields a decimal,
 * through a lazily created single instance. Invoke fills a three-slot argument array with the
 * result first, runs the script, and returns the decimal found in slot 0. Handlers on the before
 * and after events read both inputs and the result from InvokeEventArgs and can replace the
 * result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwGetTotalProdHistoryCostFunction : FunctionBase
	{
		private static RwGetTotalProdHistoryCostFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_Get_TotalProdHistoryCost"];
			}
		}

		[CLSCompliant(false)]
		public static RwGetTotalProdHistoryCostFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					RwGetTotalProdHistoryCostFunction rwGetTotalProdHistoryCostFunction = new RwGetTotalProdHistoryCostFunction();
					obj = rwGetTotalProdHistoryCostFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (RwGetTotalProdHistoryCostFunction)obj;
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties != null)
				{
					return userProperties;
				}
				Dictionary<string, string> strs = new Dictionary<string, string>();
				userProperties = strs;
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation != null)
				{
					return documentation;
				}
				documentation = "";
				return documentation;
			}
		}

		public event RwGetTotalProdHistoryCostFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event RwGetTotalProdHistoryCostFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.After);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private RwGetTotalProdHistoryCostFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			RwGetTotalProdHistoryCostFunction.InvokeEventHandler invokeEventHandler = (RwGetTotalProdHistoryCostFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new RwGetTotalProdHistoryCostFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The slots are [0] result, [1] WoNum and [2] SeqNum. The result field starts at 0M. The
		/// cast back from slot 0 is an unboxing, so the slot must hold a boxed decimal; an int
		/// there would throw InvalidCastException.
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> SeqNum)
		{
			Argument[] argument = new Argument[] { null, null, null };
			Field<decimal> field = (Field<decimal>)0M;
			argument[0] = base.PrimitiveToArgument<decimal>(field);
			argument[1] = base.PrimitiveToArgument<string>(WoNum);
			argument[2] = base.PrimitiveToArgument<int>(SeqNum);
			WrappedScript.Invoke(argument, InvokeOptions.None);
			if (!field.IsAnchored)
			{
				field.Value = (decimal)argument[0].Value;
			}
			return field.Value;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _TotalCost;

			private string _WoNum;

			private int _SeqNum;

			public virtual string inParam1
			{
				get
				{
					return _WoNum;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return _SeqNum;
				}
			}

			/// <summary>
			/// Setting result updates the cached decimal and the return argument together, keeping
			/// the getter and the value passed back in step.
			/// </summary>
			public virtual decimal result
			{
				get
				{
					return _TotalCost;
				}
				set
				{
					_TotalCost = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Inputs are read one index lower than in Invoke: WoNum from args[0] and SeqNum from
			/// args[1]. For example, a SeqNum of 5 arrives boxed, and ChangeType returns the int 5.
			/// ChangeType cannot turn null into decimal or int, so these conversions need non-null
			/// values.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_TotalCost = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
		}

		public delegate void InvokeEventHandler(object sender, RwGetTotalProdHistoryCostFunction.InvokeEventArgs e);
	}
}
