/*
 * Wraps a dictionary procedure script that takes a single string argument, and keeps one shared
 * instance created on first access. Invoke wraps the value in a one-slot array and runs the
 * script. Nothing is read back afterwards. Handlers registered before or after the script receive
 * an InvokeEventArgs whose inParam1 holds that string after conversion.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class SqlMrpPurchaseSummaryApplyProcedure : ProcedureBase
	{
		private static SqlMrpPurchaseSummaryApplyProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		protected override Script WrappedScript => root.Dictionary.Procedures["SQL_MRP_PurchaseSummary_Apply"];

		[CLSCompliant(false)]
		public static SqlMrpPurchaseSummaryApplyProcedure _Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new SqlMrpPurchaseSummaryApplyProcedure();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					Dictionary<string, string> dictionary = new Dictionary<string, string>();
					userProperties = dictionary;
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

		private SqlMrpPurchaseSummaryApplyProcedure()
		{
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler)
		{
			InvokeEventHandler invokeEventHandler = (InvokeEventHandler)handler;
			// The handler must be this class's InvokeEventHandler, otherwise this cast throws
			// InvalidCastException.
			invokeEventHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> ReqId)
		{
			// The single slot at index 0 is the same index the event args constructor reads, so
			// both must change together.
			Argument[] array = new Argument[1];
			array[0] = PrimitiveToArgument(ReqId);
			Argument[] args = array;
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs
		{
			private string _ReqId;

			public virtual string inParam1 => _ReqId;

			internal InvokeEventArgs(Argument[] args)
				: base(args)
			{
				// Convert.ChangeType followed by a cast turns the slot into a string, and a value
				// that cannot convert makes the constructor throw.
				_ReqId = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
