namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	using Microsoft.Dexterity.Applications.DynamicsDictionary;
	
	
	
	/// <summary>
	/// Set Qty Typd on the Work Order Line
	/// </summary>
	public class SetQtyTypeFunction : FunctionBase {
		
		private static SetQtyTypeFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private SetQtyTypeFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["Set_Qty_Type"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static SetQtyTypeFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new SetQtyTypeFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// User defined properties
		/// </summary>
		/// <remarks>
		/// Values placed into this dictionary will not by used by Great Plains,
		/// and will not be persisted if the containing dictionary is modified and saved.
		/// </remarks>
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local = new Dictionary<string, string>();
					userProperties = local;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Documentation for this script function.
		/// </summary>
		/// <remarks>
		/// This documentation will appear in appropriate GPTechTools outputs.
		/// </remarks>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Delegation method called when Invoke event is fired
		/// </summary>
		/// <param name="args">Arguments to be passed to the delegate's Invoke method</param>
		/// <param name="returnValue">Return value to be passed to the delegate's Invoke method</param>
		/// <param name="handler">The delegate instance that will be invoked</param>
		/// <remarks>
		/// This method is called once for each delegate listening for the
		/// Invoke event.
		/// </remarks>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler tHandler = ((InvokeEventHandler)(handler));
			tHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Executes script Set_Qty_Type
		/// </summary>
		public short Invoke(IvTrxWorkLineTable IvTrxWorkLine) {
			Argument[] @__args = new Argument[2];
			// The returned quantity type starts at zero before the script runs.
			Field<short> @_Set_Qty_Type = ((Field<short>)(0));
			@__args[0] = this.PrimitiveToArgument<short>(@_Set_Qty_Type);
			// The table goes in as a table reference, not as a copied value, so the script works
			// on the same buffer the caller passed.
			@__args[1] = Table.ToArgument(((TableProxy)(IvTrxWorkLine)));
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			if ((@_Set_Qty_Type.IsAnchored == false)) {
				@_Set_Qty_Type.Value = (System.Int16)(@__args[0].Value);
			}
			return @_Set_Qty_Type;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Int16 _Type;
			
			private IvTrxWorkLineTable _IvTrxWorkLine;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_Type = ((System.Int16)(Convert.ChangeType(returnValue.Value, typeof(System.Int16))));
				// The event gets its own table object built from the passed reference, and
				// inParam1 exposes that object.
				_IvTrxWorkLine = (IvTrxWorkLineTable._Instance.Clone(((TableReferenceValue)(args[0].Value))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Int16 result {
				get {
					return _Type;
				}
				// Setting result replaces the quantity type the caller receives.
				set {
					_Type = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual IvTrxWorkLineTable inParam1 {
				get {
					return _IvTrxWorkLine;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
