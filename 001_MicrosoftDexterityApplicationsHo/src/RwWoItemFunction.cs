/*
 * Wraps the dictionary function RW_WO_Item, which takes a string WoNum and an int SeqNum and
 * returns a string. Invoke fills three argument slots, runs the script, and returns the string in
 * slot 0, which may be null. The before and after events give handlers an InvokeEventArgs with
 * both inputs and a settable result that writes back to the return argument. _Instance makes the
 * one object on first read.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class RwWoItemFunction : FunctionBase {
		static RwWoItemFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			string _WoItem;
			string _WoNum;
			int _SeqNum;
			/// <summary>
			/// The result and WoNum go through Convert.ChangeType to string, which turns a null
			/// value into null instead of throwing. SeqNum must convert to int.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				this._WoItem = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				this._WoNum = (string)Convert.ChangeType(args[0].Value, typeof(string));
				this._SeqNum = (int)Convert.ChangeType(args[1].Value, typeof(int));
			}
			public virtual string result {
				get {
					return _WoItem;
				}
				// Writes through to the shared return argument, so the new value is held in the
				// call's arguments.
				set {
					_WoItem = value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			public virtual int inParam2 {
				get {
					return _SeqNum;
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
		RwWoItemFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["RW_WO_Item"];
			}
		}

		[System.CLSCompliant(false)]
		public static RwWoItemFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwWoItemFunction();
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

		/// <summary>
		/// Never null: the first read replaces a null field with an empty string.
		/// </summary>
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

		/// <summary>
		/// Both parameters are read-only fields, so only the result is read back after the call.
		/// </summary>
		public string Invoke(FieldReadOnly<String> WoNum, FieldReadOnly<int> SeqNum) {
			Argument[] arguments = new Argument[3];
			// Slot 0 is kept for the return value and must come before the inputs, matching the
			// routine's order.
			Field<String> returnValue = (string)null;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(WoNum);
			arguments[2] = PrimitiveToArgument(SeqNum);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The slot is read with a direct cast, so a null result passes through to the caller
			// unchanged.
			if (!returnValue.IsAnchored) {
				returnValue.Value = (string)arguments[0].Value;
			}
			return returnValue;
		}
	}
}
