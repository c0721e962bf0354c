/*
 * Exposes the Dexterity procedure MRP_Reverse_Totals_Report to .NET callers, who pass two BOM
 * strings and two dates, and lets them attach handlers that run before or after the script. One
 * shared instance finds the script by name. The four values go into a positional Argument array,
 * and FireInvokeEvent gives handlers a typed view of that same array. Handlers can only read the
 * values, and nothing is returned to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script MRP_Reverse_Totals_Report
	/// </summary>
	public class MrpReverseTotalsReportProcedure : ProcedureBase {
		private static MrpReverseTotalsReportProcedure instance;
		private	Dictionary<string, string> userProperties;
		private string documentation;

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private MrpReverseTotalsReportProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Resolved by name on every read, so the script must exist under exactly this name
				// when Invoke or any handler runs.
				return root.Dictionary.Procedures["MRP_Reverse_Totals_Report"];
			}
		}

		[System.CLSCompliant(false)]
		public static MrpReverseTotalsReportProcedure _Instance {
			get {
				if (instance == null) {
					instance = new MrpReverseTotalsReportProcedure();
				}

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties; }
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// A new InvokeEventArgs is built for each handler call. Conversion errors in its
			// constructor therefore surface while the handler is being fired.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> FromBom, FieldReadOnly<string> ToBom, FieldReadOnly<DateTime> FromDate, FieldReadOnly<DateTime> ToDate) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(FromBom);
			args[1] = PrimitiveToArgument<string>(ToBom);
			// Slots 2 and 3 carry DateTime values. Their order must match the script's parameter
			// order and the indexes InvokeEventArgs reads.
			args[2] = PrimitiveToArgument<DateTime>(FromDate);
			args[3] = PrimitiveToArgument<DateTime>(ToDate);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _FromBom;
			string _ToBom;
			DateTime _FromDate;
			DateTime _ToDate;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_FromBom =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_ToBom =(string)Convert.ChangeType(args[1].Value, typeof(string));
				// Convert.ChangeType throws if slot 2 or 3 holds null or a value it cannot turn
				// into a DateTime.
				_FromDate =(DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
				_ToDate =(DateTime)Convert.ChangeType(args[3].Value, typeof(DateTime));
			}
			virtual public string inParam1 { get { return _FromBom; } }
			virtual public string inParam2 { get { return _ToBom; } }
			virtual public DateTime inParam3 { get { return _FromDate; } }
			virtual public DateTime inParam4 { get { return _ToDate; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
