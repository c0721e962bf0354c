using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	// <summary>
	/// Implements the Script/Function named Duplicate_PO.</summary>
	public class DuplicatePoFunction : FunctionBase {
		// Instance container for the class
		private static DuplicatePoFunction instance;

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

		private DuplicatePoFunction() {
		}

		// <summary>
		/// Retrieves the underlying Script this class wraps.</summary>
		protected override Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["Duplicate_PO"]; }
		}
		
		// <summary>
		/// Used internally by FieldBinding to generate read/write bindings.</summary>
		[CLSCompliant(false)]
		public static DuplicatePoFunction _Instance {
			get {
				if (instance == null) {
					// Created on first access and reused after that, so every caller shares the
					// same event subscriptions.
					instance = new DuplicatePoFunction();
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
		/// <param name="PoNumber">Bridge.FieldReadOnly</param>
		/// <param name="PoLineNumber">Bridge.FieldReadOnly</param>
		/// <returns>Bridge.Field type Bool</returns> 
		public bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> PoNumber, FieldReadOnly<int> PoLineNumber) {
			// Slot 0 carries the return value and the three inputs follow. There is no output
			// parameter, so only the return is read back.
			Bridge.Argument[] arguments = new Bridge.Argument[4];
			// Seeded false, so the result stays false unless the script or a handler sets it.
			Field<bool> invokeValue = false;
			arguments[0] = PrimitiveToArgument<bool>(invokeValue);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(PoNumber);
			arguments[3] = PrimitiveToArgument<int>(PoLineNumber);
			
			// Before and after handlers run inside this call and may change slot 0.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored return field stays bound to the script and is left alone; an unanchored
			// one is given the value read back from slot 0.
			if (!invokeValue.IsAnchored) invokeValue.Value = (bool) arguments[0].Value;
			
			return (bool) invokeValue;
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
			private bool _Exists;
			private string _Item;
			private string _PoNumber;
			private int _PoLineNumber;

			/// <summary>
			/// Here args excludes the return slot, so Item is args[0] and PoLineNumber is args[2].
			/// Convert.ChangeType throws if a value cannot become int.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_Exists = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_PoNumber = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_PoLineNumber = (int)Convert.ChangeType(args[2].Value, typeof(int));
			}	

			// <summary>
			/// Return value from the Function: Bridge.Field</summary>
			public virtual Boolean result {
				get {return _Exists;} 
				// Writes through to the return argument, so an after handler can override the
				// result Invoke gives back.
				set { _Exists = value; _returnValue.Value = value; }
			}
			
			// <summary>
			/// inParam1: Bridge.FieldReadOnly</summary>
			public virtual string inParam1 {
				get { return _Item;}
			}
			
			// <summary>
			/// inParam2: Bridge.FieldReadOnly</summary>
			public virtual string inParam2 {
				get { return _PoNumber;}
			}
			
			// <summary>
			/// inParam3: Bridge.FieldReadOnly</summary>
			public virtual int inParam3 {
				get { return _PoLineNumber;}
			}
		}
	}
}
