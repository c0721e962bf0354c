using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpOtherPlwoReqQtysFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _TotalQty;

			private string _Item;

			private string _ReqId;

			public virtual decimal result
			{
				get
				{
					return _TotalQty;
				}
				set
				{
					_TotalQty = value;
					// Setting the result also writes the return argument, so a handler's value
					// becomes what the function returns.
					_returnValue.Value = (object)value;
				}
			}

			public virtual string inParam1 => _Item;

			public virtual string inParam2 => _ReqId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// The return value arrives as its own argument, so parameters start at index 0
				// here, while Invoke puts them after the return slot.
				_TotalQty = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
		}

		private static MrpOtherPlwoReqQtysFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// The function is looked up by name on every access, so the name must match the dictionary
		/// function exactly.
		/// </summary>
		protected override Script WrappedScript => ((BaseNamedCollection<Script>)(object)root.Dictionary.Functions)["MRP_Other_PLWO_Req_Qtys"];

		[CLSCompliant(false)]
		public static MrpOtherPlwoReqQtysFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MrpOtherPlwoReqQtysFunction();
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

		private MrpOtherPlwoReqQtysFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId)
		{
			Argument[] array = new Argument[3];
			// Slot 0 holds the return value and starts at 0. Item and ReqId follow at slots 1 and
			// 2.
			Field<decimal> val = (Field<decimal>)0m;
			array[0] = PrimitiveToArgument((FieldReadOnly<decimal>)(object)val);
			array[1] = PrimitiveToArgument(Item);
			array[2] = PrimitiveToArgument(ReqId);
			WrappedScript.Invoke(array, InvokeOptions.None);
			// The result is copied out of slot 0 only when the field is not anchored.
			if (!((FieldReadOnly<decimal>)val).IsAnchored)
			{
				((FieldReadWrite<decimal>)(object)val).Value = (decimal)array[0].Value;
			}
			return (decimal)val;
		}
	}
}
