using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RoundDollarFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _AmountOut;

			private decimal _AmountIn;

			private short _DecPlaces;

			private short _WhichTaxRound;

			public virtual decimal result
			{
				get
				{
					return _AmountOut;
				}
				set
				{
					// Writing result also updates the return argument, so a handler's change is
					// carried by the argument.
					_AmountOut = value;
					_returnValue.Value = (object)value;
				}
			}

			public virtual decimal inParam1 => _AmountIn;

			public virtual short inParam2 => _DecPlaces;

			public virtual short inParam3 => _WhichTaxRound;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				_AmountOut = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				// The return value is passed separately, so AmountIn is args[0], one below its
				// slot in Invoke.
				_AmountIn = (decimal)Convert.ChangeType(args[0].Value, typeof(decimal));
				_DecPlaces = (short)Convert.ChangeType(args[1].Value, typeof(short));
				_WhichTaxRound = (short)Convert.ChangeType(args[2].Value, typeof(short));
			}
		}

		private static RoundDollarFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Resolved by name on every access, so the string must match the dictionary function name
		/// exactly.
		/// </summary>
		protected override Script WrappedScript => ((BaseNamedCollection<Script>)(object)root.Dictionary.Functions)["Round_Dollar"];

		[CLSCompliant(false)]
		public static RoundDollarFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RoundDollarFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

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

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, (AttachType)1);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				AddEventHandler(value, (AttachType)2);
			}
			remove
			{
				RemoveEventHandler(value);
			}
		}

		private RoundDollarFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<decimal> AmountIn, FieldReadOnly<short> DecPlaces, FieldReadOnly<short> WhichTaxRound)
		{
			// Slot 0 is the return value, seeded with 0. AmountIn, DecPlaces and WhichTaxRound
			// follow in slots 1 to 3.
			Argument[] array = new Argument[4];
			Field<decimal> val = (Field<decimal>)0m;
			array[0] = PrimitiveToArgument((FieldReadOnly<decimal>)(object)val);
			array[1] = PrimitiveToArgument(AmountIn);
			array[2] = PrimitiveToArgument(DecPlaces);
			array[3] = PrimitiveToArgument(WhichTaxRound);
			WrappedScript.Invoke(array, InvokeOptions.None);
			// The result is copied back only when the field is not anchored; then the field's
			// value is returned.
			if (!((FieldReadOnly<decimal>)val).IsAnchored)
			{
				((FieldReadWrite<decimal>)(object)val).Value = (decimal)array[0].Value;
			}
			return (decimal)val;
		}
	}
}
