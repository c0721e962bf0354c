using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "RW_Currency_Decimals". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class RwCurrencyDecimalsFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily and reused; the private constructor forces all
		/// callers through _Instance.
		/// </summary>
		private static RwCurrencyDecimalsFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// This event is raised right before the script is executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers run ahead of the script and can replace the result.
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


		
		private RwCurrencyDecimalsFunction(){
		}


		/// <summary>
		/// The Dexterity function wrapped by this class. 
		/// </ summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get 
			{
				// Resolved by name each time, so it must match the dictionary function name
				// exactly.
				return root.Dictionary.Functions["RW_Currency_Decimals"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static RwCurrencyDecimalsFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new RwCurrencyDecimalsFunction();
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
				// Created on first read, so this never returns null.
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
			// The cast holds because handlers are added only through the typed events.
			var invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// This is the Invoke method that calls the Dexterity method codified by this class. 
		/// </ summary>
		public System.Int16 Invoke ( FieldReadOnly<System.String> Item)
		{
			// Slot 0 is the Int16 result and slot 1 the item; the result slot must stay first.
			var args = new Argument[2];
			var _CurrencyDecimals = (Field<System.Int16>)(System.Int16)0;
			args[0] = PrimitiveToArgument(_CurrencyDecimals);
			args[1] = PrimitiveToArgument(Item);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise it is
			// read from slot 0. The unboxing cast needs a boxed Int16 there.
			if (! _CurrencyDecimals.IsAnchored)			{
				_CurrencyDecimals.Value = (System.Int16) args[0].Value;
			}
			
			return (System.Int16) _CurrencyDecimals;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Int16 _CurrencyDecimals;
			
			private  System.String _Item;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Throws on a null return value because Int16 is a value type.
				_CurrencyDecimals = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				
				// The event array starts at the first parameter, so Item is args[0] here but
				// args[1] in Invoke.
				_Item = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
			}


			
			/// <summary>
			/// This function is called from the Quote Sales Wizard for retrieving the decimals of the quote UofM and also from RW_EP_Import  for the decimals of the transaction UofM.
			///
			///	@return The number of decimal places in the UofM Schedule (IV40200) for the Quote UofM, or if RW_EP_Import, the Transaction UofM (IV40100)
			///
			///	Formerly function RW_Currency_Decimals.
			/// </ summary>
			public virtual System.Int16 result
			{
				get { return _CurrencyDecimals; }
				// Updates both the cached value and the return argument, so a handler's value
				// reaches the caller.
				set { _CurrencyDecimals = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			/// The item passed to the script, as a string; null passes through unchanged.
			/// </summary>
			public virtual System.String inParam1
			{
				get { return _Item; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
