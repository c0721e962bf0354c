/*
 * Exposes the dictionary function "DP_IsASplitReceipt" to .NET code through one lazily created
 * instance. Invoke hands an empty argument array to the script found by name. Handlers added
 * through the two events are registered to run before or after that script. The function takes no
 * parameters and returns nothing here, so the event args carry no typed members of their own.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class DpIsASplitReceiptFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static DpIsASplitReceiptFunction instance;
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		private DpIsASplitReceiptFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access, so each Invoke call repeats the
				// lookup.
				return root.Dictionary.Functions["DP_IsASplitReceipt"];
			}
		}
		[System.CLSCompliant(false)]
		public static DpIsASplitReceiptFunction _Instance {
			get {
				if (instance == null) {
					// The constructor is private, so this is the only place an instance is
					// created, and later reads return the same one.
					instance = new DpIsASplitReceiptFunction();
				}
				return instance;
			}
		}
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if (userProperties==null) {
					userProperties=new System.Collections.Generic.Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		private string documentation;
		public string Documentation {
			get {
				if (documentation==null) {
					documentation="";
				}
				return documentation;
			}
		}
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// The cast throws InvalidCastException if a delegate of any other type reaches this
			// method.
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public void Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[0];
			WrappedScript.Invoke(args);
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
