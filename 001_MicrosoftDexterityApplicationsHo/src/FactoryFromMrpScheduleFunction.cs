using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	// <summary>
	/// Implements the Script/Function named Factory_From_MRP_Schedule.</summary>
	public class FactoryFromMrpScheduleFunction : FunctionBase {
		// Instance container for the class
		private static FactoryFromMrpScheduleFunction instance;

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

		private FactoryFromMrpScheduleFunction() {
		}

		// <summary>
		/// Retrieves the underlying Script this class wraps.</summary>
		protected override Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["Factory_From_MRP_Schedule"]; }
		}
		
		// <summary>
		/// Used internally by FieldBinding to generate read/write bindings.</summary>
		[CLSCompliant(false)]
		public static FactoryFromMrpScheduleFunction _Instance {
			get {
				if (instance == null) {
					// Created on first access and reused after that, so every caller shares the
					// same event subscriptions.
					instance = new FactoryFromMrpScheduleFunction();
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
		/// <param name="Category">Bridge.FieldReadOnly</param>
		/// <param name="ReqId">Bridge.FieldReadOnly</param>
		/// <param name="DocNum">Bridge.FieldReadOnly</param>
		/// <param name="RequiredDate">Bridge.FieldReadOnly</param>
		/// <returns>Bridge.Field type String</returns> 
		public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> Category, FieldReadOnly<string> ReqId, FieldReadOnly<string> DocNum, FieldReadOnly<System.DateTime> RequiredDate) {
			// Slot 0 carries the string return value and the five inputs follow. Their order here
			// (Item, Category, ReqId, DocNum) is not the same as in the parent-days function.
			Bridge.Argument[] arguments = new Bridge.Argument[6];
			// Seeded null, so a caller may get null back if neither the script nor a handler sets
			// a value.
			Field<string> invokeValue = (string)null;
			arguments[0] = PrimitiveToArgument<string>(invokeValue);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(Category);
			arguments[3] = PrimitiveToArgument<string>(ReqId);
			arguments[4] = PrimitiveToArgument<string>(DocNum);
			arguments[5] = PrimitiveToArgument<System.DateTime>(RequiredDate);
			
			// Before and after handlers run inside this call and may change slot 0.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored return field is left alone; an unanchored one is given the value read
			// back from slot 0.
			if (!invokeValue.IsAnchored) invokeValue.Value = (string) arguments[0].Value;
			
			return (string) invokeValue;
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
			private string _Factory;
			private string _Item;
			private string _Category;
			private string _ReqId;
			private string _DocNum;
			private System.DateTime _RequiredDate;

			/// <summary>
			/// Here args excludes the return slot, so Item is args[0] and RequiredDate is args[4].
			/// If the return value is null, ChangeType gives null for string.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_Factory = (string)Convert.ChangeType(returnValue.Value, typeof(string));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_Category = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_RequiredDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
			}	

			// <summary>
			/// Return value from the Function: Bridge.Field</summary>
			public virtual String result {
				get {return _Factory;} 
				// Writes through to the return argument, so an after handler can replace the
				// string returned to the caller.
				set { _Factory = value; _returnValue.Value = value; }
			}
			
			// <summary>
			/// inParam1: Bridge.FieldReadOnly</summary>
			public virtual string inParam1 {
				get { return _Item;}
			}
			
			// <summary>
			/// inParam2: Bridge.FieldReadOnly</summary>
			public virtual string inParam2 {
				get { return _Category;}
			}
			
			// <summary>
			/// inParam3: Bridge.FieldReadOnly</summary>
			public virtual string inParam3 {
				get { return _ReqId;}
			}
			
			// <summary>
			/// inParam4: Bridge.FieldReadOnly</summary>
			public virtual string inParam4 {
				get { return _DocNum;}
			}
			
			// <summary>
			/// inParam5: Bridge.FieldReadOnly</summary>
			public virtual System.DateTime inParam5 {
				get { return _RequiredDate;}
			}
		}
	}
}
