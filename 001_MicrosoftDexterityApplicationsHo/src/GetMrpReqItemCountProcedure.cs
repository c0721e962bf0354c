/*
 * Exposes the Dexterity procedure Get_MRP_Req_ItemCount to .NET callers and lets them hook
 * handlers that run before or after it. Three input strings and one output string travel in a
 * four-slot Argument array. The typed overload sends that array and copies slot 3 back into
 * NewItem. The plain-value overload seeds NewItem with an empty string and delegates to the typed
 * one. Before and After handlers read the same slots through InvokeEventArgs and can replace the
 * output through outParam4.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Provides methods and events to interact with the Dexterity script Get_MRP_Req_ItemCount
	/// </summary>
	public class GetMrpReqItemCountProcedure : ProcedureBase {
		private static GetMrpReqItemCountProcedure instance;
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

		private GetMrpReqItemCountProcedure() {
		}

		protected override Script WrappedScript {
			get {
				return root.Dictionary.Procedures["Get_MRP_Req_ItemCount"];
			}
		}

		[System.CLSCompliant(false)]
		public static GetMrpReqItemCountProcedure _Instance {
			get {
				if (instance == null) {
					instance = new GetMrpReqItemCountProcedure();
				}

				return instance;
			}
		}

		public Dictionary<string, string> UserProperties {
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
			typedHandler(this, new InvokeEventArgs(args));
		}

		public void Invoke(FieldReadOnly<string> Item1, FieldReadOnly<string> Item2, FieldReadOnly<string> ItemNumber, ref Field<string> NewItem) {
			Argument[] args = new Argument[4];
			args[0] = PrimitiveToArgument<string>(Item1);
			args[1] = PrimitiveToArgument<string>(Item2);
			args[2] = PrimitiveToArgument<string>(ItemNumber);
			args[3] = PrimitiveToArgument<string>(NewItem);
			WrappedScript.Invoke(args, InvokeOptions.None);
			// The script's result in args[3] is cast straight to string and copied into NewItem
			// only when that field is not anchored.
			if (!NewItem.IsAnchored) { NewItem.Value = (string)args[3].Value; }
		}
		public void Invoke(string Item1, string Item2, string ItemNumber, out string NewItem) {
			FieldReadOnly<string> tmpItem1 = Item1;
			FieldReadOnly<string> tmpItem2 = Item2;
			FieldReadOnly<string> tmpItemNumber = ItemNumber;
			// Seeded with string.Empty, so if the script leaves slot 3 unchanged, the out
			// parameter comes back as an empty string.
			Field<string> tmpNewItem = string.Empty;
			this.Invoke(tmpItem1, tmpItem2, tmpItemNumber, ref tmpNewItem);
			NewItem = tmpNewItem;
		}

		public class InvokeEventArgs : ProcedureEventArgs {
			string _Item1;
			string _Item2;
			string _ItemNumber;
			string _NewItem;
			/// <summary>
			/// Every slot converts to string. A null value stays null, and a non-string value
			/// becomes its string form.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
				_Item1 =(string)Convert.ChangeType(args[0].Value, typeof(string));
				_Item2 =(string)Convert.ChangeType(args[1].Value, typeof(string));
				_ItemNumber =(string)Convert.ChangeType(args[2].Value, typeof(string));
				_NewItem =(string)Convert.ChangeType(args[3].Value, typeof(string));
			}
			virtual public string inParam1 { get { return _Item1; } }
			virtual public string inParam2 { get { return _Item2; } }
			virtual public string inParam3 { get { return _ItemNumber; } }
			virtual public string outParam4 { 
				get { return _NewItem; }
				// Writing this property updates both the cached field and _arguments[3], so a
				// handler can replace the output value, not only read it.
				set { _NewItem = value; _arguments[3].Value = value; }
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
