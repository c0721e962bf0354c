/*
 * Wraps the dictionary procedure MRP_Compile_Update_Qtys as one shared object taking two strings,
 * two decimals and a bool. Invoke packs them into slots 0 to 4 and runs the procedure, with no
 * value returned to the caller. Handlers hooked before or after the run receive the five values as
 * read-only properties converted back to these types, read by the same indexes.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class MrpCompileUpdateQtysProcedure : ProcedureBase
	{
		private static MrpCompileUpdateQtysProcedure instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		private MrpCompileUpdateQtysProcedure()
			: base()
		{
		}

		protected override Bridge.Script WrappedScript
		{
			// Resolved by name on every access rather than cached.
			get { return root.Dictionary.Procedures["MRP_Compile_Update_Qtys"]; }
		}

		[CLSCompliant(false)]
		public static MrpCompileUpdateQtysProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					// Created on first access and reused by every later call.
					instance = new MrpCompileUpdateQtysProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				// Created empty on first read, so this never returns null.
				if(userProperties == null)
				{
					Dictionary<string, string> init = new Dictionary<string, string>();
					userProperties = init;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				// An unset value reads as an empty string.
				if(documentation == null)
				{
					documentation = "";
				}
				return documentation;
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Registers the handler to run before the procedure; both events remove handlers the
			// same way.
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Bridge.Argument[] args, Delegate handler)
		{
			// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(
			FieldReadOnly<string> Item,
			FieldReadOnly<string> Location,
			FieldReadOnly<decimal> QtyFore,
			FieldReadOnly<decimal> QtyBum,
			FieldReadOnly<bool> Add)
		{
			// Five slots whose order must match the indexes read in InvokeEventArgs; the two
			// decimals sit in slots 2 and 3.
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(Item);
			arguments[1] = PrimitiveToArgument(Location);
			arguments[2] = PrimitiveToArgument(QtyFore);
			arguments[3] = PrimitiveToArgument(QtyBum);
			arguments[4] = PrimitiveToArgument(Add);
			// No slot is read back afterwards, so all five parameters are input-only.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			string _Item;
			string _Location;
			decimal _QtyFore;
			decimal _QtyBum;
			bool _Add;

			internal InvokeEventArgs(Bridge.Argument[] args)
				: base(args)
			{
				// Convert.ChangeType turns a null in a string slot into null, but throws
				// InvalidCastException for a null in the decimal or bool slots.
				_Item = (String)Convert.ChangeType(args[0].Value, typeof(String));
				_Location = (String)Convert.ChangeType(args[1].Value, typeof(String));
				_QtyFore = (Decimal)Convert.ChangeType(args[2].Value, typeof(Decimal));
				_QtyBum = (Decimal)Convert.ChangeType(args[3].Value, typeof(Decimal));
				_Add = (Boolean)Convert.ChangeType(args[4].Value, typeof(Boolean));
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
			/// <summary>
			/// The properties are numbered by position from 1, so inParam3 and inParam4 hold the
			/// decimals from slots 2 and 3.
			/// </summary>
			public virtual decimal inParam3
			{
				get
				{
					return _QtyFore;
				}
			}
			public virtual decimal inParam4
			{
				get
				{
					return _QtyBum;
				}
			}
			public virtual bool inParam5
			{
				get
				{
					return _Add;
				}
			}
		}
	}
}
