/*
 * Wraps the dictionary procedure named String_To_Date_Cpnt_Import behind one lazily created
 * instance. Invoke passes two strings and a TwoDigitYear flag as inputs, plus DateIn and Valid as
 * in/out values. After the script runs, it copies the script's DateIn and Valid back into the
 * caller's fields. The plain-value overload wraps its arguments in fields, calls the field form
 * and unwraps both results. Event handlers receive InvokeEventArgs, in which only DateIn and Valid
 * can be reassigned.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class StringToDateCpntImportProcedure: ProcedureBase
	{
		private static StringToDateCpntImportProcedure instance;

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

		private StringToDateCpntImportProcedure() {}

		protected override Script WrappedScript
		{
			get { return root.Dictionary.Procedures["String_To_Date_Cpnt_Import"]; }
		}

		[CLSCompliant(false)]
		public static StringToDateCpntImportProcedure _Instance
		{
			get
			{
				if(instance == null)
				{
					instance = new StringToDateCpntImportProcedure();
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
		/// The in/out slots are 2 and 4, interleaved with the inputs, so reordering these
		/// assignments would send values to the wrong script parameters.
		/// </summary>
		public void Invoke(FieldReadOnly<string> LReturnStr, FieldReadOnly<string> Quote, ref Field<DateTime> DateIn, FieldReadOnly<bool> TwoDigitYear, ref Field<bool> Valid)
		{
			Argument[] arguments = new Argument[5];
			arguments[0] = PrimitiveToArgument(LReturnStr);
			arguments[1] = PrimitiveToArgument(Quote);
			arguments[2] = PrimitiveToArgument(DateIn);
			arguments[3] = PrimitiveToArgument(TwoDigitYear);
			arguments[4] = PrimitiveToArgument(Valid);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Each copy-back is skipped for a field whose IsAnchored is true. The casts require
			// slot 4 to hold a boxed Boolean and slot 2 a boxed DateTime.
			if(!Valid.IsAnchored)
			{
				Valid.Value = (System.Boolean)arguments[4].Value;
			}
			if(!DateIn.IsAnchored)
			{
				DateIn.Value = (System.DateTime)arguments[2].Value;
			}
		}

		/// <summary>
		/// The caller's DateIn and Valid are sent in as starting values and then overwritten by the
		/// results. For example, a Valid passed as true comes back as whatever the script left in
		/// slot 4.
		/// </summary>
		public void Invoke(string LReturnStr, string Quote, ref DateTime DateIn, bool TwoDigitYear, ref bool Valid)
		{
			FieldReadOnly<string> tmpLReturnStr = LReturnStr;
			FieldReadOnly<string> tmpQuote = Quote;
			Field<DateTime> tmpDateIn = DateIn;
			FieldReadOnly<bool> tmpTwoDigitYear = TwoDigitYear;
			Field<bool> tmpValid = Valid;
			Invoke(tmpLReturnStr, tmpQuote, ref tmpDateIn, tmpTwoDigitYear, ref tmpValid);
			DateIn = tmpDateIn;
			Valid = tmpValid;
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private System.String _LReturnStr;
			private System.String _Quote;
			private System.DateTime _DateIn;
			private System.Boolean _TwoDigitYear;
			private System.Boolean _Valid;

			/// <summary>
			/// Convert.ChangeType runs on all five slots before the handler is invoked, so a value
			/// that cannot convert throws here.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args)
			{
				_LReturnStr = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				_Quote = (System.String)Convert.ChangeType(args[1].Value, typeof(System.String));
				_DateIn = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
				_TwoDigitYear = (System.Boolean)Convert.ChangeType(args[3].Value, typeof(System.Boolean));
				_Valid = (System.Boolean)Convert.ChangeType(args[4].Value, typeof(System.Boolean));
			}

			public virtual System.String inParam1
			{
				get { return _LReturnStr;}
			}

			public virtual System.String inParam2
			{
				get { return _Quote;}
			}

			public virtual System.DateTime inoutParam3
			{
				get { return _DateIn; }
				// Setting this stores the date both in the cached field and in slot 2 of
				// _arguments; inoutParam5 does the same for slot 4.
				set { _DateIn = value; _arguments[2].Value = value; }
			}

			public virtual System.Boolean inParam4
			{
				get { return _TwoDigitYear;}
			}

			public virtual System.Boolean inoutParam5
			{
				get { return _Valid; }
				set { _Valid = value; _arguments[4].Value = value; }
			}
		}

	}
}
