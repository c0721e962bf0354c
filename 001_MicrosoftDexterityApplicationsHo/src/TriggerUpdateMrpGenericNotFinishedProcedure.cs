/*
 * Wraps the Dexterity procedure Trigger_Update_MRP_Generic - Not Finished, which takes one
 * IvItemMstr table from the Dynamics dictionary. Invoke converts the caller's table into the
 * script's single argument. The Before and After events let handlers run around the script.
 * FireInvokeEvent rebuilds that table as InvokeEventArgs.inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TriggerUpdateMrpGenericNotFinishedProcedure : ProcedureBase {
		private static TriggerUpdateMrpGenericNotFinishedProcedure instance;

		private TriggerUpdateMrpGenericNotFinishedProcedure() { }

		/// <summary>
		/// The lookup key must match the procedure name exactly, including its spaces and hyphen.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_Update_MRP_Generic - Not Finished"];

		[CLSCompliant(false)]
		public static TriggerUpdateMrpGenericNotFinishedProcedure _Instance => instance ?? (instance = new TriggerUpdateMrpGenericNotFinishedProcedure());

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
			private IvItemMstrTable _IvItemMstr;

			internal InvokeEventArgs(Argument[] args) : base(args) {
				// An empty argument array throws IndexOutOfRangeException, and a non-table value
				// fails the cast. Clone binds a new IvItemMstrTable to the reference the script
				// received.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue)args[0].Value);
			}

			public virtual IvItemMstrTable inoutParam1 => _IvItemMstr;
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke(IvItemMstrTable IvItemMstr) {
			var args = new Argument[] {
				Table.ToArgument(IvItemMstr)
			};

			WrappedScript.Invoke(args);
		}
	}
}
