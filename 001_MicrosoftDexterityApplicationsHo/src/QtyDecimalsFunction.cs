/*
 * Wraps the dictionary function Qty_Decimals, which takes an Item string and an optional NoDefault
 * flag and returns a decimal. Invoke packs a decimal return slot and both inputs into a three-slot
 * Argument array, runs the script and reads slot 0 back. Handlers on the two events get an
 * InvokeEventArgs with read-only inputs and a writable result that feeds the return Argument. The
 * wrapper is shared through _Instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class QtyDecimalsFunction : FunctionBase
	{
		private static QtyDecimalsFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Passes AttachType.Before to the base; InvokeAfterOriginal passes AttachType.After, and
		/// both remove through RemoveEventHandler.
		/// </summary>
		public event QtyDecimalsFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.Before);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		public event QtyDecimalsFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add
			{
				this.AddEventHandler(value, AttachType.After);
			}
			remove
			{
				this.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		private QtyDecimalsFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// Found by name in the dictionary on each read.
				return root.Dictionary.Functions["Qty_Decimals"];
			}
		}

		/// <summary>
		/// Provides access to the singleton wrapper object.
		/// </summary>
		[CLSCompliant (false)]
		public static QtyDecimalsFunction _Instance
		{
			get
			{
				// Lazily creates the only instance; the constructor is private.
				if (object.ReferenceEquals (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.instance, null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction ();
				}

				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.instance;
			}
		}

		/// <summary>
		/// Developer-defined user properties of this procedure.
		/// </summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (this.userProperties == null)
				{
					userProperties = new Dictionary<string, string> ();
				}

				return this.userProperties;
			}
		}

		/// <summary>
		/// Documentation provided for this procedure.
		/// </summary>
		public string Documentation
		{
			get
			{
				if (this.documentation == null)
				{
					this.documentation = "";
				}

				return this.documentation;
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler)
		{
			// Any delegate other than this class's InvokeEventHandler makes the cast throw
			// InvalidCastException.
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.InvokeEventHandler invokeEvent = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.InvokeEventHandler) handler;
			invokeEvent (this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.InvokeEventArgs (args, returnValue));
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.QtyDecimalsFunction.InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the Invoke Before and After events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private decimal _QtyDecimals;
			private string _Item;
			private bool _NoDefault;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				// The return value comes from its own Argument; Item and NoDefault sit at args[0]
				// and args[1] here, rather than slots 1 and 2 as in Invoke.
				this._QtyDecimals = (System.Decimal) Convert.ChangeType (returnValue.Value, typeof (System.Decimal));
				this._Item = (string) Convert.ChangeType (args[0].Value, typeof (string));
				this._NoDefault = (System.Boolean) Convert.ChangeType (args[1].Value, typeof (System.Boolean));
			}

			/// <summary>
			/// Return value
			/// </summary>
			public virtual decimal result
			{
				get
				{
					return this._QtyDecimals;
				}
				set
				{
					this._QtyDecimals = value;
					// The Argument is updated with the field so that a handler's replacement
					// decimal leaves these event args.
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Parameter 1
			/// </summary>
			public virtual string inParam1
			{
				get
				{
					return this._Item;
				}
			}

			/// <summary>
			/// Parameter 2
			/// </summary>
			public virtual bool inOptionalParam2
			{
				// Reports the flag as passed; a handler cannot change it, since there is no
				// setter.
				get
				{
					return this._NoDefault;
				}
			}
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public decimal Invoke (
			FieldReadOnly<string> Item, 
			[Optional] FieldReadOnly<bool> NoDefault
		)
		{
			Argument[] arguments = new Argument[3];
			// The int 0 becomes a decimal zero in slot 0 until the script fills it.
			Field<System.Decimal> returnValue = 0;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			arguments[1] = this.PrimitiveToArgument (Item);
			// NoDefault is packed even when the caller leaves out the optional argument.
			arguments[2] = this.PrimitiveToArgument (NoDefault);

			this.WrappedScript.Invoke (arguments);

			// An anchored field is not overwritten; otherwise slot 0 must hold a decimal for the
			// cast to succeed.
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (System.Decimal) arguments[0].Value;
			}

			return returnValue;
		}

	}
}
