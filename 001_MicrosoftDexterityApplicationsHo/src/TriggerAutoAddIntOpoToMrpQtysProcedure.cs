/*
 * Exposes one dictionary procedure as a lazily created singleton whose two events let .NET code
 * attach handlers to it. InvokeBeforeOriginal registers through ProcedureBase with
 * AttachType.Before and InvokeAfterOriginal with AttachType.After. FireInvokeEvent then wraps the
 * raw argument array in InvokeEventArgs and calls the handler, with this instance as sender.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the dictionary procedure Trigger_Auto_Add_IntOPO_To_MRPQtys; its parameters are not declared here, so handlers see
	/// the arguments only through the base event args.
	/// </summary>
	public class TriggerAutoAddIntOpoToMrpQtysProcedure : ProcedureBase {
		private static TriggerAutoAddIntOpoToMrpQtysProcedure instance;

		/// <summary>
		/// Private, so _Instance is the only way to get an object of this class.
		/// </summary>
		private TriggerAutoAddIntOpoToMrpQtysProcedure() { }

		/// <summary>
		/// Expression-bodied, so the procedure is looked up by name on every read.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_Auto_Add_IntOPO_To_MRPQtys"];

		[CLSCompliant(false)]
		public static TriggerAutoAddIntOpoToMrpQtysProcedure _Instance => instance ?? (instance = new TriggerAutoAddIntOpoToMrpQtysProcedure());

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

		/// <summary>
		/// The cast throws InvalidCastException if a delegate of any other type is passed in.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
