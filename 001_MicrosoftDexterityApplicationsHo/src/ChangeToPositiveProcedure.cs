/*
 * Lets .NET code run one dictionary procedure that takes a single decimal by reference, and attach
 * handlers to it. Callers reach the shared object through _Instance, then subscribe to the before
 * or after event or call Invoke. Invoke packs the amount into a one-slot Argument array, runs the
 * script and copies that slot back. Handlers get a new InvokeEventArgs read from the same array.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;

	public  class ChangeToPositiveProcedure : ProcedureBase
	{
		// Fields
		private static ChangeToPositiveProcedure instance;
		/// <summary>
		/// Made on first read of UserProperties and then kept, so entries that callers add stay on
		/// the shared object.
		/// </summary>
		private Dictionary<string, string> userProperties;
		private string documentation;

		// Methods
		  ChangeToPositiveProcedure()
		{
		}

		// Properties
		
		protected override Script WrappedScript
		{
			get
			{
				return root.Dictionary.Procedures["Change_To_Positive"];
			}
		}

		 [System.CLSCompliant(false)]
		public static ChangeToPositiveProcedure _Instance
		{
			get
			{
				// The constructor has no access modifier, so it is private and this is the only
				// place an instance is made.
				if (instance == null)
				{
					instance = new ChangeToPositiveProcedure();
				}
				return instance;
			}
		}

		public  Dictionary<string, string> UserProperties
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

		public  string Documentation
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

		// Events
		 public event InvokeEventHandler InvokeBeforeOriginal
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

		 public event InvokeEventHandler InvokeAfterOriginal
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

		// Methods
		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeHandler = ((InvokeEventHandler)(handler));
			invokeHandler(this, new InvokeEventArgs(args));
		}

		public  void Invoke(ref Field<decimal> TrxAmt)
		{
			Argument[] args = new Argument[] { PrimitiveToArgument(((FieldReadOnly<decimal>)(TrxAmt))) };
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's result in args[0] replaces TrxAmt.Value only when the field is not
			// anchored; otherwise the field keeps its old value.
			if (!TrxAmt.IsAnchored)
			{
				TrxAmt.Value = ((decimal)(args[0].Value));
			}
		}

		public  void Invoke(ref decimal TrxAmt)
		{
			// Wraps the plain decimal in a Field so the overload above can update it, then
			// converts back: 5 goes in, and if the script's value was written back, that value
			// ends up in TrxAmt.
			Field<decimal> trxAmtField = (Field<decimal>)TrxAmt;
			Invoke(ref trxAmtField);
			TrxAmt = (decimal)trxAmtField;
		}

		// Nested Types
		public  delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public  class InvokeEventArgs : ProcedureEventArgs
		{

			// Methods
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				this._TrxAmt = ((decimal)(Convert.ChangeType(args[0].Value, typeof(decimal))));
			}

			// Properties
			public virtual decimal inoutParam1
			{
				get
				{
					return this._TrxAmt;
				}
				set
				{
					this._TrxAmt = value;
					// Also writes the shared argument slot, not just the cached copy, so the
					// change lands in the array the handler was given.
					this._arguments[0].Value = value;
				}
			}

			// Fields
			private decimal _TrxAmt;
		}
	}

}
