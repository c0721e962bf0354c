namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Represents the Dexterity Abort_MRP_Run function.
	/// </summary>
	public class AbortMrpRunFunction: FunctionBase
	{
		private static AbortMrpRunFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>fires before Abort_MRP_Run</summary>
		public event AbortMrpRunFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}

		/// <summary>fires after Abort_MRP_Run</summary>
		public event AbortMrpRunFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove	{ base.RemoveEventHandler(value); }
		}

		private AbortMrpRunFunction(): base() { }

		/// <summary>
		/// Returns the script wrapped by this function.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Abort_MRP_Run"]; }
		}

		/// <summary>
		/// Singleton implementation.
		/// </summary>
		[CLSCompliant(false)]
		public static AbortMrpRunFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new AbortMrpRunFunction();
				}
				return instance;
			}
		}

		/// <summary>User-defined properties.</summary>
		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> a = new Dictionary<string, string>();
					userProperties = a;
				}
				return userProperties;
			}
		}

		/// <summary>Abort_MRP_Run documentation.</summary>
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

		/// <summary>
		/// Fires the Invoke event.
		/// </summary>
		/// <param name="args">Arguments passed to the <c>Invoke</c> method.
		/// </param>
		/// <param name="returnValue">The return value of the <c>Invoke</c> method.
		/// </param>
		/// <param name="handler">The <see cref="System.Delegate"/> invoked.</param>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			AbortMrpRunFunction.InvokeEventHandler h = (AbortMrpRunFunction.InvokeEventHandler) handler;
			h(this, new AbortMrpRunFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes Abort_MRP_Run.
		/// </summary>
		/// <param name='FromStart'><c>bool</c></param>
		/// <returns>
		/// The value returned by Abort_MRP_Run.
		/// </returns>
		public bool Invoke([Optional] FieldReadOnly<bool> FromStart)
		{
			// Index 0 is the return value and index 1 is FromStart.
			Argument[] a = new Argument[2];
			Field<bool> a2 = false;
			a[0] = PrimitiveToArgument<bool>(a2);
			// FromStart is passed even when the caller omits it, as an omitted optional field.
			a[1] = PrimitiveToArgument<bool>(FromStart);
			WrappedScript.Invoke(a, 0);
			// The result is read back from slot 0 after the script and any handlers have run.
			if ((a2.IsAnchored == false))
			{
				a2.Value = (bool) a[0].Value;
			}
			return a2;
		}

		/// <summary>
		/// Arguments passed to Abort_MRP_Run events.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _AbortRun;
			private bool _FromStart;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				_AbortRun = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
				// args[0] is FromStart here, one index lower than a[1] in Invoke, because the
				// event arguments exclude the return slot.
				_FromStart = (bool) Convert.ChangeType(args[0].Value, typeof (bool));
			}

			/// <summary>Return value.</summary>
			public virtual bool result
			{
				get { return _AbortRun; }
				set
				{
					_AbortRun = value;
					// A handler can set result to change the abort outcome that Invoke reports.
					_returnValue.Value = value;
				}
			}

			/// <summary>Primitive boolean value</summary>
			public virtual bool inOptionalParam1
			{
				// Read-only: FromStart is an in parameter, so no change flows back to the script.
				get { return _FromStart; }
			}
		}
		/// <summary>
		/// Delegate to handle Abort_MRP_Run events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, AbortMrpRunFunction.InvokeEventArgs e);
	}
}
