/*
 * Lets .NET code call the Convert_67S_ProdCpnts procedure script and attach handlers to its runs.
 * All callers share one instance, created the first time _Instance is read. Invoke turns the
 * caller's boolean into the only Argument, runs the script, then returns the result to the caller.
 * Before and after handlers get InvokeEventArgs over the argument. They can change it through
 * inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67SProdCpntsProcedure : ProcedureBase {

		private static Convert67SProdCpntsProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67SProdCpntsProcedure() {
		}

		/// <summary>
		/// The script is looked up by name each time this property is read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67S_ProdCpnts"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67SProdCpntsProcedure _Instance {
			get {
				if (instance==null)
					instance = new Convert67SProdCpntsProcedure();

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
		/// The handler is cast to InvokeEventHandler and given new event arguments built from the
		/// current args.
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
				// The value is converted once, when the event arguments are built; inoutParam1
				// then returns this converted bool.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// Writing to _arguments[0] as well as the cache makes the argument array hold
					// the value the handler set.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Unless the field is anchored, the field takes the value that args[0] holds after the
			// script has run.
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			// The ref bool is wrapped so the Field overload's write-back applies, then the result
			// is copied out.
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
