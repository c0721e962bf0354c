namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	/// Check the QtyAllocated field, return the amount of quantity to be printed on SL pick list
	/// </summary>
	public class DisassembleSlQtyAllocatedFunction : FunctionBase {
		
		private static DisassembleSlQtyAllocatedFunction instance;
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
		
		private DisassembleSlQtyAllocatedFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["Disassemble_SLQtyAllocated"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static DisassembleSlQtyAllocatedFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new DisassembleSlQtyAllocatedFunction();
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
		/// Executes script Disassemble_SLQtyAllocated
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<string> Item, FieldReadOnly<int> SeqNum, FieldReadOnly<decimal> Allocated, [Optional()] ref Field<decimal> TotalQty, [Optional()] FieldReadOnly<string> BinNumber) {
			// Seven slots: the return value, then four required inputs, then the optional TotalQty
			// and BinNumber.
			Argument[] @__args = new Argument[7];
			Field<decimal> @_Disassemble_SLQtyAllocated = ((Field<decimal>)(0));
			@__args[0] = this.PrimitiveToArgument<decimal>(@_Disassemble_SLQtyAllocated);
			@__args[1] = this.PrimitiveToArgument<string>(DocNum);
			@__args[2] = this.PrimitiveToArgument<string>(Item);
			@__args[3] = this.PrimitiveToArgument<int>(SeqNum);
			@__args[4] = this.PrimitiveToArgument<decimal>(Allocated);
			// TotalQty is the only in-out parameter here, so it is the only argument besides the
			// return value that is read back.
			@__args[5] = this.PrimitiveToArgument<decimal>(TotalQty);
			@__args[6] = this.PrimitiveToArgument<string>(BinNumber);
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			// Copied back before the return value, and only when TotalQty is detached; an anchored
			// TotalQty is left as the script left it.
			if (((TotalQty != null) && (TotalQty.IsAnchored == false))) {
				TotalQty.Value = (System.Decimal)(@__args[5].Value);
			}
			if ((@_Disassemble_SLQtyAllocated.IsAnchored == false)) {
				@_Disassemble_SLQtyAllocated.Value = (System.Decimal)(@__args[0].Value);
			}
			return @_Disassemble_SLQtyAllocated;
		}
		
		/// <summary>
		/// Plain-value overload that wraps each value in a field and forwards to the field-based
		/// Invoke.
		/// </summary>
		public decimal Invoke(string DocNum, string Item, int SeqNum, decimal Allocated, [Optional()] ref decimal? TotalQty, [Optional()] string BinNumber) {
			FieldReadOnly<string> tempDocNum = ((FieldReadOnly<string>)(DocNum));
			FieldReadOnly<string> tempItem = ((FieldReadOnly<string>)(Item));
			FieldReadOnly<int> tempSeqNum = ((FieldReadOnly<int>)(SeqNum));
			FieldReadOnly<decimal> tempAllocated = ((FieldReadOnly<decimal>)(Allocated));
			decimal temp1 = TotalQty.GetValueOrDefault();
			Field<decimal> tempTotalQty;
			// A null TotalQty is passed as a null field rather than as zero, so the optional
			// argument is left unsupplied.
			if ((TotalQty == null)) {
				tempTotalQty = ((Field<decimal>)(null));
			}
			else {
				tempTotalQty = ((Field<decimal>)(temp1));
			}
			FieldReadOnly<string> tempBinNumber = ((FieldReadOnly<string>)(BinNumber));
			decimal tempRetVal = this.Invoke(tempDocNum, tempItem, tempSeqNum, tempAllocated, ref tempTotalQty, tempBinNumber);
			// The updated TotalQty is written back so the ref parameter shows the script's change.
			TotalQty = ((tempTotalQty != null) ? ((System.Nullable<decimal>)(tempTotalQty)) : TotalQty);
			return tempRetVal;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Decimal _QtyAllocated;
			
			private System.String _DocNum;
			
			private System.String _Item;
			
			private System.Int32 _SeqNum;
			
			private System.Decimal _Allocated;
			
			private System.Decimal _TotalQty;
			
			private System.String _BinNumber;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_QtyAllocated = ((System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
				_DocNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_Item = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				_SeqNum = ((System.Int32)(Convert.ChangeType(args[2].Value, typeof(System.Int32))));
				_Allocated = ((System.Decimal)(Convert.ChangeType(args[3].Value, typeof(System.Decimal))));
				// args[4] is TotalQty because the return value is not in args; it is converted to
				// decimal even when the caller left it out.
				_TotalQty = ((System.Decimal)(Convert.ChangeType(args[4].Value, typeof(System.Decimal))));
				_BinNumber = ((System.String)(Convert.ChangeType(args[5].Value, typeof(System.String))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Decimal result {
				get {
					return _QtyAllocated;
				}
				set {
					_QtyAllocated = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inParam1 {
				get {
					return _DocNum;
				}
			}
			
			public virtual System.String inParam2 {
				get {
					return _Item;
				}
			}
			
			public virtual System.Int32 inParam3 {
				get {
					return _SeqNum;
				}
			}
			
			public virtual System.Decimal inParam4 {
				get {
					return _Allocated;
				}
			}
			
			public virtual System.Decimal inoutOptionalParam5 {
				get {
					return _TotalQty;
				}
				// Unlike the input-only parameters, a handler may change TotalQty, and the new
				// value is written to the script's argument.
				set {
					_TotalQty = value;
					_arguments[4].Value = value;
				}
			}
			
			public virtual System.String inOptionalParam6 {
				get {
					return _BinNumber;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
