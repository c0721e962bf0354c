/*
 * Makes the dictionary function "MRP_Get_Lowest_Level" callable from .NET with two string fields,
 * Item and Type, returning a short. Invoke places the output slot first and the two inputs after
 * it, runs the looked-up script, and reads slot 0 back. Event handlers attach before or after the
 * script through the base class. For each handler call, FireInvokeEvent builds an InvokeEventArgs
 * that converts the raw argument values into typed fields. The only instance comes from the lazily
 * filled _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpGetLowestLevelFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpGetLowestLevelFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, MrpGetLowestLevelFunction.InvokeEventArgs e);

		/// <summary>
		/// Handlers added here are registered with AttachType.Before, and those added to
		/// InvokeAfterOriginal with AttachType.After; both events remove a handler the same way.
		/// </summary>
		public event MrpGetLowestLevelFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event MrpGetLowestLevelFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private MrpGetLowestLevelFunction() : 
				base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The cast throws InvalidCastException if the entry stored under this name is not
				// a Script.
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["MRP_Get_Lowest_Level"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static MrpGetLowestLevelFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MrpGetLowestLevelFunction();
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
			MrpGetLowestLevelFunction.InvokeEventHandler typedHandler;
			typedHandler = ((MrpGetLowestLevelFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Argument order matters: slot 0 is the short output, initialised to 0, then Item, then
		/// Type.
		/// </summary>
		public short Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Type) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			global::Microsoft.Dexterity.Bridge.Field<short> varLowestLevel = ((short)(0));
			args[0] = this.PrimitiveToArgument(varLowestLevel);
			args[1] = this.PrimitiveToArgument(Item);
			args[2] = this.PrimitiveToArgument(Type);
			this.WrappedScript.Invoke(args);
			// An anchored field keeps its own value; only an unanchored one takes the value
			// returned in slot 0.
			if ((varLowestLevel.IsAnchored == false)) {
				varLowestLevel.Value = ((short)(args[0].Value));
			}
			return ((short)(varLowestLevel));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private short _LowestLevel;
			
			private string _Item;
			
			private string _Type;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The conversion checks range, so a value outside short's range, such as an int of
				// 40000, throws OverflowException.
				this._LowestLevel = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Type = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			public virtual short result {
				get {
					return this._LowestLevel;
				}
				// Updates the cached value and the base class's return-value argument together.
				set {
					this._LowestLevel = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// The inputs have getters only, so a handler can read them through this object but
			/// cannot change them.
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			
			public virtual string inParam2 {
				get {
					return this._Type;
				}
			}
		}
	}
}
