/*
 * Makes the dictionary function Alnonix_Get_Default_UofM callable from .NET through a single
 * lazily created instance. Invoke places a default string in slot 0 as the return and UofMSched in
 * slot 1. It runs the wrapped script and returns whatever string ends up in the return field. The
 * InvokeBeforeOriginal and InvokeAfterOriginal events attach handlers around the script run.
 * FireInvokeEvent casts each handler to InvokeEventHandler and passes it an InvokeEventArgs
 * holding the input and a writable result.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function Alnonix_Get_Default_UofM
	/// </summary>
	public class AlnonixGetDefaultUofMFunction : FunctionBase {

		/// <summary>
		/// Shared instance, built on the first _Instance read and reused afterwards; the private
		/// constructor keeps other code from making more.
		/// </summary>
		private static AlnonixGetDefaultUofMFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler (value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler (value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}

		private AlnonixGetDefaultUofMFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary on each access.
				return root.Dictionary.Functions[@"Alnonix_Get_Default_UofM"];
			}
		}

		[CLSCompliant(false)]
		public static AlnonixGetDefaultUofMFunction _Instance {
			get {
				if (instance == null)
					instance = new AlnonixGetDefaultUofMFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// The block-local name hides the field, so the field assignment on the next
					// line is what the return statement sees.
					Dictionary<string, string> userProperties = new Dictionary<string, string>();
					this.userProperties = userProperties;
				}
				return userProperties;
			}
		}

		public string Documentation
		{
			get
			{
				if (documentation == null)
				{
					documentation = @"";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent (Argument[] args, Argument returnValue, Delegate handler) {
			// A delegate of any other type here would make this cast throw InvalidCastException.
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h (this, new InvokeEventArgs (args, returnValue));
		}

		public string Invoke(FieldReadOnly<string> UofMSched) {
			// Two slots: index 0 for the string result, index 1 for UofMSched.
			Argument[] args = new Argument [2];
			Field<string> _return = default (string);
			args [0] = PrimitiveToArgument<string> (_return);
			args [1] = PrimitiveToArgument (UofMSched);
			WrappedScript.Invoke (args);
			// Only an unanchored return field is refreshed from slot 0 after the script has run.
			if (_return.IsAnchored == false)
				_return.Value = (string) args [0].Value;
			return (string) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _InvUofMDefault;
			private string _UofMSched;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				_InvUofMDefault = (string) Convert.ChangeType (returnValue.Value, typeof (string));
				// UofMSched is read from args[0], one index lower than in Invoke, because the
				// result is passed separately as returnValue.
				_UofMSched = (string) Convert.ChangeType (args [0].Value, typeof (string));
			}

			public virtual string result {
				get {
					return _InvUofMDefault;
				}

				set {
					_InvUofMDefault = value;
					// Keeps the cached field and _returnValue in step, so a handler's new result
					// is written to the return Argument.
					_returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _UofMSched;
				}
			}
		}
	}
}
