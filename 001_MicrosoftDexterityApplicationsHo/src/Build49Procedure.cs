/*
 * Provides one shared wrapper for the dictionary procedure Build49, with before and after events
 * and a direct Invoke. Handlers are registered in the base class with an attach type and are later
 * called through FireInvokeEvent with this wrapper as sender. Invoke builds an empty argument
 * array and hands it to the wrapped script.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the dictionary procedure Build49; its parameters are not declared here, so handlers see
	/// the arguments only through the base event args.
	/// </summary>
	public class Build49Procedure : ProcedureBase {
		private static Build49Procedure instance;

		private Build49Procedure() { }

		/// <summary>
		/// This name is the only link to the script, so it must match the dictionary name exactly.
		/// </summary>
		protected override Script WrappedScript => root.Dictionary.Procedures["Build49"];

		[CLSCompliant(false)]
		public static Build49Procedure _Instance => instance ?? (instance = new Build49Procedure());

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
		/// <summary>
		/// Never null; the first read stores an empty string, and nothing in the class assigns
		/// another value.
		/// </summary>
		public string Documentation => documentation ?? (documentation = "");

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke() {
			// Empty, so the procedure runs with no values passed in.
			var args = new Argument[] {
			};

			WrappedScript.Invoke(args);
		}
	}
}
