/*
 * Runs the Dexterity procedure Startup_PO_Triggers from .NET through a single shared wrapper
 * object. The procedure takes no parameters. Callers run it with Invoke. They can also subscribe
 * to InvokeBeforeOriginal or InvokeAfterOriginal, which register handlers with the base class as
 * Before or After attachments. When the base class fires a handler, FireInvokeEvent passes it the
 * raw script arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class StartupPoTriggersProcedure : ProcedureBase {
		private static StartupPoTriggersProcedure instance;

		private StartupPoTriggersProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Startup_PO_Triggers"];

		[CLSCompliant(false)]
		public static StartupPoTriggersProcedure _Instance => instance ?? (instance = new StartupPoTriggersProcedure());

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
		/// The cast throws InvalidCastException if the stored delegate is not an
		/// InvokeEventHandler.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var eh = (InvokeEventHandler)handler;
			eh(this, new InvokeEventArgs(args));
		}

		public class InvokeEventArgs : ProcedureEventArgs {

			internal InvokeEventArgs(Argument[] args) : base(args) { }
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public void Invoke() {
			// The array has length zero, which matches the parameterless signature this wrapper
			// exposes.
			var args = new Argument[] {
			};

			WrappedScript.Invoke(args);
		}
	}
}
