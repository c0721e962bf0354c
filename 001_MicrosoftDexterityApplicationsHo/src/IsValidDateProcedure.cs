/*
 * Wraps the dictionary procedure named Is_Valid_Date behind one lazily created instance. Invoke
 * sends a date string and two boolean flags as inputs, together with a Valid flag that the script
 * may change. Only Valid is copied back afterwards. The plain-value overload wraps its arguments
 * in fields, calls the field overload and returns Valid through its ref parameter. Event handlers
 * receive InvokeEventArgs, in which only Valid can be reassigned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IsValidDateProcedure: ProcedureBase
	{
		private static IsValidDateProcedure instance;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal
		{
		    add { this.AddEventHandler(value, AttachType.Before); }
		    remove { this.RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
		    add { this.AddEventHandler(value, AttachType.After); }
		    remove { this.RemoveEventHandler(value); }
		}

		private Dictionary<string,string> userProperties;
		private string documentation;

		private IsValidDateProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["Is_Valid_Date"]; }
		}

		[CLSCompliant(false)]
		public static IsValidDateProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new IsValidDateProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties
		{
		    get
		    {
		        if(userProperties == null)
		        {
		            userProperties = new Dictionary<string,string>();
		        }
		        return userProperties;
		    }
		}

		public string Documentation
		{
		    get
		    {
		        if(documentation == null)
		        {
		            documentation = "";
		        }
		        return documentation;
		    }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler h = ((InvokeEventHandler)handler);
			h(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// The slot order (0 DateIn, 1 Valid, 2 Slashes, 3 TwoDigitYear) must match the script's
		/// parameter order. Slots 0, 2 and 3 are input-only and are not read back.
		/// </summary>
		public void Invoke(FieldReadOnly<string> DateIn, ref Field<bool> Valid, FieldReadOnly<bool> Slashes, FieldReadOnly<bool> TwoDigitYear)
		{
			Argument[] arguments = new Argument[4];
			arguments[0] = PrimitiveToArgument(DateIn);
			arguments[1] = PrimitiveToArgument(Valid);
			arguments[2] = PrimitiveToArgument(Slashes);
			arguments[3] = PrimitiveToArgument(TwoDigitYear);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// An anchored Valid field is left as it was. Otherwise slot 1 must hold a boxed
			// Boolean for the cast to succeed.
			if(!Valid.IsAnchored)
			{
				Valid.Value = (System.Boolean)arguments[1].Value;
			}
		}

		/// <summary>
		/// The incoming Valid value is also sent to the script, because slot 1 is in/out rather
		/// than output-only.
		/// </summary>
		public void Invoke(string DateIn, ref bool Valid, bool Slashes, bool TwoDigitYear)
		{
			FieldReadOnly<string> tmpDateIn = DateIn;
			Field<bool> tmpValid = Valid;
			FieldReadOnly<bool> tmpSlashes = Slashes;
			FieldReadOnly<bool> tmpTwoDigitYear = TwoDigitYear;
			Invoke(tmpDateIn, ref tmpValid, tmpSlashes, tmpTwoDigitYear);
			Valid = tmpValid;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _DateIn;
			private System.Boolean _Valid;
			private System.Boolean _Slashes;
			private System.Boolean _TwoDigitYear;

			/// <summary>
			/// Values are converted with Convert.ChangeType before the handler is called, so an
			/// unconvertible slot throws here.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_DateIn = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Valid = (System.Boolean)Convert.ChangeType(args[1].Value, typeof(System.Boolean));
				_Slashes = (System.Boolean)Convert.ChangeType(args[2].Value, typeof(System.Boolean));
				_TwoDigitYear = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
			}

			public virtual System.String inParam1
			{
				get { return _DateIn;}
			}

			public virtual System.Boolean inoutParam2
			{
				get { return _Valid; }
				// Updates both the cached value and slot 1 of _arguments.
				set { _Valid = value; _arguments[1].Value = value; }
			}

			public virtual System.Boolean inParam3
			{
				get { return _Slashes;}
			}

			public virtual System.Boolean inParam4
			{
				get { return _TwoDigitYear;}
			}
		}

	}
}
