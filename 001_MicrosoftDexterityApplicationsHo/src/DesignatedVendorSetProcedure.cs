/*
 * Exposes the Dexterity procedure Designated_Vendor_Set to .NET callers, who pass it a vendor and
 * an item, and lets them attach handlers that run before or after the script. A single lazily
 * created instance resolves the script by name on each call. The two strings go into a two-slot
 * Argument array, and FireInvokeEvent hands that same array to handlers as InvokeEventArgs.
 * Nothing comes back to the caller.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script Designated_Vendor_Set
	/// </summary>
	public class DesignatedVendorSetProcedure : ProcedureBase {
		private static DesignatedVendorSetProcedure instance;
		private	Dictionary<string, string> userProperties;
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

		private DesignatedVendorSetProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name each time it is read, so the string must match the procedure's
				// name in the dictionary.
				return root.Dictionary.Procedures["Designated_Vendor_Set"];
			}
		}

		[System.CLSCompliant(false)]
		public static DesignatedVendorSetProcedure _Instance {
			get {
				if (instance == null) {
					instance = new DesignatedVendorSetProcedure();
				}

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
			// Created empty on first read and returned unchanged after that. Nothing in this class
			// reads or fills it.
			get {
				if (userProperties == null) {
					Dictionary<string, string> properties = new Dictionary<string, string>();
					userProperties = properties;
				}
				return userProperties; }
		}

		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation; }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			// Each handler gets a new InvokeEventArgs built from the current arguments, so the
			// values it reads reflect the array at the moment it fires.
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> Vendor, FieldReadOnly<string> Item) {
			Argument[] args = new Argument[2];
			// Vendor goes in slot 0 and Item in slot 1. Swapping them would still compile, since
			// both are strings, but the script would receive the values in the wrong parameters.
			args[0] = PrimitiveToArgument<string>(Vendor);
			args[1] = PrimitiveToArgument<string>(Item);
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _Vendor;
			string _Item;
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Vendor =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item =(string)Convert.ChangeType(args[1].Value, typeof(string));
			}
			virtual public string inParam1 { get { return _Vendor; } }
			virtual public string inParam2 { get { return _Item; } }
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
