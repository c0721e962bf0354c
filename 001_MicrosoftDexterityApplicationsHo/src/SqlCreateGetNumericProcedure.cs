/*
 * Wraps the single-argument dictionary procedure SQL_Create_GetNumeric. Invoke puts IntercompanyId
 * into a one-element Argument array and runs the script resolved by name. FireInvokeEvent hands
 * before- and after-handlers an InvokeEventArgs that exposes that value as inParam1. Access goes
 * through the lazily created _Instance singleton.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlCreateGetNumericProcedure : ProcedureBase
	{
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _IntercompanyId;

			public virtual string inParam1 => _IntercompanyId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// A null value stays null. Any other value is converted through IConvertible, so a
				// value that does not implement that interface throws InvalidCastException.
				_IntercompanyId = (string)System.Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		private static SqlCreateGetNumericProcedure instance;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["SQL_Create_GetNumeric"];

		[System.CLSCompliant(false)]
		public static SqlCreateGetNumericProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlCreateGetNumericProcedure();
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
					System.Collections.Generic.Dictionary<string, string> dictionary = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = dictionary;
				}
				return userProperties;
			}
		}

		/// <summary>
		/// The getter only ever stores an empty string here, and nothing else assigns the field.
		/// </summary>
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

		private SqlCreateGetNumericProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, System.Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)(object)handler;
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		/// <summary>
		/// Only args[0] is filled, and it is the only index InvokeEventArgs reads.
		/// </summary>
		public void Invoke(FieldReadOnly<string> IntercompanyId)
		{
			Argument[] args = new Argument[1]
			{
				PrimitiveToArgument(IntercompanyId)
			};
			WrappedScript.Invoke(args);
		}
	}
}
