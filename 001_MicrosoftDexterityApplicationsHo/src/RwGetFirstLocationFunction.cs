/*
 * Gives .NET callers typed access to one dictionary function that maps a string Item to a string
 * result. A single instance, created on demand, builds the argument array, runs the wrapped script
 * and returns the value left in the result slot. The two events let handlers attach before or
 * after the script, and FireInvokeEvent turns the raw arguments into InvokeEventArgs for them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RwGetFirstLocationFunction : FunctionBase
	{
		private static RwGetFirstLocationFunction instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// Fetched by name from the dictionary's function table on every read, so each Invoke looks
		/// the script up afresh.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_Get_First_Location"];
			}
		}

		[CLSCompliant(false)]
		public static RwGetFirstLocationFunction _Instance
		{
			get
			{
				object obj;
				if (instance == null)
				{
					RwGetFirstLocationFunction rwGetFirstLocationFunction = new RwGetFirstLocationFunction();
					obj = rwGetFirstLocationFunction;
				}
				else
				{
					obj = instance;
				}
				instance = (RwGetFirstLocationFunction)obj;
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

		/// <summary>
		/// Attaches the handler with AttachType.Before. The event below is identical apart from
		/// using AttachType.After.
		/// </summary>
		public event RwGetFirstLocationFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event RwGetFirstLocationFunction.InvokeEventHandler InvokeAfterOriginal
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

		private RwGetFirstLocationFunction()
		{
		}

		/// <summary>
		/// Casts the stored delegate back to this class's handler type; a delegate of any other
		/// type would make this cast throw.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			RwGetFirstLocationFunction.InvokeEventHandler invokeEventHandler = (RwGetFirstLocationFunction.InvokeEventHandler)handler;
			invokeEventHandler(this, new RwGetFirstLocationFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Item is passed read-only in slot 1 and the result field in slot 0. When the field
		/// reports IsAnchored, the copy-back is skipped and the field's own value is returned.
		/// </summary>
		public string Invoke(FieldReadOnly<string> Item)
		{
			Argument[] argument = new Argument[] { null, null };
			Field<string> field = (Field<string>)(string)null;
			argument[0] = base.PrimitiveToArgument<string>(field);
			argument[1] = base.PrimitiveToArgument<string>(Item);
			WrappedScript.Invoke(argument, InvokeOptions.None);
			if (!field.IsAnchored)
			{
				field.Value = (string)argument[0].Value;
			}
			return field.Value;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _Location;

			private string _Item;

			public virtual string inParam1
			{
				get
				{
					return _Item;
				}
			}

			public virtual string result
			{
				get
				{
					return _Location;
				}
				set
				{
					_Location = value;
					_returnValue.Value = value;
				}
			}

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Location = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		public delegate void InvokeEventHandler(object sender, RwGetFirstLocationFunction.InvokeEventArgs e);
	}
}
