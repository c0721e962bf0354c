/*
 * Wraps the parameterless dictionary function "MRP_UseLotExceptions", which returns a bool. Invoke
 * passes a one-slot array holding only a result field, runs the script found by name, and reads
 * that slot back. Before and after handlers can read or replace the result through
 * InvokeEventArgs.result.
 */
#pragma warning disable 109, 114, 219, 429, 168, 162
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpUseLotExceptionsFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		private static MrpUseLotExceptionsFunction instance;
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
		private MrpUseLotExceptionsFunction() {
		}
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The lookup by name runs on every access, including once per Invoke call.
				return root.Dictionary.Functions["MRP_UseLotExceptions"];
			}
		}
		[System.CLSCompliant(false)]
		public static MrpUseLotExceptionsFunction _Instance {
			get {
				if (instance == null) {
					// The private constructor leaves this getter as the only creator; every later
					// read returns the same instance.
					instance = new MrpUseLotExceptionsFunction();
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
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			private bool _Use;
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : base(args, returnValue) {
				// Convert.ChangeType throws on a null return value because bool is a value type,
				// so the return argument must hold a value when handlers fire.
				_Use = (bool)System.Convert.ChangeType(returnValue.Value, typeof(bool));
			}
			public virtual bool result {
				get {
					return _Use;
				}
				set {
					_Use = value;
					// Writing through to the return argument lets an after handler override the
					// result; setting only the cache would change just this getter.
					_returnValue.Value = value;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		public bool Invoke() {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[1];
			// The result starts as false. The read-back below is skipped when the field is
			// anchored, and the (bool) cast unboxes, so the slot must hold a boxed bool.
			Microsoft.Dexterity.Bridge.Field<bool> resultField = false;
			args[0] = PrimitiveToArgument(resultField);
			WrappedScript.Invoke(args);
			if (!resultField.IsAnchored) {
				resultField.Value = (bool)args[0].Value;
			}
			return resultField;
		}
	}
}
#pragma warning restore 109, 114, 219, 429, 168, 162
