/*
 * Calls the dictionary function "MRP_Item_At_Lowest_Level" with an item string and a short level,
 * and returns a bool. Invoke lays out the bool output in slot 0 and the two inputs behind it, runs
 * the script, and copies slot 0 back into the local field. InvokeBeforeOriginal and
 * InvokeAfterOriginal register handlers with the base class. FireInvokeEvent gives each handler a
 * typed InvokeEventArgs, whose result setter pushes a changed value into the return argument.
 * Access goes through the single _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class MrpItemAtLowestLevelFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static global::Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.MrpItemAtLowestLevelFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, MrpItemAtLowestLevelFunction.InvokeEventArgs e);

		public event MrpItemAtLowestLevelFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Same as the Before event except that it uses AttachType.After.
		/// </summary>
		public event MrpItemAtLowestLevelFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private MrpItemAtLowestLevelFunction() : 
				base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["MRP_Item_At_Lowest_Level"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static MrpItemAtLowestLevelFunction _Instance {
			get {
				// The instance is built on the first read of _Instance; there is no other way to
				// create one.
				if ((instance == null)) {
					instance = new MrpItemAtLowestLevelFunction();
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
			MrpItemAtLowestLevelFunction.InvokeEventHandler typedHandler;
			typedHandler = ((MrpItemAtLowestLevelFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(global::Microsoft.Dexterity.Bridge.FieldReadOnly<string> Item, global::Microsoft.Dexterity.Bridge.FieldReadOnly<short> Level) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[3];
			// The output starts as false; an anchored field is returned without taking the value
			// from slot 0.
			global::Microsoft.Dexterity.Bridge.Field<bool> varAtLowest = false;
			args[0] = this.PrimitiveToArgument(varAtLowest);
			args[1] = this.PrimitiveToArgument(Item);
			args[2] = this.PrimitiveToArgument(Level);
			this.WrappedScript.Invoke(args);
			if ((varAtLowest.IsAnchored == false)) {
				// The unboxing cast throws InvalidCastException if slot 0 holds anything other
				// than a boxed bool.
				varAtLowest.Value = ((bool)(args[0].Value));
			}
			return ((bool)(varAtLowest));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _AtLowest;
			
			private string _Item;
			
			private short _Level;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType to bool treats any non-zero number as true, so a return value
				// of 2 gives true; a string converts only if it reads "True" or "False".
				this._AtLowest = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				// Level is converted to short with a range check, so a value above 32767 throws
				// OverflowException.
				this._Level = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual bool result {
				get {
					return this._AtLowest;
				}
				set {
					// Writes to both the cached field and the base class's return-value argument.
					this._AtLowest = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._Item;
				}
			}
			
			public virtual short inParam2 {
				get {
					return this._Level;
				}
			}
		}
	}
}
