namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Represents the Dexterity BoM_Security_WO_Range_Check function.
	/// </summary>
	public class BoMSecurityWoRangeCheckFunction: FunctionBase
	{
		private static BoMSecurityWoRangeCheckFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>fires before BoM_Security_WO_Range_Check</summary>
		public event BoMSecurityWoRangeCheckFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}

		/// <summary>fires after BoM_Security_WO_Range_Check</summary>
		public event BoMSecurityWoRangeCheckFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove	{ base.RemoveEventHandler(value); }
		}

		private BoMSecurityWoRangeCheckFunction(): base() { }

		/// <summary>
		/// Returns the script wrapped by this function.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["BoM_Security_WO_Range_Check"]; }
		}

		/// <summary>
		/// Singleton implementation.
		/// </summary>
		[CLSCompliant(false)]
		public static BoMSecurityWoRangeCheckFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new BoMSecurityWoRangeCheckFunction();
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

		/// <summary>BoM_Security_WO_Range_Check documentation.</summary>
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
			BoMSecurityWoRangeCheckFunction.InvokeEventHandler h = (BoMSecurityWoRangeCheckFunction.InvokeEventHandler) handler;
			h(this, new BoMSecurityWoRangeCheckFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes BoM_Security_WO_Range_Check.
		/// </summary>
		/// <param name='FromWo'><c>string</c></param>
		/// <param name='ToWo'><c>string</c></param>
		/// <param name='Batch'><c>string</c></param>
		/// <returns>
		/// The value returned by BoM_Security_WO_Range_Check.
		/// </returns>
		public bool Invoke(FieldReadOnly<string> FromWo, FieldReadOnly<string> ToWo, FieldReadOnly<string> Batch)
		{
			// Four slots: the return value at index 0, then FromWo, ToWo and Batch.
			Argument[] a = new Argument[4];
			// A false result is returned unless the script or a handler sets slot 0.
			Field<bool> a2 = false;
			a[0] = PrimitiveToArgument<bool>(a2);
			a[1] = PrimitiveToArgument<string>(FromWo);
			a[2] = PrimitiveToArgument<string>(ToWo);
			a[3] = PrimitiveToArgument<string>(Batch);
			// The 0 passed along with the array is the same value every wrapper in this set uses.
			// The return value still travels in slot 0.
			WrappedScript.Invoke(a, 0);
			// When a2 is not anchored, it is refreshed from slot 0 so that a result changed by a
			// handler is what gets returned.
			if ((a2.IsAnchored == false))
			{
				a2.Value = (bool) a[0].Value;
			}
			return a2;
		}

		/// <summary>
		/// Arguments passed to BoM_Security_WO_Range_Check events.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _WoFound;
			private string _FromWo;
			private string _ToWo;
			private string _Batch;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				_WoFound = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
				// Handler indexes skip the return slot, so args[0] is FromWo even though Invoke
				// stores it at a[1].
				_FromWo = (string) Convert.ChangeType(args[0].Value, typeof (string));
				_ToWo = (string) Convert.ChangeType(args[1].Value, typeof (string));
				_Batch = (string) Convert.ChangeType(args[2].Value, typeof (string));
			}

			/// <summary>Return value.</summary>
			public virtual bool result
			{
				get { return _WoFound; }
				set
				{
					_WoFound = value;
					// Setting result writes the return slot, so a handler can change the outcome
					// of the range check.
					_returnValue.Value = value;
				}
			}

			/// <summary>MO Number</summary>
			public virtual string inParam1
			{
				// FromWo and ToWo are passed as given. Nothing here orders them or checks them for
				// empty values.
				get { return _FromWo; }
			}

			/// <summary>MO Number</summary>
			public virtual string inParam2
			{
				get { return _ToWo; }
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam3
			{
				get { return _Batch; }
			}
		}
		/// <summary>
		/// Delegate to handle BoM_Security_WO_Range_Check events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, BoMSecurityWoRangeCheckFunction.InvokeEventArgs e);
	}
}
