namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	/// Get the FG Quantity of the DisAssemble Document
	/// </summary>
	public class DisAssembleGetDisFgQtyReverseFunction : FunctionBase {
		
		private static DisAssembleGetDisFgQtyReverseFunction instance;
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
		
		private DisAssembleGetDisFgQtyReverseFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["DisAssemble_Get_DisFGQty_Reverse"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static DisAssembleGetDisFgQtyReverseFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new DisAssembleGetDisFgQtyReverseFunction();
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
		/// Executes script DisAssemble_Get_DisFGQty_Reverse
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> SeqNum) {
			// Slot 0 holds the returned quantity and starts at zero; DocNum and SeqNum follow in
			// the script's parameter order.
			Argument[] @__args = new Argument[3];
			Field<decimal> @_DisAssemble_Get_DisFGQty_Reverse = ((Field<decimal>)(0));
			@__args[0] = this.PrimitiveToArgument<decimal>(@_DisAssemble_Get_DisFGQty_Reverse);
			@__args[1] = this.PrimitiveToArgument<string>(DocNum);
			@__args[2] = this.PrimitiveToArgument<int>(SeqNum);
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			// Only a detached field needs the decimal copied back from slot 0; an anchored one is
			// left as the script left it.
			if ((@_DisAssemble_Get_DisFGQty_Reverse.IsAnchored == false)) {
				@_DisAssemble_Get_DisFGQty_Reverse.Value = (System.Decimal)(@__args[0].Value);
			}
			return @_DisAssemble_Get_DisFGQty_Reverse;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Decimal _Quantity;
			
			private System.String _DocNum;
			
			private System.Int32 _SeqNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_Quantity = ((System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
				// Indices here are shifted by one from Invoke because the return value comes in
				// separately, so args[0] is DocNum and args[1] is SeqNum.
				_DocNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_SeqNum = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Decimal result {
				get {
					return _Quantity;
				}
				// Writing result in a handler replaces the quantity that Invoke hands back to its
				// caller.
				set {
					_Quantity = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual System.Int32 inParam2 {
				get {
					return _SeqNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
