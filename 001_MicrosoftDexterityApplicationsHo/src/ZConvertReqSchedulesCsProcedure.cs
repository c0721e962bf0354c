/*
 * Exposes the parameterless Dexterity procedure zConvert_Req_Schedules_CS through a single shared
 * wrapper. Invoke runs the script with no arguments. InvokeBeforeOriginal and InvokeAfterOriginal
 * register handlers with the base class as Before or After attachments. FireInvokeEvent calls each
 * fired handler with this wrapper as sender and the raw arguments in InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;



namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ZConvertReqSchedulesCsProcedure : ProcedureBase {
		private static ZConvertReqSchedulesCsProcedure instance;

		private ZConvertReqSchedulesCsProcedure() { }

		protected override Script WrappedScript => root.Dictionary.Procedures["zConvert_Req_Schedules_CS"];

		[CLSCompliant(false)]
		public static ZConvertReqSchedulesCsProcedure _Instance => instance ?? (instance = new ZConvertReqSchedulesCsProcedure());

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
		/// The cast throws InvalidCastException for any delegate that is not an InvokeEventHandler.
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
			// The array has length zero, which fits Invoke taking no parameters.
			var args = new Argument[] {
			};

			WrappedScript.Invoke(args);
		}
	}
}
