/*
 * Wraps the dictionary function ProductionCpntLocation, which takes two strings and returns a
 * string. Invoke places an empty result field in slot 0 and the two inputs after it, runs the
 * script, and returns the string left in slot 0. Handlers hooked before or after the call see both
 * inputs and can replace the result through InvokeEventArgs. One instance, made on first use, is
 * shared through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class ProductionCpntLocationFunction : FunctionBase {
		static ProductionCpntLocationFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			string _Location;
			string _WoNum;
			string _Cpnt;
			/// <summary>
			/// Convert.ChangeType with a null value and typeof(string) returns null, so an unset
			/// result or input reads as null rather than throwing.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				this._Location = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._Cpnt = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			public virtual string result {
				get {
					return _Location;
				}
				// Writes through to the shared return argument so the replacement is held in the
				// call's arguments.
				set {
					_Location = value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			public virtual string inParam2 {
				get {
					return _Cpnt;
				}
			}
		}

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
		ProductionCpntLocationFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["ProductionCpntLocation"];
			}
		}

		[System.CLSCompliant(false)]
		public static ProductionCpntLocationFunction _Instance {
			get {
				if (instance == null) {
					instance = new ProductionCpntLocationFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created empty on first read, and the same dictionary is returned after that. Entries
		/// added by any caller therefore stay on the shared instance.
		/// </summary>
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

		public string Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<String> Cpnt) {
			Argument[] arguments = new Argument[3];
			// Starts as null; it is read back from slot 0 only when the field is not anchored.
			Field<String> returnValue = (string)null;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(Cpnt);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!returnValue.IsAnchored) {
				// Casting with (string) lets a null slot through unchanged, so the caller can
				// receive null.
				returnValue.Value = (string)arguments[0].Value;
			}
			return returnValue;
		}
	}
}
