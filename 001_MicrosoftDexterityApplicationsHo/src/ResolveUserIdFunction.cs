/*
 * Wraps a single dictionary function script that takes one string input and yields a string
 * result, shared through one lazily built instance. Invoke puts the result slot first and the
 * caller's User field second, runs the script, then reads the result back from the first slot.
 * Handlers attached before or after the script see the input as inParam1 and the result as result,
 * which they may overwrite.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ResolveUserIdFunction : FunctionBase
	{
		private static ResolveUserIdFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Resolve_UserID"];
			}
		}

		/// <summary>
		/// On first read the instance is constructed and stored; each later read returns that
		/// stored object unchanged.
		/// </summary>
		[CLSCompliant(false)]
		public static ResolveUserIdFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					ResolveUserIdFunction resolveUserIdFunction = new ResolveUserIdFunction();
					obj = resolveUserIdFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (ResolveUserIdFunction)obj;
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

		public event ResolveUserIdFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event ResolveUserIdFunction.InvokeEventHandler InvokeAfterOriginal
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

		private ResolveUserIdFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			ResolveUserIdFunction.InvokeEventHandler invokeEventHandler = (ResolveUserIdFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new ResolveUserIdFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// For example, Invoke(u) builds [resultField, u]. Index 0 must stay the result, because
		/// that slot is read back once the script returns and the field is not anchored.
		/// </summary>
		public string Invoke(FieldReadOnly<string> User)
		{
			Argument[] argument = new Argument[] { null, null };
			Field<string> field = (Field<string>)(string)null;
			argument[0] = base.PrimitiveToArgument<string>(field);
			argument[1] = base.PrimitiveToArgument<string>(User);
			WrappedScript.Invoke(argument, InvokeOptions.None);
			if (!field.IsAnchored)
			{
				field.Value = (string)argument[0].Value;
			}
			return field.Value;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _UserId;

			private string _User;

			public virtual string inParam1
			{
				get
				{
					return _User;
				}
			}

			public virtual string result
			{
				get
				{
					return _UserId;
				}
				set
				{
					_UserId = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// Here the input sits at args[0] and the result arrives separately as returnValue,
			/// unlike Invoke's own array, where the input is at index 1. ChangeType passes a null
			/// value through as null when the target is string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_UserId = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_User = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		public delegate void InvokeEventHandler(object sender, ResolveUserIdFunction.InvokeEventArgs e);
	}
}
