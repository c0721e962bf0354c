using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "RW_CurrDec". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class RwCurrDecFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily and reused; the private constructor forces all
		/// callers through _Instance.
		/// </summary>
		private static RwCurrDecFunction instance = null;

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


		
		private RwCurrDecFunction(){
		}


		/// <summary>
		/// The Dexterity function wrapped by this class. 
		/// </ summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript
		{
			get 
			{
				// Resolved by name each access, so it must match the dictionary function name
				// exactly.
				return root.Dictionary.Functions["RW_CurrDec"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static RwCurrDecFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new RwCurrDecFunction();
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
		public System.Int16 Invoke ( FieldReadOnly<System.String> CurrencyId,  IvItemMstrTable IvItemMstr)
		{
			// Slot 0 is the result, slot 1 the currency id and slot 2 the item table. The table
			// goes through Table.ToArgument rather than PrimitiveToArgument because it is passed
			// as a table reference, not a value.
			var args = new Argument[3];
			var _CurrDec = (Field<System.Int16>)(System.Int16)0;
			args[0] = PrimitiveToArgument(_CurrDec);
			args[1] = PrimitiveToArgument(CurrencyId);
			args[2] = Table.ToArgument(IvItemMstr);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise it is
			// read back from slot 0 as a boxed Int16.
			if (! _CurrDec.IsAnchored)			{
				_CurrDec.Value = (System.Int16) args[0].Value;
			}
			
			return (System.Int16) _CurrDec;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Int16 _CurrDec;
			
			private  System.String _CurrencyId;
			
			private  IvItemMstrTable _IvItemMstr;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Throws on a null return value because Int16 is a value type.
				_CurrDec = (System.Int16) Convert.ChangeType(returnValue.Value, typeof(System.Int16));
				
				// The event array starts at the first parameter, so CurrencyId is args[0] and the
				// table is args[1].
				_CurrencyId = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				
				// Builds a separate table wrapper from the passed reference through Clone on the
				// shared table instance, rather than handing out the caller's IvItemMstrTable
				// object.
				_IvItemMstr = IvItemMstrTable._Instance.Clone((TableReferenceValue) args[1].Value);
			}


			
			/// <summary>
			/// This function is called by RW_BudgetSW, RW_EPTransMstr, RW_StagByLot, RW_Transactions and  the hsiBudget script of eConnectEP to get the decimal precisions for the  unit of measurements.
			///
			///	@return The number of decimals places in Transaction UofM (IV40100).
			///
			///	Formerly function RW_CurrDec.
			///
			///	@param CurrencyId IV_Currency_ID (UD007)
			/// </ summary>
			public virtual System.Int16 result
			{
				get { return _CurrDec; }
				// Updates both the cached value and the return argument, so a handler's value is
				// what the caller gets.
				set { _CurrDec = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			///	IV_Currency_ID (UD007)
			/// </ summary>
			public virtual System.String inParam1
			{
				get { return _CurrencyId; }
			}
			
			/// <summary>
			/// The table the script received, as rebuilt in the constructor.
			/// </summary>
			public virtual IvItemMstrTable inParam2
			{
				get { return _IvItemMstr; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
