/*
 * Presents one dictionary function with a string DocNum and an int SeqNum as input and a decimal
 * as result. One shared instance is created on first use. Invoke places a result slot ahead of the
 * inputs, runs the script through WrappedScript, and returns the result. FireInvokeEvent hands
 * each attached before or after handler an InvokeEventArgs with the inputs and result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwProdVarianceAmtFunction : FunctionBase
	{
		private static RwProdVarianceAmtFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_ProdVarianceAmt"];
			}
		}

		/// <summary>
		/// Checks the static field and builds a new object only when it is null, then stores and
		/// returns it, so repeated reads yield the same object.
		/// </summary>
		[CLSCompliant(false)]
		public static RwProdVarianceAmtFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					RwProdVarianceAmtFunction rwProdVarianceAmtFunction = new RwProdVarianceAmtFunction();
					obj = rwProdVarianceAmtFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (RwProdVarianceAmtFunction)obj;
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

		public event RwProdVarianceAmtFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event RwProdVarianceAmtFunction.InvokeEventHandler InvokeAfterOriginal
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

		private RwProdVarianceAmtFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			RwProdVarianceAmtFunction.InvokeEventHandler invokeEventHandler = (RwProdVarianceAmtFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new RwProdVarianceAmtFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Both inputs are FieldReadOnly, and only the result field is read back. If slot 0 held
		/// anything other than a boxed decimal, the unboxing cast would throw.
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
				// Assigning result keeps the cached _Variance and the return argument equal, so
				// the getter reports what was written back.
				set
				{
					_Variance = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Indexes here are shifted by one against Invoke: DocNum is args[0] and SeqNum is
			/// args[1]. The result comes from returnValue rather than from a slot of args.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Variance = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_DocNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
		}

		public delegate void InvokeEventHandler(object sender, RwProdVarianceAmtFunction.InvokeEventArgs e);
	}
}
