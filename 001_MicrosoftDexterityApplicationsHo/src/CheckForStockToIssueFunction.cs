/*
 * Wraps the dictionary function Check_For_StockToIssue so managed code can call it and hook its
 * calls. Invoke packs a return slot and four parameters into an Argument array, runs the wrapped
 * script, then copies the in-out flag and the result back out. The plain-type overload wraps its
 * values in fields and delegates to it. Handlers attached through the before and after events get
 * an InvokeEventArgs built from the call's arguments. Setting that object's result or in-out
 * property writes through to those arguments. A single instance, created on first read, is reached
 * through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class CheckForStockToIssueFunction : FunctionBase {
		/// <summary>
		/// Set on the first read of _Instance and reused for every later read.
		/// </summary>
		static CheckForStockToIssueFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			bool _StockToIssue;
			string _WoNum;
			short _CurrentStep;
			short _ToStepIn;
			bool _AnyItems;
			/// <summary>
			/// Each value goes through Convert.ChangeType, so a compatible type, such as an int
			/// holding a small number, still reads as a short. A value that cannot convert throws
			/// here, before any handler runs.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				this._StockToIssue = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._CurrentStep = (short)Convert.ChangeType(args[1].Value, typeof(short));
				this._ToStepIn = (short)Convert.ChangeType(args[2].Value, typeof(short));
				this._AnyItems = (bool)Convert.ChangeType(args[3].Value, typeof(bool));
			}
			public virtual bool result {
				get {
					return _StockToIssue;
				}
				// Writes through to the shared return argument, so a handler's change is held in
				// the call's arguments and not only in this object.
				set {
					_StockToIssue = value;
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
			public virtual short inParam3 {
				get {
					return _ToStepIn;
				}
			}
			public virtual bool inoutParam4 {
				get {
					return _AnyItems;
				}
				// Index 3 is the fourth parameter because args holds only the parameters here; the
				// return value arrives separately as returnValue.
				set {
					_AnyItems = value;
					_arguments[3].Value = value;
				}
			}
		}

		/// <summary>
		/// Handlers added here attach with AttachType.Before, and those of InvokeAfterOriginal
		/// attach with AttachType.After; both events remove handlers with the same call.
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
		/// Private, so _Instance is the only way to get an object.
		/// </summary>
		CheckForStockToIssueFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["Check_For_StockToIssue"];
			}
		}

		[System.CLSCompliant(false)]
		public static CheckForStockToIssueFunction _Instance {
			get {
				if (instance == null) {
					instance = new CheckForStockToIssueFunction();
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
		/// The base class passes the handler as a plain Delegate; the cast assumes it was added
		/// through one of this class's events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<short> CurrentStep, FieldReadOnly<short> ToStepIn, ref Field<bool> AnyItems) {
			// Slot 0 holds the return value and slots 1 to 4 hold the parameters in call order.
			// For example, WoNum "A", steps 2 and 3 and AnyItems false give [false, "A", 2, 3,
			// false].
			Argument[] arguments = new Argument[5];
			Field<bool> returnValue = false;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(CurrentStep);
			arguments[3] = PrimitiveToArgument(ToStepIn);
			arguments[4] = PrimitiveToArgument(AnyItems);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only the in-out flag and the result are read back, and each only when its field is
			// not anchored; the three inputs are never read back.
			if (!AnyItems.IsAnchored) {
				AnyItems.Value = (bool)arguments[4].Value;
			}
			if (!returnValue.IsAnchored) {
				returnValue.Value = (bool)arguments[0].Value;
			}
			return returnValue;
		}

		public bool Invoke(string WoNum, short CurrentStep, short ToStepIn, ref bool AnyItems) {
			FieldReadOnly<string> _WoNum = WoNum;
			FieldReadOnly<short> _CurrentStep = CurrentStep;
			FieldReadOnly<short> _ToStepIn = ToStepIn;
			Field<bool> _AnyItems = AnyItems;
			// The bool is wrapped in a field for the call, and the field's final value is copied
			// back to the caller's variable.
			bool retVal = Invoke(_WoNum, _CurrentStep, _ToStepIn, ref _AnyItems);
			AnyItems = _AnyItems;
			return retVal;
		}
	}
}
