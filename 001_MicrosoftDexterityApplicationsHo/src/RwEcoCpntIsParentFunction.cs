/*
 * Bridges the dictionary function "RW_ECO_Cpnt_IsParent", which takes an EcoItem and an Item
 * string and yields a bool. Invoke's Argument array puts the result in slot 0 ahead of the two
 * inputs and reads it back after the script runs. Handlers attached through InvokeBeforeOriginal
 * and InvokeAfterOriginal are stored by the base class with their attach type. When raised, each
 * one receives an InvokeEventArgs that exposes the inputs and a result it can overwrite.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwEcoCpntIsParentFunction : FunctionBase {
		private static RwEcoCpntIsParentFunction instance;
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

		private RwEcoCpntIsParentFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["RW_ECO_Cpnt_IsParent"];}
		}

		/// <summary>
		/// Lazily creates the single instance on first access, and every later read returns that
		/// same object, so handlers attached through any read land on one instance.
		/// </summary>
		[CLSCompliant(false)]
		public static RwEcoCpntIsParentFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwEcoCpntIsParentFunction();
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

		public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item) {
			Argument[] arguments = new Argument[3];
			Field<bool> IsAParent = false;
			arguments[0] = PrimitiveToArgument(IsAParent);
			arguments[1] = PrimitiveToArgument(EcoItem);
			arguments[2] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only an unanchored field takes the value from slot 0; an anchored one is returned
			// without reading it.
			if (!IsAParent.IsAnchored) {
				IsAParent.Value = (bool)arguments[0].Value;
			}
			return IsAParent;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private bool _IsAParent;
			private string _EcoItem;
			private string _Item;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_IsAParent = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				// Here EcoItem is args[0] and Item is args[1], whereas Invoke placed them in slots
				// 1 and 2 behind the result.
				_EcoItem = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[1].Value, typeof(string));
			}

			public virtual bool result {
				get {
					return _IsAParent;
				}
				set {
					_IsAParent = (bool)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _EcoItem;
				}
			}
			public virtual string inParam2 {
				get {
					return _Item;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
