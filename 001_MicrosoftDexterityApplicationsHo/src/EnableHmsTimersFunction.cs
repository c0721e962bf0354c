namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Represents the Dexterity Enable_HMS_Timers function.
	/// </summary>
	public class EnableHmsTimersFunction: FunctionBase
	{
		private static EnableHmsTimersFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>fires before Enable_HMS_Timers</summary>
		public event EnableHmsTimersFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}

		/// <summary>fires after Enable_HMS_Timers</summary>
		public event EnableHmsTimersFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove	{ base.RemoveEventHandler(value); }
		}

		private EnableHmsTimersFunction(): base() { }

		/// <summary>
		/// Returns the script wrapped by this function.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["Enable_HMS_Timers"]; }
		}

		/// <summary>
		/// Singleton implementation.
		/// </summary>
		[CLSCompliant(false)]
		public static EnableHmsTimersFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new EnableHmsTimersFunction();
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

		/// <summary>Enable_HMS_Timers documentation.</summary>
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
			EnableHmsTimersFunction.InvokeEventHandler h = (EnableHmsTimersFunction.InvokeEventHandler) handler;
			h(this, new EnableHmsTimersFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes Enable_HMS_Timers.
		/// </summary>
		/// <returns>
		/// The value returned by Enable_HMS_Timers.
		/// </returns>
		public bool Invoke()
		{
			// With no parameters, the array holds only the return slot.
			Argument[] a = new Argument[1];
			// Defaults to false if the script leaves slot 0 unchanged.
			Field<bool> a2 = false;
			a[0] = PrimitiveToArgument<bool>(a2);
			WrappedScript.Invoke(a, 0);
			// When a2 is not anchored, it takes the script's value from slot 0 before being
			// returned.
			if ((a2.IsAnchored == false))
			{
				a2.Value = (bool) a[0].Value;
			}
			return a2;
		}

		/// <summary>
		/// Arguments passed to Enable_HMS_Timers events.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _Use;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				// No arguments are read here, because this function's only value is its return.
				_Use = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
			}

			/// <summary>Return value.</summary>
			public virtual bool result
			{
				get { return _Use; }
				set
				{
					_Use = value;
					// A handler that sets result decides the value Invoke returns.
					_returnValue.Value = value;
				}
			}
		}
		/// <summary>
		/// Delegate to handle Enable_HMS_Timers events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, EnableHmsTimersFunction.InvokeEventArgs e);
	}
}
