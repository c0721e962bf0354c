using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "Next_Lot_Multiple". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class NextLotMultipleFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily and reused; the private constructor forces all
		/// callers through _Instance.
		/// </summary>
		private static NextLotMultipleFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// This event is raised right before the script is executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script and can replace the result through result.
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		/// <summary>
		/// This event is raised after the script has  been executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeAfterOriginal
		{
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}


		
		private NextLotMultipleFunction(){
		}


		/// <summary>
		/// The Dexterity function wrapped by this class. 
		/// </ summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get 
			{
				// Resolved by name on each access, so it must match the dictionary function name
				// exactly.
				return root.Dictionary.Functions["Next_Lot_Multiple"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static NextLotMultipleFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new NextLotMultipleFunction();
				}
				
	    		return instance;
			}
		}

		/// <summary>
		/// Use this dictionary to add any User properties. This would usually be done just after the wrapper is registered, but before it is used the first time. 
		/// </ summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties
		{
			get
			{
				// Created on first read, so callers never get null.
				if (userProperties == null) {
					var tmp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tmp;
				}
				return userProperties;
			}

		}


		/// <summary>
		/// Documentation for the Dictionary element. 
		/// </ summary>
		public string Documentation
		{
			get
			{
				// Never null; with nothing assigned it is an empty string.
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}

		}

		/// <summary>
		/// Calls the given handler with the arguments of the invocation. 
		/// </ summary>
		protected  override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
		{
			// The cast relies on handlers being added only through the typed events.
			var invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// This is the Invoke method that calls the Dexterity method codified by this class. 
		/// </ summary>
		public System.Decimal Invoke ( FieldReadOnly<System.Decimal> LotQty,  FieldReadOnly<System.Decimal> Qty)
		{
			// Slot 0 is the decimal result, slot 1 is the lot size and slot 2 is the quantity.
			// Swapping LotQty and Qty would still compile but give a different result.
			var args = new Argument[3];
			// Starts at 0, so the caller gets 0 if neither the script nor a handler sets the
			// result.
			var _MultiplyBy = (Field<System.Decimal>)new System.Decimal(0);
			args[0] = PrimitiveToArgument(_MultiplyBy);
			args[1] = PrimitiveToArgument(LotQty);
			args[2] = PrimitiveToArgument(Qty);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise it is
			// copied from slot 0. The unboxing cast needs a boxed Decimal there.
			if (! _MultiplyBy.IsAnchored)			{
				_MultiplyBy.Value = (System.Decimal) args[0].Value;
			}
			
			return (System.Decimal) _MultiplyBy;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Decimal _MultiplyBy;
			
			private  System.Decimal _LotQty;
			
			private  System.Decimal _Qty;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Convert.ChangeType throws on a null return value because Decimal is a value
				// type.
				_MultiplyBy = (System.Decimal) Convert.ChangeType(returnValue.Value, typeof(System.Decimal));
				
				// The event array has no return slot, so args[0] is LotQty and args[1] is Qty, one
				// position lower than in Invoke.
				_LotQty = (System.Decimal) Convert.ChangeType(args[0].Value, typeof(System.Decimal));
				
				_Qty = (System.Decimal) Convert.ChangeType(args[1].Value, typeof(System.Decimal));
			}


			
			/// <summary>
			///  This function will be used to calculate the next lot qty(multiple) based on the lot size defined by the user. \par
			///
			///	1. If the lq qty is not null\par
			///	a. Divide the next work order qty by the lot size \par
			///	b. Add the value 1\par
			///	c. multiple the result to lot size.\par
			///	2. If the  lot size is null then return the qty as the next lot size as is.\par\par
			///
			///	@return a value based on the lot size and next work order quantity \par
			///	@param LotQty is the lotsize\par
			///	@param Qty is the next work order quantity \par\par
			///Formerly function Next_Lot_Multiple.
			/// </ summary>
			public virtual System.Decimal result
			{
				get { return _MultiplyBy; }
				// Sets both the cached value and the return argument, so a handler's value becomes
				// the caller's result.
				set { _MultiplyBy = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			///	is the lotsize\par
			/// </ summary>
			public virtual System.Decimal inParam1
			{
				get { return _LotQty; }
			}
			
			/// <summary>
			///	is the next work order quantity \par\par
			/// </ summary>
			public virtual System.Decimal inParam2
			{
				get { return _Qty; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
