/*
 * Exposes the Convert_67S_CpntMaster procedure script to .NET as one shared object. Invoke sends a
 * single in/out boolean to the script, and the value the script leaves is then written back to the
 * caller. Code can also add handlers that run with AttachType.Before or AttachType.After. Those
 * handlers get an InvokeEventArgs that wraps the argument and lets them read or replace it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67SCpntMasterProcedure : ProcedureBase {

		private static Convert67SCpntMasterProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67SCpntMasterProcedure() {
		}

		/// <summary>
		/// The script is resolved by name from the dictionary's procedures on each read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67S_CpntMaster"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67SCpntMasterProcedure _Instance {
			// The first read creates the instance and later reads return the same object.
			get {
				if (instance==null)
					instance = new Convert67SCpntMasterProcedure();

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null)
					userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		public string Documentation {
			get {
				if (documentation==null)
					documentation = "";

				return documentation;
			}
		}

		/// <summary>
		/// The base class passes a plain Delegate, and it is cast to this procedure's own handler
		/// type before it is called with fresh event arguments.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			var casted = (InvokeEventHandler) handler;
			casted(this, new InvokeEventArgs(args));
		}
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {AddEventHandler(value, AttachType.Before);}
			remove {RemoveEventHandler(value);}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {AddEventHandler(value, AttachType.After);}
			remove {RemoveEventHandler(value);}
		}

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : ProcedureEventArgs {
			private bool _LConverted;

			internal InvokeEventArgs(Argument[] args)
			:base(args) {
				// The raw argument value is converted to bool once, when the event arguments are
				// built.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// Setting inoutParam1 updates both the cached bool and the argument entry,
					// which keeps the two equal.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// After the script runs, the result is copied into the field unless the field reports
			// IsAnchored.
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
