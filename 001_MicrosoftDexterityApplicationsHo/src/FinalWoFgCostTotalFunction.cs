/*
 * Wraps the Dexterity function Final_WO_FG_CostTotal, which takes a batch ID and hands back a
 * decimal total. Invoke places a zero-initialised decimal output in slot 0 and the batch ID in
 * slot 1, runs the named script, then unboxes slot 0 into the value it returns. The before and
 * after events route handlers through the base class, which calls FireInvokeEvent for each one
 * with typed InvokeEventArgs. One instance, created lazily by _Instance, serves every caller.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Final_WO_FG_CostTotal
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_WorkOrders
	/// </summary>
	public class FinalWoFgCostTotalFunction : FunctionBase {
		
		private static FinalWoFgCostTotalFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>Occurs after the script has been invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private FinalWoFgCostTotalFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name each time it is read; a misspelled name fails only when the
				// script is first needed.
				return root.Dictionary.Functions["Final_WO_FG_CostTotal"];
			}
		}
		
		/// <summary>Gets function explorer for Final_WO_FG_CostTotal</summary>
		[CLSCompliant(false)]
		public static FinalWoFgCostTotalFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new FinalWoFgCostTotalFunction();
				}
				return instance;
			}
		}
		
		/// <summary>Get collection of user defined properties</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		/// <summary>Gets the function's documentation.</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public decimal Invoke(FieldReadOnly<string> BatchId) {
			Argument[] args = new Argument[2];
			// The total starts at 0 and is passed in slot 0 ahead of BatchId.
			Field<decimal> TotalFgCost = new decimal(0);
			args[0] = PrimitiveToArgument(TotalFgCost);
			args[1] = PrimitiveToArgument(BatchId);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((TotalFgCost.IsAnchored == false)) {
				// The cast requires a boxed decimal exactly; a boxed int or double would throw
				// InvalidCastException even though its value would fit.
				TotalFgCost.Value = ((decimal)(args[0].Value));
			}
			return TotalFgCost;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _TotalFgCost;
			
			private string _BatchId;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// Unlike Invoke, ChangeType converts numerically, so a returnValue holding double
				// 12.5 becomes 12.5m here instead of throwing.
				_TotalFgCost = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				_BatchId = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>Total_FG_Cost - Out - Integer</summary>
			public virtual decimal result {
				get {
					return _TotalFgCost;
				}
				set {
					_TotalFgCost = value;
					// Both copies change together, so result and _returnValue.Value agree once a
					// handler replaces the total.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>Batch_ID - In - String</summary>
			public virtual string inParam1 {
				get {
					return _BatchId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
