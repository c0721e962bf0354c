/*
 * Wraps the Convert_67S_WIP procedure script behind a single shared object with a typed Invoke and
 * two hookable events. The caller's boolean goes into a one-element Argument array and the script
 * runs. Unless the field is anchored, the boolean comes back from that array. Handlers registered
 * as before or after get InvokeEventArgs and can rewrite the boolean through inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67SWipProcedure : ProcedureBase {

		private static Convert67SWipProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67SWipProcedure() {
		}

		/// <summary>
		/// The procedure is looked up by its script name on every access.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67S_WIP"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67SWipProcedure _Instance {
			get {
				// The instance is created lazily on first read, and the same object is returned
				// after that.
				if (instance==null)
					instance = new Convert67SWipProcedure();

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
				// Convert.ChangeType converts the raw argument to bool once, and the getter
				// returns that cached value.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// The setter updates the argument entry along with the cache, so the change
					// does not stay only on this object.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// Only a field that is not anchored receives the script's value from args[0].
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			// The bool is wrapped in a Field<bool>, passed through the Field overload, and copied
			// back out.
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
