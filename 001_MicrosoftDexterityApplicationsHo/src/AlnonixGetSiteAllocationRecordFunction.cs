using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	// <summary>
	/// Implements the Script/Function named Alnonix_Get_SiteAllocationRecord.</summary>
	public class AlnonixGetSiteAllocationRecordFunction : FunctionBase {
		// Instance container for the class
		private static AlnonixGetSiteAllocationRecordFunction instance;

		// User properties that may be accessed in VBA but are not directly used by CSharp
		private System.Collections.Generic.Dictionary<string,string> userProperties;
		
		// Documentation
		private string documentation;
		
		// <summary>
		/// Event that is triggered after the script starts executing but before the original script code.</summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before);}
			remove { RemoveEventHandler(value); }
		}
		
		// <summary>
		/// Event that is triggered just before the script returns, after the original script code.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {AddEventHandler(value, AttachType.After);}
			remove { RemoveEventHandler(value);}
		}

		private AlnonixGetSiteAllocationRecordFunction() {
		}

		// <summary>
		/// Retrieves the underlying Script this class wraps.</summary>
		protected override Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["Alnonix_Get_SiteAllocationRecord"]; }
		}
		
		// <summary>
		/// Used internally by FieldBinding to generate read/write bindings.</summary>
		[CLSCompliant(false)]
		public static AlnonixGetSiteAllocationRecordFunction _Instance {
			get {
				if (instance == null) {
					// Created on first access and reused after that, so every caller shares the
					// same event subscriptions.
					instance = new AlnonixGetSiteAllocationRecordFunction();
				}
				
				return instance;
			}
		}
		
		// <summary>
		/// User properties that may be accessed by VBA but are not used directly by CSharp.</summary>
		public System.Collections.Generic.Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<string,string> colPropertyDictionary = new System.Collections.Generic.Dictionary<string,string>();
	
					userProperties = colPropertyDictionary;

				}
				
				
				return userProperties;
			}
		}
		
		// <summary>
		/// Documentation Property.</summary>
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				
				return documentation;
			}
		}
		
		// <summary>
		/// Called before the original method is called to check if backed by a VSA event.  
		/// Fires the appropriate VSA event (if any)</summary>
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		

		// <summary>
		/// Invokes the function by the same name in Dynamics GP.</summary>
		/// <param name="Item">Bridge.FieldReadOnly</param>
		/// <param name="Location">Bridge.FieldReadOnly</param>
		/// <param name="UofM">Bridge.FieldReadOnly</param>
		/// <param name="QtyOut">Bridge.Field</param>
		/// <returns>Bridge.Field type Bool</returns> 
		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<string> UofM, ref Field<decimal> QtyOut) {
			// Slot 0 carries the return value, followed by Item, Location, UofM and QtyOut, giving
			// five slots for four parameters.
			Bridge.Argument[] arguments = new Bridge.Argument[5];
			Field<bool> invokeValue = false;
			arguments[0] = PrimitiveToArgument<bool>(invokeValue);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(Location);
			arguments[3] = PrimitiveToArgument<string>(UofM);
			// QtyOut goes in with its current value; the primitive overload always passes zero
			// here.
			arguments[4] = PrimitiveToArgument<decimal>(QtyOut);
			
			// Before and after handlers run inside this call and may replace slot 0 or slot 4.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// Anchored fields stay bound to the script, so only an unanchored QtyOut is given the
			// value read back from slot 4.
			if (!QtyOut.IsAnchored) QtyOut.Value = (decimal) arguments[4].Value;
			if (!invokeValue.IsAnchored) invokeValue.Value = (bool) arguments[0].Value;
			
			return (bool) invokeValue;
		}
		
		// <summary>
		/// Invokes the function by the same name in Dynamics GP.  Uses primitive types.</summary>
		/// <param name="Item">System.String</param>
		/// <param name="Location">System.String</param>
		/// <param name="UofM">System.String</param>
		/// <param name="QtyOut">System.Decimal</param>
		/// <returns>System.Boolean</returns> 
		public bool Invoke(string Item, string Location, string UofM, out decimal QtyOut) {
			FieldReadOnly<string> localItem = Item;
			FieldReadOnly<string> localLocation = Location;
			FieldReadOnly<string> localUofM = UofM;
			// Starts at 0, so the script never sees a caller's earlier quantity through this
			// overload.
			Field<decimal> localQtyOut = 0;
			bool result = Invoke(localItem, localLocation, localUofM, ref localQtyOut);
			QtyOut = localQtyOut;
			
			return result;
		}
		
		/// <summary>
		/// Event that is fired immediately before or after the function actually runs.</summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		// <summary>
		/// Information about the arguments passed to/from the function when the
		/// InvokeBeforeOriginal and InvokeAfterOriginal events are fired.  
		/// Typically used to modify the arguments of InvokeAfterOriginal that
		/// are not Fields and, therefore, cannot be anchored for modification.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _RecordFound;
			private string _Item;
			private string _Location;
			private string _UofM;
			private decimal _QtyOut;

			/// <summary>
			/// Here args excludes the return slot, so each index is one lower than in Invoke: Item
			/// is args[0] and QtyOut is args[3].
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_RecordFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_UofM = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_QtyOut = (decimal)Convert.ChangeType(args[3].Value, typeof(decimal));
			}	

			// <summary>
			/// Return value from the Function: Bridge.Field</summary>
			public virtual Boolean result {
				get {return _RecordFound;} 
				// Writes through to the return argument, so a handler's change reaches the value
				// Invoke returns.
				set { _RecordFound = value; _returnValue.Value = value; }
			}
			
			// <summary>
			/// inParam1: Bridge.FieldReadOnly</summary>
			public virtual string inParam1 {
				get { return _Item;}
			}
			
			// <summary>
			/// inParam2: Bridge.FieldReadOnly</summary>
			public virtual string inParam2 {
				get { return _Location;}
			}
			
			// <summary>
			/// inParam3: Bridge.FieldReadOnly</summary>
			public virtual string inParam3 {
				get { return _UofM;}
			}
			
			// <summary>
			/// outParam4: Bridge.Field</summary>
			public virtual decimal outParam4 {
				get { return _QtyOut;} 
				// Index 3 corresponds to slot 4 in Invoke; writing it changes what QtyOut receives
				// after the call.
				set { _QtyOut = value; _arguments[3].Value = value; }
			}
		}
	}
}
