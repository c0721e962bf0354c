namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	
	/// <summary>
	/// Determine if the passed item is a site by product for the passed works order number
	/// </summary>
	public class IsAByProductFunction : FunctionBase {
		
		/// <summary>
		/// One shared instance per process; every subscriber to the before and after events is
		/// attached to it.
		/// </summary>
		private static IsAByProductFunction instance;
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
		
		private IsAByProductFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["Is_A_ByProduct"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static IsAByProductFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new IsAByProductFunction();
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
		/// Executes script Is_A_ByProduct
		/// </summary>
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<int> WoSeqNum, FieldReadOnly<int> WipSeqNum) {
			Argument[] @__args = new Argument[6];
			// The return slot starts as false, so the caller gets false unless the script sets it.
			Field<bool> @_Is_A_ByProduct = ((Field<bool>)(false));
			@__args[0] = this.PrimitiveToArgument<bool>(@_Is_A_ByProduct);
			// Five inputs follow the return slot in the script's order: work order number, item,
			// location, then the two sequence numbers; swapping the two int arguments would not be
			// caught at compile time.
			@__args[1] = this.PrimitiveToArgument<string>(WoNum);
			@__args[2] = this.PrimitiveToArgument<string>(Item);
			@__args[3] = this.PrimitiveToArgument<string>(Location);
			@__args[4] = this.PrimitiveToArgument<int>(WoSeqNum);
			@__args[5] = this.PrimitiveToArgument<int>(WipSeqNum);
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			// Copy the flag back only for a detached field; an anchored field is left as the
			// script left it.
			if ((@_Is_A_ByProduct.IsAnchored == false)) {
				@_Is_A_ByProduct.Value = (System.Boolean)(@__args[0].Value);
			}
			return @_Is_A_ByProduct;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Boolean _Found;
			
			private System.String _WoNum;
			
			private System.String _Item;
			
			private System.String _Location;
			
			private System.Int32 _WoSeqNum;
			
			private System.Int32 _WipSeqNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_Found = ((System.Boolean)(Convert.ChangeType(returnValue.Value, typeof(System.Boolean))));
				// Args are indexed without the return slot, so args[0] through args[4] line up
				// with inParam1 through inParam5.
				_WoNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_Item = ((System.String)(Convert.ChangeType(args[1].Value, typeof(System.String))));
				_Location = ((System.String)(Convert.ChangeType(args[2].Value, typeof(System.String))));
				_WoSeqNum = ((System.Int32)(Convert.ChangeType(args[3].Value, typeof(System.Int32))));
				_WipSeqNum = ((System.Int32)(Convert.ChangeType(args[4].Value, typeof(System.Int32))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Boolean result {
				get {
					return _Found;
				}
				// A handler can force the answer by setting result, which writes through to the
				// return argument.
				set {
					_Found = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual System.String inParam1 {
				get {
					return _WoNum;
				}
			}
			
			public virtual System.String inParam2 {
				get {
					return _Item;
				}
			}
			
			public virtual System.String inParam3 {
				get {
					return _Location;
				}
			}
			
			public virtual System.Int32 inParam4 {
				get {
					return _WoSeqNum;
				}
			}
			
			public virtual System.Int32 inParam5 {
				get {
					return _WipSeqNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
