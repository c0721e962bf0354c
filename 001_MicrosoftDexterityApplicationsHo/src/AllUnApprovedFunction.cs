/*
 * Wraps the dictionary function "AllUnApproved" so .NET code can call it and hook its invocations.
 * Invoke packs a bool result slot and three inputs into an Argument array, runs the wrapped
 * script, then reads the result back out of slot 0. Handlers added through the two events go to
 * the base class with a Before or After attach type. FireInvokeEvent later casts each handler back
 * to InvokeEventHandler and calls it with an InvokeEventArgs built from the call's arguments. One
 * shared instance, reached through _Instance, carries the handlers and the lazily built
 * properties.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class AllUnApprovedFunction : FunctionBase {
		/// <summary>
		/// Created on the first read of _Instance and reused after that; because the constructor is
		/// private, that getter is the only way to get an instance.
		/// </summary>
		private static AllUnApprovedFunction instance;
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

		private AllUnApprovedFunction() {}

		/// <summary>
		/// The function is looked up by name on each read and is not cached.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["AllUnApproved"];}
		}

		[CLSCompliant(false)]
		public static AllUnApprovedFunction _Instance {
			get {
				if (instance == null) {
					instance = new AllUnApprovedFunction();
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

		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Rev, FieldReadOnly<bool> Approved) {
			// Slot 0 holds the result, and slots 1 to 3 hold Item, Rev and Approved in that order.
			Argument[] arguments = new Argument[4];
			Field<bool> NoneApproved = false;
			arguments[0] = PrimitiveToArgument(NoneApproved);
			arguments[1] = PrimitiveToArgument(Item);
			arguments[2] = PrimitiveToArgument(Rev);
			arguments[3] = PrimitiveToArgument(Approved);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The result is copied back from slot 0 only when the local field is not anchored; the
			// bool returned comes from the Field's own conversion.
			if (!NoneApproved.IsAnchored) {
				NoneApproved.Value = (bool)arguments[0].Value;
			}
			return NoneApproved;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _NoneApproved;
			private string _Item;
			private string _Rev;
			private bool _Approved;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_NoneApproved = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Rev = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_Approved = (bool)Convert.ChangeType(args[2].Value, typeof(bool));
			}

			public virtual bool result {
				get {
					return _NoneApproved;
				}
				set {
					_NoneApproved = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
			public virtual string inParam2 {
				get {
					return _Rev;
				}
			}
			public virtual bool inParam3 {
				get {
					return _Approved;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
