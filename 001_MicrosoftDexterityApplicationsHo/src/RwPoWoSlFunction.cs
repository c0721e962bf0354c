/*
 * Calls the dictionary function "RW_PO_WO_SL" with three string fields, POsource, WOsource and
 * SerialLot, and returns a string. Invoke builds a four-slot array with the output first and the
 * inputs in declaration order. It runs the script from WrappedScript and copies slot 0 back into
 * the local field unless that field is anchored. Before and After handlers are registered through
 * the base class, and FireInvokeEvent wraps each call's arguments in a typed InvokeEventArgs. The
 * single instance comes from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class RwPoWoSlFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.RwPoWoSlFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, RwPoWoSlFunction.InvokeEventArgs e);

		/// <summary>
		/// The handler goes to the base class with AttachType.Before; the After event below differs
		/// only in using AttachType.After.
		/// </summary>
		public event RwPoWoSlFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event RwPoWoSlFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		/// <summary>
		/// Private so that _Instance is the only source of an instance.
		/// </summary>
		private RwPoWoSlFunction() : 
				base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["RW_PO_WO_SL"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static RwPoWoSlFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwPoWoSlFunction();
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
			RwPoWoSlFunction.InvokeEventHandler typedHandler;
			typedHandler = ((RwPoWoSlFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot order is output, POsource, WOsource, SerialLot; the script sees its parameters in
		/// this order.
		/// </summary>
		public string Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> POsource, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> WOsource, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> SerialLot) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[4];
			global::Microsoft.Dexterity.Bridge.Field<string> varResult = ((string)(null));
			args[0] = this.PrimitiveToArgument(varResult);
			args[1] = this.PrimitiveToArgument(POsource);
			args[2] = this.PrimitiveToArgument(WOsource);
			args[3] = this.PrimitiveToArgument(SerialLot);
			this.WrappedScript.Invoke(args);
			// Skipped for an anchored field, which then returns its current value.
			if ((varResult.IsAnchored == false)) {
				varResult.Value = ((string)(args[0].Value));
			}
			return ((string)(varResult));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _Result;
			
			private string _POsource;
			
			private string _WOsource;
			
			private string _SerialLot;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Each string conversion passes a null value through as null, so none of these
				// lines throws on a null argument.
				this._Result = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				this._POsource = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._WOsource = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._SerialLot = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._Result;
				}
				set {
					// Changing result updates both the cached string and the base class's
					// return-value argument.
					this._Result = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// The three inputs are exposed read-only, in the same order they were passed to
			/// Invoke.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._POsource;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._WOsource;
				}
			}
			
			public virtual string inParam3 {
				get {
					return this._SerialLot;
				}
			}
		}
	}
}
