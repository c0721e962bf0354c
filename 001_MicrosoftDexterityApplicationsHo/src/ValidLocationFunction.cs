/*
 * Wraps the dictionary function Valid_Location, which takes one location string and returns a
 * bool. Invoke uses two argument slots, the result at 0 and the location at 1, runs the script,
 * and returns the bool left in slot 0. Handlers on the before and after events see the location
 * and can set the result through InvokeEventArgs. One instance is created on first read of
 * _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class ValidLocationFunction : FunctionBase {
		static ValidLocationFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			bool _LocationFound;
			string _Location;
			/// <summary>
			/// args[0] is the location because the return value is passed separately as
			/// returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				this._LocationFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._Location = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			public virtual bool result {
				get {
					return _LocationFound;
				}
				// Writes through to the shared return argument, so the new value is held in the
				// call's arguments.
				set {
					_LocationFound = value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _Location;
				}
			}
		}

		/// <summary>
		/// Before handlers attach with AttachType.Before and after handlers with AttachType.After;
		/// removal is the same call for both.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}

		/// <summary>
		/// Private; objects come only from _Instance.
		/// </summary>
		ValidLocationFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["Valid_Location"];
			}
		}

		[System.CLSCompliant(false)]
		public static ValidLocationFunction _Instance {
			get {
				if (instance == null) {
					instance = new ValidLocationFunction();
				}
				return instance;
			}
		}

		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					Dictionary<string,string> copy = new Dictionary<string,string>();
					userProperties = copy;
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
		/// The cast assumes the handler was added through this class's events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<String> Location) {
			Argument[] arguments = new Argument[2];
			// Starts false; slot 0 is copied into it after the call only when the field is not
			// anchored.
			Field<bool> returnValue = false;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(Location);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!returnValue.IsAnchored) {
				returnValue.Value = (bool)arguments[0].Value;
			}
			return returnValue;
		}
	}
}
