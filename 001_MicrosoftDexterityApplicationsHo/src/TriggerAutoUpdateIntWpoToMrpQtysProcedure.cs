/*
 * Wraps the Dexterity procedure Trigger_Auto_Update_IntWPO_To_MRPQtys, which takes one
 * PoWorkLineFile table argument. Invoke turns the caller's table into that argument. The Before
 * and After events let handlers run around the script. FireInvokeEvent rebuilds the table from the
 * raw arguments as InvokeEventArgs.inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TriggerAutoUpdateIntWpoToMrpQtysProcedure : ProcedureBase {
		private static TriggerAutoUpdateIntWpoToMrpQtysProcedure instance;

		private TriggerAutoUpdateIntWpoToMrpQtysProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_Auto_Update_IntWPO_To_MRPQtys"];

		[CLSCompliant(false)]
		public static TriggerAutoUpdateIntWpoToMrpQtysProcedure _Instance => instance ?? (instance = new TriggerAutoUpdateIntWpoToMrpQtysProcedure());

		public event InvokeEventHandler InvokeBeforeOriginal {
			add => AddEventHandler(value, AttachType.Before);
			remove => RemoveEventHandler(value);
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add => AddEventHandler(value, AttachType.After);
			remove => RemoveEventHandler(value);
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties => userProperties ?? (userProperties = new Dictionary<string, string> { });

		private string documentation;
		public string Documentation => documentation ?? (documentation = "");

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			private PoWorkLineFileTable _PoWorkLineFile;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// args[0] must hold a TableReferenceValue, or the cast throws. An empty array
				// throws IndexOutOfRangeException. Clone gives a PoWorkLineFileTable bound to the
				// reference the script received.
				_PoWorkLineFile = PoWorkLineFileTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual PoWorkLineFileTable inoutParam1 => _PoWorkLineFile;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(PoWorkLineFileTable PoWorkLineFile) {
			var args = new Argument[] {
				Table.ToArgument(PoWorkLineFile)
			};

			WrappedScript.Invoke(args);
		}
	}
}
