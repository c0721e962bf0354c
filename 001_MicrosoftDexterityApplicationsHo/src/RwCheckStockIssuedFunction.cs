/*
 * Wraps the dictionary function RW_Check_Stock_Issued, which takes a string WoNum and a short
 * CurrentStep and returns a short. Invoke lays out the result, WoNum and CurrentStep in slots 0 to
 * 2, runs the script, and reads the short back from slot 0. Before and after handlers receive both
 * inputs and may overwrite the short result. A single instance, created on first read, is exposed
 * by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class RwCheckStockIssuedFunction : FunctionBase {
		static RwCheckStockIssuedFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			short _NotAllStockIssued;
			string _WoNum;
			short _CurrentStep;
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				// The result is converted to short. An int within the short range converts, for
				// example 1 gives 1, while a value above 32767 makes Convert.ChangeType throw an
				// OverflowException.
				this._NotAllStockIssued = (short)Convert.ChangeType(returnValue.Value, typeof(short));
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CurrentStep = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			public virtual short result {
				get {
					return _NotAllStockIssued;
				}
				// Writes through to the shared return argument, so the new value is held in the
				// call's arguments.
				set {
					_NotAllStockIssued = value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			public virtual short inParam2 {
				get {
					return _CurrentStep;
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

		/// <summary>
		/// After handlers attach with AttachType.After; removal is the same call as for the before
		/// event.
		/// </summary>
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
		RwCheckStockIssuedFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["RW_Check_Stock_Issued"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwCheckStockIssuedFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwCheckStockIssuedFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Created empty on first read and then reused, so entries persist on the shared instance.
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

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public short Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<short> CurrentStep) {
			Argument[] arguments = new Argument[3];
			// Starts at 0, and the value in slot 0 replaces it only when the field is not
			// anchored.
			Field<short> returnValue = (short)0;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(CurrentStep);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Unlike the event args, this read uses a direct cast rather than Convert.ChangeType.
			if (!returnValue.IsAnchored) {
				returnValue.Value = (short)arguments[0].Value;
			}
			return returnValue;
		}
	}
}
