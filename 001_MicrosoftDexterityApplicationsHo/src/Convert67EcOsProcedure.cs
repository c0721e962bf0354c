/*
 * Wraps the Convert_67_ECOs procedure script as a single shared object with a typed call and
 * before/after hooks. Invoke takes one in/out boolean, puts it into a one-element Argument array,
 * and runs the script without options. When the field allows it, Invoke then writes the resulting
 * value back to the caller. Event handlers see the argument through InvokeEventArgs and can change
 * it with inoutParam1.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	public class Convert67EcOsProcedure : ProcedureBase {

		private static Convert67EcOsProcedure instance;

		private Dictionary<string, string> userProperties;

		private string documentation;

		private Convert67EcOsProcedure() {
		}

		/// <summary>
		/// The procedure is found by its script name in the dictionary each time this property is
		/// read.
		/// </summary>
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Convert_67_ECOs"];
			}
		}

		[CLSCompliant(false)]
		public static Convert67EcOsProcedure _Instance {
			// The object is built lazily on first read and returned unchanged on every later read.
			get {
				if (instance==null)
					instance = new Convert67EcOsProcedure();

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
		/// The handler must be an InvokeEventHandler, or the cast throws InvalidCastException.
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
				_LConverted = (bool) Convert.ChangeType(args[0].Value, typeof(bool));
			}

			public virtual bool inoutParam1 {
				get {
					return _LConverted;
				}
				set {
					_LConverted = value;
					// Changing the argument entry, and not just the private copy, is how a
					// handler's new value reaches the argument list.
					_arguments[0].Value = value;
				}
			}
		}

		public void Invoke(ref Field<bool> LConverted) {
			Argument[] args = new Argument[1];
			args[0]=PrimitiveToArgument<bool>(LConverted);
			WrappedScript.Invoke(args, InvokeOptions.None);
			if (!LConverted.IsAnchored)
				LConverted.Value=(bool)args[0].Value;
		}
		public void Invoke(ref bool LConverted) {
			// The plain bool is wrapped in a Field<bool> and passed to the Field overload. The
			// possibly updated value is then copied back into the caller's variable.
			Field<bool> _LConverted = LConverted;
			Invoke(ref _LConverted);
			LConverted = _LConverted;
		}
	}
}
