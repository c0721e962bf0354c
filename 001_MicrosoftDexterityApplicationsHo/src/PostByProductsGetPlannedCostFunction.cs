namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Applications;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Get the planned cost for the By-Product that is not specified in the WO
	/// </summary>
	public class PostByProductsGetPlannedCostFunction : FunctionBase {
		
		/// <summary>
		/// Single shared wrapper instance; created lazily and reused for all later calls.
		/// </summary>
		private static PostByProductsGetPlannedCostFunction instance;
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
		
		private PostByProductsGetPlannedCostFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return Dictionary.Functions["Post_ByProductsGetPlannedCost"];
			}
		}
		
		/// <summary>
		/// Singleton instance
		/// </summary>
		[CLSCompliant(false)]
		public static PostByProductsGetPlannedCostFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new PostByProductsGetPlannedCostFunction();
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
		/// Executes script Post_ByProductsGetPlannedCost
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> DocNum, FieldReadOnly<int> DocSeq) {
			Argument[] @__args = new Argument[3];
			// Planned cost starts at zero and stays zero unless the script sets it.
			Field<decimal> @_Post_ByProductsGetPlannedCost = ((Field<decimal>)(0));
			@__args[0] = this.PrimitiveToArgument<decimal>(@_Post_ByProductsGetPlannedCost);
			@__args[1] = this.PrimitiveToArgument<string>(DocNum);
			// DocSeq must follow DocNum to match the script's parameter order.
			@__args[2] = this.PrimitiveToArgument<int>(DocSeq);
			this.WrappedScript.Invoke(@__args, default(InvokeOptions));
			// Only a detached field needs the decimal copied back from slot 0.
			if ((@_Post_ByProductsGetPlannedCost.IsAnchored == false)) {
				@_Post_ByProductsGetPlannedCost.Value = (System.Decimal)(@__args[0].Value);
			}
			return @_Post_ByProductsGetPlannedCost;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private System.Decimal _PlannedCost;
			
			private System.String _DocNum;
			
			private System.Int32 _DocSeq;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_PlannedCost = ((System.Decimal)(Convert.ChangeType(returnValue.Value, typeof(System.Decimal))));
				// args excludes the return value, so args[0] is DocNum and args[1] is DocSeq.
				_DocNum = ((System.String)(Convert.ChangeType(args[0].Value, typeof(System.String))));
				_DocSeq = ((System.Int32)(Convert.ChangeType(args[1].Value, typeof(System.Int32))));
			}
			
			/// <summary>
			/// Returns the result of the function call.
			/// </summary>
			public virtual System.Decimal result {
				get {
					return _PlannedCost;
				}
				// A handler can set result to replace the planned cost the caller receives.
				set {
					_PlannedCost = value;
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
					return _DocSeq;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
