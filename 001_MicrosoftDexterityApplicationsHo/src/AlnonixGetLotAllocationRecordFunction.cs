using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	// <summary>
	/// Implements the Script/Function named Alnonix_Get_LotAllocationRecord.</summary>
	public class AlnonixGetLotAllocationRecordFunction : FunctionBase {
		// Instance container for the class
		private static AlnonixGetLotAllocationRecordFunction instance;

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

		private AlnonixGetLotAllocationRecordFunction() {
		}

		// <summary>
		/// Retrieves the underlying Script this class wraps.</summary>
		protected override Dexterity.Bridge.Script WrappedScript {
			// The name must match the script in the dictionary exactly, or the lookup fails at
			// call time.
			get { return root.Dictionary.Functions["Alnonix_Get_LotAllocationRecord"]; }
		}
		
		// <summary>
		/// Used internally by FieldBinding to generate read/write bindings.</summary>
		[CLSCompliant(false)]
		public static AlnonixGetLotAllocationRecordFunction _Instance {
			get {
				if (instance == null) {
					// Created on first access and reused after that, so every caller shares the
					// same event subscriptions.
					instance = new AlnonixGetLotAllocationRecordFunction();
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
		/// <param name="QtyType">Bridge.FieldReadOnly</param>
		/// <param name="DateRcvd">Bridge.FieldReadOnly</param>
		/// <param name="DateSeq">Bridge.FieldReadOnly</param>
		/// <param name="QtyOut">Bridge.Field</param>
		/// <returns>Bridge.Field type Bool</returns> 
		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Location, FieldReadOnly<short> QtyType, FieldReadOnly<string> DateRcvd, FieldReadOnly<decimal> DateSeq, ref Field<decimal> QtyOut) {
			// Slot 0 carries the return value and slots 1 to 6 carry the parameters in declared
			// order, so the array is one longer than the parameter list.
			Bridge.Argument[] arguments = new Bridge.Argument[7];
			// Seeded false, so the result stays false unless the script sets it.
			Field<bool> invokeValue = false;
			arguments[0] = PrimitiveToArgument<bool>(invokeValue);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(Location);
			arguments[3] = PrimitiveToArgument<short>(QtyType);
			arguments[4] = PrimitiveToArgument<string>(DateRcvd);
			arguments[5] = PrimitiveToArgument<decimal>(DateSeq);
			// QtyOut goes in with its current value even though it is an output, so the script
			// sees whatever the caller put there.
			arguments[6] = PrimitiveToArgument<decimal>(QtyOut);
			
			// Before and after handlers run inside this call, so they may already have changed
			// slot 0 or slot 6.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored field stays bound to the script, so its value is left alone; only an
			// unanchored field is given the value read back from slot 6.
			if (!QtyOut.IsAnchored) QtyOut.Value = (decimal) arguments[6].Value;
			// Like QtyOut, the return field is read back from slot 0 only when it is not anchored.
			if (!invokeValue.IsAnchored) invokeValue.Value = (bool) arguments[0].Value;
			
			return (bool) invokeValue;
		}
		
		// <summary>
		/// Invokes the function by the same name in Dynamics GP.  Uses primitive types.</summary>
		/// <param name="Item">System.String</param>
		/// <param name="Location">System.String</param>
		/// <param name="QtyType">System.Int16</param>
		/// <param name="DateRcvd">System.String</param>
		/// <param name="DateSeq">System.Decimal</param>
		/// <param name="QtyOut">System.Decimal</param>
		/// <returns>System.Boolean</returns> 
		public bool Invoke(string Item, string Location, short QtyType, string DateRcvd, decimal DateSeq, out decimal QtyOut) {
			FieldReadOnly<string> localItem = Item;
			FieldReadOnly<string> localLocation = Location;
			FieldReadOnly<short> localQtyType = QtyType;
			FieldReadOnly<string> localDateRcvd = DateRcvd;
			FieldReadOnly<decimal> localDateSeq = DateSeq;
			// Starts at 0, so the script always receives zero as the incoming quantity from this
			// overload.
			Field<decimal> localQtyOut = 0;
			bool result = Invoke(localItem, localLocation, localQtyType, localDateRcvd, localDateSeq, ref localQtyOut);
			// Copies the value out after the call, since an out parameter cannot be passed on as a
			// ref Field.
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
			private short _QtyType;
			private string _DateRcvd;
			private decimal _DateSeq;
			private decimal _QtyOut;

			/// <summary>
			/// Here args holds only the parameters, without the return slot, so Item is args[0]
			/// rather than the arguments[1] used in Invoke. Convert.ChangeType throws if a value
			/// cannot become the target type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_RecordFound = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Location = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_QtyType = (short)Convert.ChangeType(args[2].Value, typeof(short));
				_DateRcvd = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_DateSeq = (decimal)Convert.ChangeType(args[4].Value, typeof(decimal));
				_QtyOut = (decimal)Convert.ChangeType(args[5].Value, typeof(decimal));
			}	

			// <summary>
			/// Return value from the Function: Bridge.Field</summary>
			public virtual Boolean result {
				get {return _RecordFound;} 
				// Writes through to the return argument, so a change made in an after handler
				// reaches the caller of Invoke.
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
			public virtual short inParam3 {
				get { return _QtyType;}
			}
			
			// <summary>
			/// inParam4: Bridge.FieldReadOnly</summary>
			public virtual string inParam4 {
				get { return _DateRcvd;}
			}
			
			// <summary>
			/// inParam5: Bridge.FieldReadOnly</summary>
			public virtual decimal inParam5 {
				get { return _DateSeq;}
			}
			
			// <summary>
			/// outParam6: Bridge.Field</summary>
			public virtual decimal outParam6 {
				get { return _QtyOut;} 
				// Index 5 here matches slot 6 in Invoke, because the return value is held apart in
				// _returnValue.
				set { _QtyOut = value; _arguments[5].Value = value; }
			}
		}
	}
}
