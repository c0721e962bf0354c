using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary  {
	
	/// <summary>
	/// This is a wrapper for calling the Dexterity function "RW_StdLeadTime". This wrapper provides support for intellisense, compile-time type checking, and the ability to handle events called from the Dexterity script. 
	/// </ summary>
	public class RwStdLeadTimeFunction : FunctionBase {

		/// <summary>
		/// Single wrapper instance, created lazily on first read of _Instance; the private
		/// constructor forces all callers through it.
		/// </summary>
		private static RwStdLeadTimeFunction instance = null;

		private System.Collections.Generic.Dictionary<string, string> userProperties;

		private string documentation;

		/// <summary>
		/// This event is raised right before the script is executed. Assign a function to this event to have your own action called. 
		/// </ summary>
		public event InvokeEventHandler InvokeBeforeOriginal
		{
			// Before handlers can replace the result before it goes back to the caller.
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


		
		private RwStdLeadTimeFunction(){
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
				return root.Dictionary.Functions["RW_StdLeadTime"];
			}
		}

		/// <summary>
		///	This is the instance property that is registered when this is used as a wrapper. Do not remove. 
		/// </ summary>
		[System.CLSCompliant(false)]
		public static RwStdLeadTimeFunction _Instance {
			get
			{
				if (instance == null)
				{
					instance = new RwStdLeadTimeFunction();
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
			// The cast holds only because handlers are added through the typed events above.
			var invokeHandler = (InvokeEventHandler) handler;
			invokeHandler(this, new InvokeEventArgs(args, returnValue));
		}

		/// <summary>
		/// This is the Invoke method that calls the Dexterity method codified by this class. 
		/// </ summary>
		public System.Int32 Invoke ( FieldReadOnly<System.String> Cpnt,  FieldReadOnly<System.String> Vendor,  FieldReadOnly<System.String> Factory,  FieldReadOnly<System.String> Location)
		{
			// Five slots: return value in slot 0, then component, vendor, factory and location in
			// slots 1 to 4. The order must match the script's parameter list.
			var args = new Argument[5];
			var _LeadTime = (Field<System.Int32>)0;
			args[0] = PrimitiveToArgument(_LeadTime);
			args[1] = PrimitiveToArgument(Cpnt);
			args[2] = PrimitiveToArgument(Vendor);
			args[3] = PrimitiveToArgument(Factory);
			args[4] = PrimitiveToArgument(Location);
			WrappedScript.Invoke(args);
			
			// An anchored field is expected to hold the script's result already; otherwise it is
			// copied from slot 0. The cast throws unless slot 0 holds a boxed Int32.
			if (! _LeadTime.IsAnchored)			{
				_LeadTime.Value = (System.Int32) args[0].Value;
			}
			
			return (System.Int32) _LeadTime;
		}

		/// <summary>
		/// This class holds the original return value for the invocation. 
		/// </ summary>
		public class InvokeEventArgs : FunctionEventArgs 
		{
			
			private  System.Int32 _LeadTime;
			
			private  System.String _Cpnt;
			
			private  System.String _Vendor;
			
			private  System.String _Factory;
			
			private  System.String _Location;
			

			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) 
			{
				
				// Convert.ChangeType throws for a null return value because Int32 is a value type.
				_LeadTime = (System.Int32) Convert.ChangeType(returnValue.Value, typeof(System.Int32));
				
				// The event array starts at the first parameter, so it is one position lower than
				// in Invoke: args[0] here is Cpnt, args[3] is Location. Null string values pass
				// through as null.
				_Cpnt = (System.String) Convert.ChangeType(args[0].Value, typeof(System.String));
				
				_Vendor = (System.String) Convert.ChangeType(args[1].Value, typeof(System.String));
				
				_Factory = (System.String) Convert.ChangeType(args[2].Value, typeof(System.String));
				
				_Location = (System.String) Convert.ChangeType(args[3].Value, typeof(System.String));
			}


			
			/// <summary>
			/// This function returns the appropriate standard lead time, based on the Item specified. The lead time will be taken in order based on the following parameters. 
			///
			///
			///	1. If the lead  time exists for the component, vendor, factory & location.\par
			///
			///	2. If the lead time exists for the  component, vendor & factory.\par
			///
			///	3. If the lead time exists for the component & vendor.\par
			///
			///	4. If component is notLot & serial tracked then the typical conversion method is used to convert the user entered lead time\par
			///
			///	5. If the above criteria do not apply, lead time will be taken  from FG_Item_Mstr.\par\par
			///Formerly function RW_Std_Lead_Time.
			///
			///	@return The standard lead time of the component.
			///	@param Cpnt Item component number
			///	@param Vendor Item  component vendor
			///	@param Factory Item component factory
			///	@param Location Item component location
			/// </ summary>
			public virtual System.Int32 result
			{
				get { return _LeadTime; }
				// Updates both the cached value and the underlying return argument, so a handler's
				// value is what Invoke returns.
				set { _LeadTime = value; _returnValue.Value = value; }
			}
			
			/// <summary>
			///	Item component number
			/// </ summary>
			public virtual System.String inParam1
			{
				get { return _Cpnt; }
			}
			
			/// <summary>
			///	Item component vendor
			/// </ summary>
			public virtual System.String inParam2
			{
				get { return _Vendor; }
			}
			
			/// <summary>
			///	Item component factory
			/// </ summary>
			public virtual System.String inParam3
			{
				get { return _Factory; }
			}
			
			/// <summary>
			///	Item component location
			/// </ summary>
			public virtual System.String inParam4
			{
				get { return _Location; }
			}

		}
		
		public delegate void  InvokeEventHandler (object sender, InvokeEventArgs e);
		
	}
}
