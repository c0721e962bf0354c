using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CurrentGpFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _CompatibleWith;

			public virtual string result
			{
				get
				{
					return _CompatibleWith;
				}
				set
				{
					_CompatibleWith = value;
					// Writing the shared return argument lets a handler replace the value the
					// function hands back.
					_returnValue.Value = (object)value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue)
				: base(args, returnValue)
			{
				// A null return value comes through as a null string, because Convert.ChangeType
				// does not throw for reference types.
				_CompatibleWith = (string)Convert.ChangeType(returnValue.Value, typeof(string));
			}
		}

		/// <summary>
		/// Created on the first read of _Instance and reused after that; the private constructor
		/// keeps callers on it.
		/// </summary>
		private static CurrentGpFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => ((BaseNamedCollection<Script>)(object)root.Dictionary.Functions)["Current_GP"];

		[CLSCompliant(false)]
		public static CurrentGpFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CurrentGpFunction();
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
				// The numeric attach type tells this event apart from InvokeAfterOriginal, which
				// uses 2.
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

		private CurrentGpFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public string Invoke()
		{
			Argument[] array = new Argument[1];
			Field<string> val = (Field<string>)(string)null;
			array[0] = PrimitiveToArgument((FieldReadOnly<string>)(object)val);
			// The function's result comes back in slot 0 of the array. It is copied into val only
			// when val is not anchored.
			WrappedScript.Invoke(array, InvokeOptions.None);
			if (!((FieldReadOnly<string>)val).IsAnchored)
			{
				((FieldReadWrite<string>)(object)val).Value = (string)array[0].Value;
			}
			return (string)val;
		}
	}
}
