/*
 * Runs the Dexterity procedure Trigger_Save_UserCat3Pre_In_ClassWin, which has no parameters,
 * through a single shared wrapper. Invoke calls the script. The Before and After events register
 * handlers with the base class. FireInvokeEvent gives a fired handler this wrapper and the
 * arguments wrapped in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class TriggerSaveUserCat3PreInClassWinProcedure : ProcedureBase {
		private static TriggerSaveUserCat3PreInClassWinProcedure instance;

		private TriggerSaveUserCat3PreInClassWinProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["Trigger_Save_UserCat3Pre_In_ClassWin"];

		[CLSCompliant(false)]
		public static TriggerSaveUserCat3PreInClassWinProcedure _Instance => instance ?? (instance = new TriggerSaveUserCat3PreInClassWinProcedure());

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
		/// If the handler is not an InvokeEventHandler, the cast throws InvalidCastException.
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
			// No arguments are passed, since Invoke has no parameters.
			var args = new Argument[] {
			};

			WrappedScript.Invoke(args);
		}
	}
}
