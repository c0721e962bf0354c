/*
 * Wraps a dictionary function that takes no inputs and returns a bool, held in one instance built
 * on first use. Invoke passes only a result slot, seeded with false, and returns the bool found
 * there after the script runs. Handlers on the before and after events can read and replace that
 * bool through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class UpdateRequiredFunction : FunctionBase
	{
		private static UpdateRequiredFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["Update_Required"];
			}
		}

		[CLSCompliant(false)]
		public static UpdateRequiredFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					UpdateRequiredFunction updateRequiredFunction = new UpdateRequiredFunction();
					obj = updateRequiredFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (UpdateRequiredFunction)obj;
				return instance;
			}
		}

		/// <summary>
		/// Built empty on first read and then kept, so entries added through the returned
		/// dictionary persist for this shared instance.
		/// </summary>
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

		/// <summary>
		/// Never returns null: the first read stores an empty string, and nothing in the class
		/// assigns another value.
		/// </summary>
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

		public event UpdateRequiredFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event UpdateRequiredFunction.InvokeEventHandler InvokeAfterOriginal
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

		private UpdateRequiredFunction()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			UpdateRequiredFunction.InvokeEventHandler invokeEventHandler = (UpdateRequiredFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new UpdateRequiredFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// The field is seeded with false and copied back from slot 0 unless it reports IsAnchored.
		/// The cast is an unboxing, so slot 0 must hold a boxed bool.
		/// </summary>
		public bool Invoke()
		{
			Argument[] argument = new Argument[] { null };
			Field<bool> field = (Field<bool>)false;
			argument[0] = base.PrimitiveToArgument<bool>(field);
			WrappedScript.Invoke(argument, InvokeOptions.None);
			if (!field.IsAnchored)
			{
				field.Value = (bool)argument[0].Value;
			}
			return field.Value;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private bool _Required;

			public virtual bool result
			{
				get
				{
					return _Required;
				}
				set
				{
					_Required = value;
					_returnValue.Value = value;
				}
			}

			/// <summary>
			/// ChangeType converts the raw return value to bool; a null value would make it throw,
			/// since bool is a value type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Required = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
			}
		}

		public delegate void InvokeEventHandler(object sender, UpdateRequiredFunction.InvokeEventArgs e);
	}
}
