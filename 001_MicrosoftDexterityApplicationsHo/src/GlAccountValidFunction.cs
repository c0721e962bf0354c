/*
 * Wraps the dictionary function GL_Account_Valid, which takes an int index and an optional short
 * account type and returns a bool. The field overload puts the result in slot 0, the index in slot
 * 1 and the type in slot 2, runs the script, and copies the type and the result back. The plain
 * overload passes a field holding zero and hands the type back as a nullable short. Before and
 * after handlers receive an InvokeEventArgs whose result and type setters write into the call's
 * arguments. The one instance is created on first read of _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	public class GlAccountValidFunction : FunctionBase {
		static GlAccountValidFunction instance;

		Dictionary<string, string> userProperties;

		string documentation;

		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public class InvokeEventArgs : FunctionEventArgs {
			bool _ValidAccount;
			int _Index;
			short _AcctType;
			/// <summary>
			/// Reads args[0] as the index and args[1] as the account type, so args excludes the
			/// return value, which arrives as returnValue.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue): base (args, returnValue) {
				this._ValidAccount = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				this._Index = (int)Convert.ChangeType(args[0].Value, typeof(int));
				this._AcctType = (short)Convert.ChangeType(args[1].Value, typeof(short));
			}
			public virtual bool result {
				get {
					return _ValidAccount;
				}
				set {
					_ValidAccount = value;
					_returnValue.Value = value;
				}
			}
			public virtual int inParam1 {
				get {
					return _Index;
				}
			}
			public virtual short outOptionalParam2 {
				get {
					return _AcctType;
				}
				// Writes _arguments[1] as well, so the new type is held in the call's arguments
				// and not only in this object.
				set {
					_AcctType = value;
					_arguments[1].Value = value;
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
		/// AcctType is ref even though it is marked optional, so a field must be supplied, and its
		/// incoming value is passed to the script in slot 2.
		/// </summary>
		public bool Invoke(FieldReadOnly<int> Index, [System.Runtime.InteropServices.Optional] ref Field<short> AcctType) {
			Argument[] arguments = new Argument[3];
			Field<bool> returnValue = false;
			arguments[0] = PrimitiveToArgument(returnValue);
			arguments[1] = PrimitiveToArgument(Index);
			arguments[2] = PrimitiveToArgument(AcctType);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The account type is copied back before the result, and each only when its field is
			// not anchored.
			if (!AcctType.IsAnchored) {
				AcctType.Value = (short)arguments[2].Value;
			}
			if (!returnValue.IsAnchored) {
				returnValue.Value = (bool)arguments[0].Value;
			}
			return returnValue;
		}

		/// <summary>
		/// Private; objects come only from _Instance.
		/// </summary>
		GlAccountValidFunction() {
		}

		protected override Script WrappedScript {
			get {
				return (root.Dictionary.Functions)["GL_Account_Valid"];
			}
		}

		[System.CLSCompliant(false)]
		public static GlAccountValidFunction _Instance {
			get {
				if (instance == null) {
					instance = new GlAccountValidFunction();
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
		/// The cast assumes the handler was added through this class's InvokeEventHandler events.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// A field holding zero is passed in, and the result is then cast to short whatever the routine
		/// sent back, so AcctType always gets a value and is never null here.
		/// </summary>
		public bool Invoke(int Index, [System.Runtime.InteropServices.Optional] out Nullable<short> AcctType) {
			FieldReadOnly<int> _Index = Index;
			Field<short> _AcctType = (short)0;
			bool retVal = Invoke(_Index, ref _AcctType);
			AcctType = (short)_AcctType;
			return retVal;
		}
	}
}
