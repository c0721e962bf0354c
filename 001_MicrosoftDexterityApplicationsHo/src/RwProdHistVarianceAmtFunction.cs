/*
 * Binds one dictionary function that takes a string DocNum and an int SeqNum and produces a
 * decimal amount. Callers reach it through _Instance, which builds the object once and then reuses
 * it. They call Invoke, which packs the arguments, runs the script found by name and returns the
 * decimal left in the result slot. Handlers attached to either event see the inputs read-only and
 * may overwrite the result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwProdHistVarianceAmtFunction : FunctionBase
	{
		private static RwProdHistVarianceAmtFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The name string is looked up in the function table on each read, and Invoke runs
		/// whatever script that lookup returns.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_ProdHistVarianceAmt"];
			}
		}

		[CLSCompliant(false)]
		public static RwProdHistVarianceAmtFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					RwProdHistVarianceAmtFunction rwProdHistVarianceAmtFunction = new RwProdHistVarianceAmtFunction();
					obj = rwProdHistVarianceAmtFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (RwProdHistVarianceAmtFunction)obj;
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

		public event RwProdHistVarianceAmtFunction.InvokeEventHandler InvokeBeforeOriginal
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

		/// <summary>
		/// Uses the same removal call as the before event; only the add accessor passes an attach
		/// type.
		/// </summary>
		public event RwProdHistVarianceAmtFunction.InvokeEventHandler InvokeAfterOriginal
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

		private RwProdHistVarianceAmtFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			RwProdHistVarianceAmtFunction.InvokeEventHandler invokeEventHandler = (RwProdHistVarianceAmtFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new RwProdHistVarianceAmtFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The array holds three slots with the result first. For DocNum d and SeqNum 3, it wraps
		/// the result field at 0M, then d, then 3. After the script runs, slot 0 overwrites the
		/// field unless the field reports IsAnchored.
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum)
		{
			Argument[] argument = new Argument[] { null, null, null };
			Field<decimal> field = (Field<decimal>)0M;
			argument[0] = base.PrimitiveToArgument<decimal>(field);
			argument[1] = base.PrimitiveToArgument<string>(DocNum);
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
			private decimal _Variance;

			private string _DocNum;

			private int _SeqNum;

			public virtual string inParam1
			{
				get
				{
					return _DocNum;
				}
			}

			public virtual int inParam2
			{
				get
				{
					return _SeqNum;
				}
			}

			public virtual decimal result
			{
				get
				{
					return _Variance;
				}
				set
				{
					_Variance = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// The event's args array starts at the first input, so DocNum is args[0] and SeqNum is
			/// args[1]. The decimal result comes from returnValue. ChangeType throws if any of the
			/// value-type sources is null.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Variance = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
		}

		public delegate void InvokeEventHandler(object sender, RwProdHistVarianceAmtFunction.InvokeEventArgs e);
	}
}
