/*
 * Wraps the dictionary function "RW_Item_Description", which maps an Item string to a description
 * string. Invoke puts an empty (null) result slot ahead of Item, runs the script and copies slot 0
 * back unless the Field is anchored. Handlers hooked through the two events get an InvokeEventArgs
 * holding the description and the item, and setting result updates both the cache and the returned
 * Argument.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwItemDescriptionFunction : FunctionBase {
		private static RwItemDescriptionFunction instance;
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

		private RwItemDescriptionFunction() {}

		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {return root.Dictionary.Functions["RW_Item_Description"];}
		}

		[CLSCompliant(false)]
		public static RwItemDescriptionFunction _Instance {
			get {
				if (instance == null) {
					instance = new RwItemDescriptionFunction();
				}
				return instance;
			}
		}

		/// <summary>
		/// Built empty on the first read, with the same dictionary returned afterwards; nothing
		/// shown here fills it.
		/// </summary>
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

		public string Invoke(FieldReadOnly<string> Item) {
			Argument[] arguments = new Argument[2];
			// Description starts as null rather than an empty string; the cast at the copy-back
			// keeps a null slot as null instead of throwing.
			Field<string> Description = (string)null;
			arguments[0] = PrimitiveToArgument(Description);
			arguments[1] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			if (!Description.IsAnchored) {
				Description.Value = (string)arguments[0].Value;
			}
			return Description;
		}

		public class InvokeEventArgs : FunctionEventArgs {
			private string _Description;
			private string _Item;

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// For a string target, Convert.ChangeType passes null through, so both result and
				// inParam1 can be null.
				_Description = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}

			public virtual string result {
				get {
					return _Description;
				}
				set {
					_Description = (string)value;
					_returnValue.Value = value;
				}
			}
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
		}

		public delegate void InvokeEventHandler(Object sender, InvokeEventArgs e);
	}
}
