/*
 * Wraps the dictionary function Get_PO_Date, which takes a PopPoLine table and a PopPo table and
 * returns a DateTime. Invoke puts a DateTime return slot at index 0, turns each table into an
 * Argument with Table.ToArgument, runs the script and reads slot 0 back. Handlers registered on
 * the two events receive an InvokeEventArgs in which each table is rebuilt from its
 * TableReferenceValue, and only the return value can be changed. Access goes through the single
 * lazily created _Instance.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class GetPoDateFunction : FunctionBase
	{
		private static GetPoDateFunction instance = null;
		private Dictionary<string, string> userProperties = null;
		private string documentation = null;

		/// <summary>
		/// Registers with AttachType.Before; InvokeAfterOriginal below is the same except for
		/// AttachType.After, and both remove with one RemoveEventHandler call.
		/// </summary>
		public event GetPoDateFunction.InvokeEventHandler InvokeBeforeOriginal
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

		public event GetPoDateFunction.InvokeEventHandler InvokeAfterOriginal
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
		private GetPoDateFunction()
		{
		}

		protected override Script WrappedScript
		{
			get
			{
				// The key must match the function's name in the dictionary, since it is looked up
				// again on every read.
				return root.Dictionary.Functions["Get_PO_Date"];
			}
		}

		/// <summary>
		/// Provides access to the singleton wrapper object.
		/// </summary>
		[CLSCompliant (false)]
		public static GetPoDateFunction _Instance
		{
			get
			{
				// Lazy single instance: built on the first read, then the same object is returned
				// to every caller.
				if (object.ReferenceEquals (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.instance, null))
				{
					Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.instance = new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction ();
				}

				return Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.instance;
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
			// The cast throws InvalidCastException if the base hands over a delegate of another
			// type.
			Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.InvokeEventHandler invokeEvent = (Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.InvokeEventHandler) handler;
			invokeEvent (this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.InvokeEventArgs (args, returnValue));
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		public delegate void InvokeEventHandler (object sender, Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.GetPoDateFunction.InvokeEventArgs e);

		/// <summary>
		/// Event arguments for the Invoke Before and After events.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs
		{
			private System.DateTime _DateToUse;
			private PopPoLineTable _PopPoLine;
			private PopPoTable _PopPo;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue)
			{
				// Convert.ChangeType turns the return Argument's value into a DateTime; the tables
				// come from args[0] and args[1], one index lower than in Invoke, where slot 0
				// holds the return value.
				this._DateToUse = (System.DateTime) Convert.ChangeType (returnValue.Value, typeof (System.DateTime));
				// Each table parameter arrives as a TableReferenceValue, and Clone on the shared
				// table instance builds the table object that a handler sees through inParam1 or
				// inParam2.
				this._PopPoLine = PopPoLineTable._Instance.Clone ((TableReferenceValue) args[0].Value);
				this._PopPo = PopPoTable._Instance.Clone ((TableReferenceValue) args[1].Value);
			}

			/// <summary>
			/// Return value
			/// </summary>
			public virtual System.DateTime result
			{
				get
				{
					return this._DateToUse;
				}
				set
				{
					this._DateToUse = value;
					// Setting the Argument as well as the field is what carries a handler's new
					// date to the return Argument; setting only the field would not.
					this._returnValue.Value = value;
				}
			}

			/// <summary>
			/// Parameter 1
			/// </summary>
			public virtual PopPoLineTable inParam1
			{
				get
				{
					return this._PopPoLine;
				}
			}

			/// <summary>
			/// Parameter 2
			/// </summary>
			public virtual PopPoTable inParam2
			{
				get
				{
					return this._PopPo;
				}
			}
		}

		/// <summary>
		/// Provides access to the wrapped script.
		/// </summary>
		[CLSCompliant (false)]
		public DateTime Invoke (
			PopPoLineTable PopPoLine, 
			PopPoTable PopPo
		)
		{
			Argument[] arguments = new Argument[3];
			// A default DateTime sits in slot 0 for the script to overwrite; the two tables take
			// slots 1 and 2.
			Field<System.DateTime> returnValue = new System.DateTime();
			arguments[0] = this.PrimitiveToArgument(returnValue);
			arguments[1] = Table.ToArgument (PopPoLine);
			arguments[2] = Table.ToArgument (PopPo);

			this.WrappedScript.Invoke (arguments);

			if (!returnValue.IsAnchored)
			{
				// Skipped for an anchored field; otherwise the unboxing cast needs slot 0 to hold
				// a DateTime and throws InvalidCastException for null or any other type.
				returnValue.Value = (System.DateTime) arguments[0].Value;
			}

			return returnValue;
		}

	}
}
