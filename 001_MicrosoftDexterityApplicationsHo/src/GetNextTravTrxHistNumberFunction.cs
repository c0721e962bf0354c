/*
 * Wraps the dictionary function "Get_Next_TravTrxHistNumber" so .NET code can call it with one
 * string field and get a string back. Invoke sets up a two-slot argument array, with slot 0 for
 * the output and slot 1 for TrxSourceIn. It runs the script from WrappedScript and returns what
 * the script left in slot 0. InvokeBeforeOriginal and InvokeAfterOriginal pass handlers to the
 * base class, which calls FireInvokeEvent to deliver a typed InvokeEventArgs. A single instance is
 * created lazily by _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class GetNextTravTrxHistNumberFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static GetNextTravTrxHistNumberFunction instance = null;
	
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, GetNextTravTrxHistNumberFunction.InvokeEventArgs e);

		public event GetNextTravTrxHistNumberFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event GetNextTravTrxHistNumberFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private GetNextTravTrxHistNumberFunction() : 
				base() {
		}
		
		/// <summary>
		/// The script is looked up by name in the dictionary's function collection on every read,
		/// not cached here.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["Get_Next_TravTrxHistNumber"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static GetNextTravTrxHistNumberFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetNextTravTrxHistNumberFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Created empty on first read; later reads return the same dictionary, so entries that
		/// callers add stay for the life of the shared instance.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// A null field is replaced by an empty string, so callers never get null here.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			GetNextTravTrxHistNumberFunction.InvokeEventHandler typedHandler;
			typedHandler = ((GetNextTravTrxHistNumberFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> TrxSourceIn) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// Starts as null. If the field is anchored, the copy from slot 0 below is skipped and
			// the field's current value is returned.
			global::Microsoft.Dexterity.Bridge.Field<string> varTrxSource = ((string)(null));
			args[0] = this.PrimitiveToArgument(varTrxSource);
			args[1] = this.PrimitiveToArgument(TrxSourceIn);
			this.WrappedScript.Invoke(args);
			if ((varTrxSource.IsAnchored == false)) {
				varTrxSource.Value = ((string)(args[0].Value));
			}
			return ((string)(varTrxSource));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _TrxSource;
			
			private string _TrxSourceIn;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// For a string target, Convert.ChangeType passes null through, so a null return
				// value gives a null result instead of an exception.
				this._TrxSource = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._TrxSourceIn = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._TrxSource;
				}
				set {
					this._TrxSource = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._TrxSourceIn;
				}
			}
		}
	}
}
