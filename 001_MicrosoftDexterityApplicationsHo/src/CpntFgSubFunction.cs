/*
 * Wraps the dictionary function Cpnt_FG_Sub as one shared .NET object that can be called and whose
 * calls can be watched. Invoke puts a return slot and the string parameter into an Argument array,
 * runs the script that WrappedScript finds by name, and reads the result back from slot 0.
 * Handlers on the two events go to the base class with a Before or After attach type.
 * FireInvokeEvent wraps each call's arguments in an InvokeEventArgs for those handlers.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class CpntFgSubFunction : FunctionBase
	{
		private static CpntFgSubFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// This event and InvokeAfterOriginal differ only in the AttachType passed on add; both
		/// remove through the same RemoveEventHandler call.
		/// </summary>
		public event CpntFgSubFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event CpntFgSubFunction.InvokeEventHandler InvokeAfterOriginal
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
		private CpntFgSubFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The lookup runs on every read, so this key must match the function's name in the
				// dictionary.
				return root.Dictionary.Functions["Cpnt_FG_Sub"];
			}
		}

		/// <summary>
		/// Provides access to the singleton wrapper object.
		/// </summary>
		[CLSCompliant (false)]
		public static CpntFgSubFunction _Instance
		{
			get
			{
				// Created on the first read and reused after that; the private constructor leaves
				// this as the only way to get an instance.
				if (object.ReferenceEquals (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.instance, null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction ();
				}

				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.instance;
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
			// The handler comes in as a plain Delegate, so the cast throws InvalidCastException
			// for any other delegate type.
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.InvokeEventHandler invokeEvent = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.InvokeEventHandler) handler;
			invokeEvent (this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.InvokeEventArgs (args, returnValue));
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.CpntFgSubFunction.InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the Invoke Before and After events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private string _Type;
			private string _Item;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				// Here parameters start at args[0] and the return value comes from its own
				// Argument, whereas Invoke keeps the return value in slot 0.
				this._Type = (string) Convert.ChangeType (returnValue.Value, typeof (string));
				this._Item = (string) Convert.ChangeType (args[0].Value, typeof (string));
			}

			/// <summary>
			/// Return value
			/// </summary>
			public virtual string result
			{
				get
				{
					return this._Type;
				}
				set
				{
					this._Type = value;
					// Writing the Argument as well is what passes a handler's new result on;
					// changing only _Type would stay inside this object.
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
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public string Invoke (FieldReadOnly<string> Item)
		{
			Argument[] arguments = new Argument[2];
			// Starts null and sits in slot 0 for the script to fill; the Item parameter follows in
			// slot 1.
			Field<System.String> returnValue = (string) null;
			arguments[0] = this.PrimitiveToArgument(returnValue);
			arguments[1] = this.PrimitiveToArgument (Item);

			this.WrappedScript.Invoke (arguments);

			// An anchored field is not overwritten from the array; otherwise slot 0, cast to
			// string, becomes the value returned.
			if (!returnValue.IsAnchored)
			{
				returnValue.Value = (System.String) arguments[0].Value;
			}

			return returnValue;
		}

	}
}
