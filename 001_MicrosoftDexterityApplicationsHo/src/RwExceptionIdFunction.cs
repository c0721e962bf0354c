/*
 * Wraps the dictionary function "RW_Exception_ID", which takes an int field and returns a string.
 * Invoke puts a null string output in slot 0 and the id in slot 1, runs the script named in
 * WrappedScript, and returns slot 0's value. Handlers attach before or after the script through
 * the two events. Each handler gets its own InvokeEventArgs from FireInvokeEvent. The wrapper is a
 * lazily created singleton reached through _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwExceptionIdFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwExceptionIdFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, RwExceptionIdFunction.InvokeEventArgs e);

		public event RwExceptionIdFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event RwExceptionIdFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private RwExceptionIdFunction() : 
				base() {
		}
		
		/// <summary>
		/// The cast throws InvalidCastException if the function stored under this name is not a
		/// Script.
		/// </summary>
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["RW_Exception_ID"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static RwExceptionIdFunction _Instance {
			get {
				// Lazily created; every later read returns the same object.
				if ((instance == null)) {
					instance = new RwExceptionIdFunction();
				}
				return instance;
			}
		}
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = temp;
				}
				return this.userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		
		protected override void FireInvokeEvent(global::Microsoft.Dexterity.Bridge.Argument[] args, global::Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			RwExceptionIdFunction.InvokeEventHandler typedHandler;
			typedHandler = ((RwExceptionIdFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// The result field starts as null and is returned unchanged if it is anchored.
		/// </summary>
		public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<int> Id) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<string> varResult = ((string)(null));
			args[0] = this.PrimitiveToArgument(varResult);
			args[1] = this.PrimitiveToArgument(Id);
			this.WrappedScript.Invoke(args);
			if ((varResult.IsAnchored == false)) {
				// A plain cast: a null in slot 0 gives a null string, while any non-string value
				// throws InvalidCastException.
				varResult.Value = ((string)(args[0].Value));
			}
			return ((string)(varResult));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _Result;
			
			private int _Id;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._Result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// Id is converted with a range check, so a long of 3,000,000,000 throws
				// OverflowException.
				this._Id = ((int)(System.Convert.ChangeType(args[0].Value, typeof(int))));
			}
			
			public virtual string result {
				get {
					return this._Result;
				}
				// Sets the cached result and also writes it to the base class's return-value
				// argument.
				set {
					this._Result = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual int inParam1 {
				get {
					return this._Id;
				}
			}
		}
	}
}
