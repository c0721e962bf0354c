/*
 * Wraps the Convert_67S_ItemAddon procedure script as one lazily created object. Invoke builds a
 * one-element Argument array from the caller's boolean, runs the script with InvokeOptions.None,
 * and writes the result back. Handlers attached before or after the script see that boolean
 * through InvokeEventArgs. A handler can replace the boolean by setting inoutParam1.
 * UserProperties and Documentation are created empty the first time they are read.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67SItemAddonProcedure : ProcedureBase {

		private static Convert67SItemAddonProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67SItemAddonProcedure() {
		}

		/// <summary>
		/// The script is taken from the procedure collection by name on every access.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67S_ItemAddon"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67SItemAddonProcedure _Instance {
			get {
				// The constructor is private, so callers get the single instance here, built when
				// it is first needed.
				if (instance==null)
					instance = new Convert67SItemAddonProcedure();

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
				// The first argument is converted to bool and cached; reads of inoutParam1 return
				// that cached value.
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// The new value goes into the argument array too, not only into the cached
					// field.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The write-back happens only for a field that is not anchored, and it casts args[0]
			// to bool.
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			// The bool is wrapped, passed through the Field overload, and unwrapped again, so the
			// caller's variable picks up the script's value.
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
