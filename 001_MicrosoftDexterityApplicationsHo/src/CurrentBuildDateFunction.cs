/*
 * Exposes one dictionary function script to .NET code through a single shared object. Invoke
 * passes the script a one-slot argument array, and that slot carries the string result back.
 * Handlers on the before and after events get an InvokeEventArgs, whose result setter can replace
 * that value. _Instance builds the object lazily and reuses it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CurrentBuildDateFunction : FunctionBase
	{
		private static CurrentBuildDateFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Current_BuildDate"];
			}
		}

		/// <summary>
		/// Creates the object on first read and returns the same one afterwards. The constructor is
		/// private, so outside the class this getter is the only way to get an instance.
		/// </summary>
		[CLSCompliant(false)]
		public static CurrentBuildDateFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					CurrentBuildDateFunction currentBuildDateFunction = new CurrentBuildDateFunction();
					obj = currentBuildDateFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (CurrentBuildDateFunction)obj;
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

		public event CurrentBuildDateFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				// Removal passes no attach type, so the same call is used for both this event and
				// the one below.
				RemoveEventHandler(value);
			}
		}

		public event CurrentBuildDateFunction.InvokeEventHandler InvokeAfterOriginal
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

		private CurrentBuildDateFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			CurrentBuildDateFunction.InvokeEventHandler invokeEventHandler = (CurrentBuildDateFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new CurrentBuildDateFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The result travels in slot 0. The local field starts as a null string and goes into that
		/// slot. After the script runs, the field is refreshed from the slot unless it reports
		/// IsAnchored.
		/// </summary>
		public string Invoke()
		{
			Argument[] argument = new Argument[] { null };
			Field<string> field = (Field<string>)(string)null;
			argument[0] = base.PrimitiveToArgument<string>(field);
			WrappedScript.Invoke(argument, InvokeOptions.None);
			if (!field.IsAnchored)
			{
				field.Value = (string)argument[0].Value;
			}
			return field.Value;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _BuildDate;

			public virtual string result
			{
				get
				{
					return _BuildDate;
				}
				set
				{
					_BuildDate = value;
					// Also copies the value into the return argument, so a handler's replacement
					// is not kept only in this object.
					_returnValue.Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_BuildDate = (string)Convert.ChangeType(returnValue.Value, typeof(string));
			}
		}

		public delegate void InvokeEventHandler(object sender, CurrentBuildDateFunction.InvokeEventArgs e);
	}
}
