/*
 * Makes the dictionary function "Check_For_Alt_Form" callable from .NET with a short window id,
 * returning a bool. Invoke builds a two-slot Argument array with the result first and WindowId
 * second. It runs the script, then copies the result back from slot 0 unless the Field is
 * anchored. Event handlers are registered through the base class with Before or After attach
 * types, and FireInvokeEvent later calls them with a typed InvokeEventArgs.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CheckForAltFormFunction : FunctionBase {
		private static CheckForAltFormFunction instance;
		private Dictionary<string, string> userProperties;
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

		private CheckForAltFormFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["Check_For_Alt_Form"];}
		}

		[CLSCompliant(false)]
		public static CheckForAltFormFunction _Instance {
			get {
				if (instance == null) {
					instance = new CheckForAltFormFunction();
				}
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string, string> tempUserProperties = new Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}

		/// <summary>
		/// The cast assumes each stored handler is an InvokeEventHandler, which is the type the two
		/// events pass in.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<short> WindowId) {
			Argument[] arguments = new Argument[2];
			Field<bool> Ok = false;
			arguments[0] = PrimitiveToArgument(Ok);
			arguments[1] = PrimitiveToArgument(WindowId);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!Ok.IsAnchored) {
				Ok.Value = (bool)arguments[0].Value;
			}
			return Ok;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _Ok;
			private short _WindowId;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Convert.ChangeType throws OverflowException if the value lies outside the short
				// range (for example 40000) and InvalidCastException if the value is null.
				_WindowId = (short)Convert.ChangeType(args[0].Value, typeof(short));
			}

			public virtual bool result {
				get {
					return _Ok;
				}
				set {
					_Ok = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual short inParam1 {
				get {
					return _WindowId;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
