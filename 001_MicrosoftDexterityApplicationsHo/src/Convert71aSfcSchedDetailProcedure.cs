/*
 * Wraps one named procedure script in the application dictionary and hands it out as a single,
 * lazily created instance. Invoke packs the one boolean into an Argument array, runs the script,
 * and copies the possibly changed value back into the caller's field. Handlers added to
 * InvokeBeforeOriginal or InvokeAfterOriginal are registered with the base class by attach type.
 * When they fire, they receive an InvokeEventArgs built from an argument array.
 */
using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class Convert71aSfcSchedDetailProcedure: ProcedureBase
	{
		/// <summary>
		/// Holds the one instance that _Instance hands out; the private constructor stops other
		/// code from creating more.
		/// </summary>
		private static Convert71aSfcSchedDetailProcedure instance = null;
		private System.Collections.Generic.Dictionary<string, string> userProperties = null;
		private string documentation = null;


		public event InvokeEventHandler InvokeBeforeOriginal
		{
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		private Convert71aSfcSchedDetailProcedure() : base()
		{
		}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			// The name lookup runs on every access, and this string must match the procedure's
			// name in the dictionary exactly.
			get { return root.Dictionary.Procedures["Convert_71a_SFCSchedDetail"]; }
		}

		[CLSCompliant(false)]
		public static Convert71aSfcSchedDetailProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new Convert71aSfcSchedDetailProcedure();
				}
				return instance;
			}
		}

		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					System.Collections.Generic.Dictionary<string, string> di = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = di;
				}
				return userProperties;
			}
		}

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

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler callback = (InvokeEventHandler) handler;
			callback(this, new InvokeEventArgs(args));
		}

		public void Invoke(ref Field<bool> LConverted)
		{
			Argument[] args = new Argument[1];
			args[0] = PrimitiveToArgument(LConverted);
			this.WrappedScript.Invoke(args);
			// The script may change the parameter, so its value is read back from args[0], and the
			// unboxing cast needs a bool there. An anchored field is not written here.
			if (!LConverted.IsAnchored)
			{
				LConverted.Value = (bool) args[0].Value;
			}
		}

		public void Invoke(ref bool LConverted)
		{
			// For example, if the caller passes false and the script sets true, the field overload
			// writes true into the field and the assignment below returns it through the ref.
			Field<bool> LConvertedField = LConverted;
			Invoke(ref LConvertedField);
			LConverted = LConvertedField;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			bool _LConverted;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1
			{
				get { return _LConverted;  }
				set { _LConverted = value; _arguments[0].Value = value; }
			}
		}
	}
}
