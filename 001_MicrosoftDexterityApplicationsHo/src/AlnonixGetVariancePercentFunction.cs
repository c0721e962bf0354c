/*
 * Exposes the parameterless dictionary function Alnonix_Get_VariancePercent as a singleton with a
 * typed Invoke. Invoke sends a one-slot array holding only the return value, runs the script, and
 * returns the string left in that slot. Handlers hooked through the two events are attached before
 * or after the script runs. They receive an InvokeEventArgs carrying just the result, which they
 * can read or overwrite.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Function Alnonix_Get_VariancePercent
	/// </summary>
	public class AlnonixGetVariancePercentFunction : FunctionBase {

		/// <summary>
		/// Set on the first _Instance read; every later read returns this same object.
		/// </summary>
		private static AlnonixGetVariancePercentFunction instance;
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

		private AlnonixGetVariancePercentFunction () {
		}

		protected override Script WrappedScript {
			get {
				// Fetched from the dictionary's function list by this exact name each time the
				// property is read.
				return root.Dictionary.Functions[@"Alnonix_Get_VariancePercent"];
			}
		}

		[CLSCompliant(false)]
		public static AlnonixGetVariancePercentFunction _Instance {
			get {
				if (instance == null)
					instance = new AlnonixGetVariancePercentFunction ();
				return instance;
			}
		}

		public Dictionary<string, string> UserProperties
		{
			get
			{
				if (userProperties == null)
				{
					// Shadows the field inside this block only; the return after the block reads
					// the field.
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
			InvokeEventHandler h = (InvokeEventHandler) handler;
			h (this, new InvokeEventArgs (args, returnValue));
		}

		public string Invoke() {
			// The function takes no inputs, so slot 0, the return value, is the only argument.
			Argument[] args = new Argument [1];
			Field<string> _return = default (string);
			args [0] = PrimitiveToArgument<string> (_return);
			WrappedScript.Invoke (args);
			// If the field is anchored the value from slot 0 is not copied into it.
			if (_return.IsAnchored == false)
				_return.Value = (string) args [0].Value;
			return (string) _return;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _CwSched;

			internal InvokeEventArgs (Argument[] args, Argument returnValue) : base (args, returnValue) {
				// Only the result is captured here, because the function has no input parameters
				// to expose.
				_CwSched = (string) Convert.ChangeType (returnValue.Value, typeof (string));
			}

			public virtual string result {
				get {
					return _CwSched;
				}

				set {
					_CwSched = value;
					// Also writes _returnValue, so the changed result is carried on the return
					// Argument as well.
					_returnValue.Value = value;
				}
			}
		}
	}
}
