using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "Cpnts_Not_Found". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class CpntsNotFoundFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily and reused; the private constructor forces all
		/// callers through _Instance.
		/// </summary>
		private static CpntsNotFoundFunction instance = null;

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


		
		private CpntsNotFoundFunction(){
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
				return root.Dictionary.Functions["Cpnts_Not_Found"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static CpntsNotFoundFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new CpntsNotFoundFunction();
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
		public System.Boolean Invoke ( FieldReadOnly<System.String> FgItem)
		{
			// Slot 0 holds the Boolean result and slot 1 the item.
			var args = new Argument[2];
			// Starts as false, meaning found, so the caller sees "found" unless the script or a
			// handler sets the result.
			var _NotFound = (Field<System.Boolean>)false;
			args[0] = PrimitiveToArgument(_NotFound);
			args[1] = PrimitiveToArgument(FgItem);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise it is
			// copied from slot 0. The cast requires a boxed Boolean there.
			if (! _NotFound.IsAnchored)			{
				_NotFound.Value = (System.Boolean) args[0].Value;
			}
			
			return (System.Boolean) _NotFound;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Boolean _NotFound;
			
			private  System.String _FgItem;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Throws on a null return value because Boolean is a value type.
				_NotFound = (System.Boolean) Convert.ChangeType(returnValue.Value, typeof(System.Boolean));
				
				// The event array has no return slot, so args[0] is FgItem.
				_FgItem = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
			}


			
			/// <summary>
			///  This function returns a TRUE when FG_Item is not found in FG_Item_Mstr(FG190A), else it will return a FALSE. This function is called by Horizons Manufacturing's eConnect component.\par
			///
			///	This function is called  from the Script page of the Form RWIntegrations in the Function ok_button.\par
			///
			///	ok_button When FG_Item does not exist in FG_Item_Mstr, this button will be disabled.\par\par
			///
			///	@return  FALSE , if FG_Item is found in FG_Item_Mstr.\par
			///	 TRUE  if FG_Item is not found in FG_Item_Mstr.\par
			///
			///	@param FgItem The FG Item to be searched in FG_Item_Mstr.\par\par
			///Formerly function Cpnts_Not_Found.
			/// </ summary>
			public virtual System.Boolean result
			{
				get { return _NotFound; }
				// Sets both the cached value and the return argument, so a handler can flip what
				// the caller receives.
				set { _NotFound = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			///	The FG Item to be searched in FG_Item_Mstr.\par\par
			/// </ summary>
			public virtual System.String inParam1
			{
				get { return _FgItem; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
