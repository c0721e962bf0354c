namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	/// <summary>
	/// Represents the Dexterity CSLS_Used function.
	/// </summary>
	public class CslsUsedFunction: FunctionBase
	{
		private static CslsUsedFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		/// <summary>fires before CSLS_Used</summary>
		public event CslsUsedFunction.InvokeEventHandler InvokeBeforeOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.Before); }
			remove	{ base.RemoveEventHandler(value); }
		}

		/// <summary>fires after CSLS_Used</summary>
		public event CslsUsedFunction.InvokeEventHandler InvokeAfterOriginal
		{
			add	{ base.AddEventHandler(value, AttachType.After); }
			remove	{ base.RemoveEventHandler(value); }
		}

		private CslsUsedFunction(): base() { }

		/// <summary>
		/// Returns the script wrapped by this function.
		/// </summary>
		protected override Script WrappedScript
		{
			get { return root.Dictionary.Functions["CSLS_Used"]; }
		}

		/// <summary>
		/// Singleton implementation.
		/// </summary>
		[CLSCompliant(false)]
		public static CslsUsedFunction _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new CslsUsedFunction();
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

		/// <summary>CSLS_Used documentation.</summary>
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
			CslsUsedFunction.InvokeEventHandler h = (CslsUsedFunction.InvokeEventHandler) handler;
			h(this, new CslsUsedFunction.InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// Invokes CSLS_Used.
		/// </summary>
		/// <param name='WoNum'><c>string</c></param>
		/// <param name='DocSeq'><c>int</c></param>
		/// <returns>
		/// The value returned by CSLS_Used.
		/// </returns>
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<int> DocSeq)
		{
			// Three slots: the return value, then WoNum at index 1 and DocSeq at index 2.
			Argument[] a = new Argument[3];
			// Stays false unless the script or a handler writes slot 0.
			Field<bool> a2 = false;
			a[0] = PrimitiveToArgument<bool>(a2);
			a[1] = PrimitiveToArgument<string>(WoNum);
			a[2] = PrimitiveToArgument<int>(DocSeq);
			WrappedScript.Invoke(a, 0);
			// When a2 is not anchored, it is filled from slot 0 so that the result after handlers
			// is what gets returned.
			if ((a2.IsAnchored == false))
			{
				a2.Value = (bool) a[0].Value;
			}
			return a2;
		}

		/// <summary>
		/// Arguments passed to CSLS_Used events.
		/// </summary>
		public class InvokeEventArgs: FunctionEventArgs
		{
			private bool _CslsUsed;
			private string _WoNum;
			private int _DocSeq;

			internal InvokeEventArgs(Argument[] args, Argument returnValue): base(args, returnValue)
			{
				_CslsUsed = (bool) Convert.ChangeType(returnValue.Value, typeof (bool));
				_WoNum = (string) Convert.ChangeType(args[0].Value, typeof (string));
				// DocSeq is converted to int to match the int field that Invoke passes, and it
				// sits at args[1] because the return slot is excluded.
				_DocSeq = (int) Convert.ChangeType(args[1].Value, typeof (int));
			}

			/// <summary>Return value.</summary>
			public virtual bool result
			{
				get { return _CslsUsed; }
				set
				{
					_CslsUsed = value;
					// Handlers can override the result of the usage check through this setter.
					_returnValue.Value = value;
				}
			}

			/// <summary>Primitive string value</summary>
			public virtual string inParam1
			{
				get { return _WoNum; }
			}

			/// <summary>MO SOP Document Sequence Number</summary>
			public virtual int inParam2
			{
				get { return _DocSeq; }
			}
		}
		/// <summary>
		/// Delegate to handle CSLS_Used events.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, CslsUsedFunction.InvokeEventArgs e);
	}
}
