/*
 * Exposes the dictionary function "Case_Sensitive" as a .NET member that can be called and hooked.
 * Invoke passes a bool result slot, followed by the UofM and TableUofM strings, to the wrapped
 * script and returns the bool read back from slot 0. Handlers attached to InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under the matching attach type. When they
 * are raised, FireInvokeEvent wraps the call's arguments in an InvokeEventArgs. The singleton from
 * _Instance holds these registrations.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class CaseSensitiveFunction : FunctionBase {
		private static CaseSensitiveFunction instance;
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

		private CaseSensitiveFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["Case_Sensitive"];}
		}

		[CLSCompliant(false)]
		public static CaseSensitiveFunction _Instance {
			get {
				if (instance == null) {
					instance = new CaseSensitiveFunction();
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

		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler handlerTyped = (InvokeEventHandler)handler;
			handlerTyped(this, new InvokeEventArgs(args, returnValue));
		}

		public bool Invoke(FieldReadOnly<string> UofM, FieldReadOnly<string> TableUofM) {
			// There are three slots: the result at 0, UofM at 1 and TableUofM at 2, and the result
			// slot starts as false.
			Argument[] arguments = new Argument[3];
			Field<bool> Ok = false;
			arguments[0] = PrimitiveToArgument(Ok);
			arguments[1] = PrimitiveToArgument(UofM);
			arguments[2] = PrimitiveToArgument(TableUofM);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!Ok.IsAnchored) {
				Ok.Value = (bool)arguments[0].Value;
			}
			return Ok;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _Ok;
			private string _UofM;
			private string _TableUofM;

			/// <summary>
			/// The result is read from returnValue and the inputs from args starting at index 0, so
			/// here UofM is args[0], although it sat in slot 1 of Invoke's array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_Ok = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_UofM = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_TableUofM = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual bool result {
				get {
					return _Ok;
				}
				// The setter writes through to the returnValue Argument as well as the cached
				// field, so a handler's change is held in that shared Argument and not only in
				// this object.
				set {
					_Ok = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _UofM;
				}
			}
			public virtual string inParam2 {
				get {
					return _TableUofM;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
