/*
 * Calls the RW_TALTETRA_Qty_Total dictionary function through a lazily created shared instance,
 * with Item and Location as read-only string inputs. Invoke places the result slot first and the
 * two strings after it, then runs the script looked up by name. It returns the decimal left in the
 * result slot unless the field is anchored. Handlers on either event see the strings and the total
 * through InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	/// <summary>
	/// Wraps RW_TALTETRA_Qty_Total, which takes an item and a location string and returns a decimal
	/// quantity total.
	/// </summary>
	public class RwTaltetraQtyTotalFunction : FunctionBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		static RwTaltetraQtyTotalFunction instance;

		/// <summary>
		/// Before-handlers are attached with AttachType.Before and after-handlers below with
		/// AttachType.After; both are removed through the same base call.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				base.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				base.RemoveEventHandler(value);
			}
		}


		RwTaltetraQtyTotalFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Functions["RW_TALTETRA_Qty_Total"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwTaltetraQtyTotalFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new RwTaltetraQtyTotalFunction();
				}

				return instance;
			}
		}

		Dictionary<string, string> userProperties;
		/// <summary>
		/// Created empty on first read and kept on the shared instance, so every caller gets the
		/// same dictionary.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}

				return userProperties;
			}
		}

		string documentation;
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

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			InvokeEventHandler invokeHandler = (InvokeEventHandler)handler;
			// Handlers are called with this shared instance as the sender.
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location)
		{
			// Three slots: the result at 0, Item at 1 and Location at 2.
			Argument[] args = new Argument[3];

			Field<decimal> resultVariable = 0m;
			args[0] = PrimitiveToArgument(resultVariable);

			args[1] = PrimitiveToArgument(Item);

			args[2] = PrimitiveToArgument(Location);

			WrappedScript.Invoke(args, InvokeOptions.None);

			if (!resultVariable.IsAnchored)
			{
				resultVariable.Value = (decimal)args[0].Value;
			}

			return resultVariable;
		}

		public class InvokeEventArgs : FunctionEventArgs
		{
			decimal _Total;
			string _Item;
			string _Location;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue)
			{
				_Total = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				// Item and Location are read from args[0] and args[1], one index lower than in
				// Invoke; a null value converts to a null string.
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual decimal result
			{
				get
				{
					return _Total;
				}
				set
				{
					_Total = value;
					// The handler's total is written to the return argument as well as cached
					// here.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1
			{
				get
				{
					return _Item;
				}
			}

			public virtual string inParam2
			{
				get
				{
					return _Location;
				}
			}
		}
	}
}

#pragma warning restore 1591
