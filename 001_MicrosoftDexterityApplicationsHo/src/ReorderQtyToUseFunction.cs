/*
 * Runs the dictionary function "Reorder_Qty_To_Use" on an IvItemMstrQtys table and returns a
 * decimal quantity. Unlike the scalar inputs, the table goes into the argument array through
 * Table.ToArgument. The decimal output comes back through slot 0. Handlers registered through the
 * two events get an InvokeEventArgs that rebuilds a table object from the argument's table
 * reference. _Instance supplies the single shared wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public class ReorderQtyToUseFunction : global::Microsoft.Dexterity.Bridge.FunctionBase {
		private static ReorderQtyToUseFunction instance = null;
	
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, ReorderQtyToUseFunction.InvokeEventArgs e);

		public event ReorderQtyToUseFunction.InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event ReorderQtyToUseFunction.InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
	
		private ReorderQtyToUseFunction() : 
				base() {
		}
		
		protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				return (global::Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["Reorder_Qty_To_Use"]);
			}
		}
		
		[System.CLSCompliant(false)]
		public static ReorderQtyToUseFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new ReorderQtyToUseFunction();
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
			ReorderQtyToUseFunction.InvokeEventHandler typedHandler;
			typedHandler = ((ReorderQtyToUseFunction.InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Slot 0 is the decimal output, initialised to 0m, and slot 1 carries the table as a table
		/// argument, not as a primitive value.
		/// </summary>
		public decimal Invoke(global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable IvItemMstrQtys) {
			global::Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			global::Microsoft.Dexterity.Bridge.Field<decimal> varQtyToUse = 0m;
			args[0] = this.PrimitiveToArgument(varQtyToUse);
			args[1] = global::Microsoft.Dexterity.Bridge.Table.ToArgument(IvItemMstrQtys);
			this.WrappedScript.Invoke(args);
			if ((varQtyToUse.IsAnchored == false)) {
				// Copied back only for an unanchored field; an anchored one is returned with its
				// current value.
				varQtyToUse.Value = ((decimal)(args[0].Value));
			}
			return ((decimal)(varQtyToUse));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private decimal _QtyToUse;
			
			private global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable _IvItemMstrQtys;
			
			internal InvokeEventArgs(global::Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// Convert.ChangeType accepts numeric return values of other types, such as a
				// double 12.5, which becomes 12.5m.
				this._QtyToUse = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				// The argument value must be a TableReferenceValue, or the cast throws
				// InvalidCastException; the shared IvItemMstrQtysTable instance produces the table
				// object handlers see.
				this._IvItemMstrQtys = global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable._Instance.Clone(((global::Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value)));
			}
			
			public virtual decimal result {
				get {
					return this._QtyToUse;
				}
				set {
					// A handler that sets result changes both this object's copy and the base
					// class's return-value argument.
					this._QtyToUse = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Read-only property; handlers receive the cloned table object, not the one passed to
			/// Invoke.
			/// </summary>
			public virtual global::Microsoft.Dexterity.Applications.DynamicsDictionary.IvItemMstrQtysTable inParam1 {
				get {
					return this._IvItemMstrQtys;
				}
			}
		}
	}
}
