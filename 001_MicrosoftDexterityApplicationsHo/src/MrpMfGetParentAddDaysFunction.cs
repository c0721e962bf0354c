using System;
using Microsoft.Dexterity.Bridge;


namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	// <summary>
	/// Implements the Script/Function named MRP_MF_Get_Parent_Add_Days.</summary>
	public class MrpMfGetParentAddDaysFunction : FunctionBase {
		// Instance container for the class
		private static MrpMfGetParentAddDaysFunction instance;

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

		private MrpMfGetParentAddDaysFunction() {
		}

		// <summary>
		/// Retrieves the underlying Script this class wraps.</summary>
		protected override Dexterity.Bridge.Script WrappedScript {
			get { return root.Dictionary.Functions["MRP_MF_Get_Parent_Add_Days"]; }
		}
		
		// <summary>
		/// Used internally by FieldBinding to generate read/write bindings.</summary>
		[CLSCompliant(false)]
		public static MrpMfGetParentAddDaysFunction _Instance {
			get {
				if (instance == null) {
					// Created on first access and reused after that, so every caller shares the
					// same event subscriptions.
					instance = new MrpMfGetParentAddDaysFunction();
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
		/// <param name="ReqId">Bridge.FieldReadOnly</param>
		/// <param name="DocNum">Bridge.FieldReadOnly</param>
		/// <param name="Category">Bridge.FieldReadOnly</param>
		/// <param name="RequiredDate">Bridge.FieldReadOnly</param>
		/// <param name="SchedSeq">Bridge.FieldReadOnly</param>
		/// <param name="Level">Bridge.FieldReadOnly</param>
		/// <returns>Bridge.Field type AddDays</returns> 
		public decimal Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> ReqId, FieldReadOnly<string> DocNum, FieldReadOnly<string> Category, FieldReadOnly<System.DateTime> RequiredDate, FieldReadOnly<int> SchedSeq, FieldReadOnly<short> Level) {
			// Slot 0 carries the decimal return value and the seven inputs follow in declared
			// order, giving eight slots.
			Bridge.Argument[] arguments = new Bridge.Argument[8];
			// Seeded 0, so the caller gets 0 unless the script or a handler sets a value.
			Field<decimal> invokeValue = 0;
			arguments[0] = PrimitiveToArgument<decimal>(invokeValue);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<string>(ReqId);
			arguments[3] = PrimitiveToArgument<string>(DocNum);
			arguments[4] = PrimitiveToArgument<string>(Category);
			// RequiredDate is passed as a DateTime, and the handler reads it back with the same
			// type.
			arguments[5] = PrimitiveToArgument<System.DateTime>(RequiredDate);
			arguments[6] = PrimitiveToArgument<int>(SchedSeq);
			arguments[7] = PrimitiveToArgument<short>(Level);
			
			// Before and after handlers run inside this call and may change slot 0.
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			
			// An anchored return field is left alone; an unanchored one is given the value read
			// back from slot 0.
			if (!invokeValue.IsAnchored) invokeValue.Value = (decimal) arguments[0].Value;
			
			return (decimal) invokeValue;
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
			private decimal _AddDays;
			private string _Item;
			private string _ReqId;
			private string _DocNum;
			private string _Category;
			private System.DateTime _RequiredDate;
			private int _SchedSeq;
			private short _Level;

			/// <summary>
			/// Here args excludes the return slot, so each index is one lower than in Invoke: Item
			/// is args[0] and Level is args[6]. Convert.ChangeType throws on a value that cannot
			/// become the target type.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_AddDays = (decimal)Convert.ChangeType(returnValue.Value, typeof(decimal));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_ReqId = (string)Convert.ChangeType(args[1].Value, typeof(string));
				_DocNum = (string)Convert.ChangeType(args[2].Value, typeof(string));
				_Category = (string)Convert.ChangeType(args[3].Value, typeof(string));
				_RequiredDate = (System.DateTime)Convert.ChangeType(args[4].Value, typeof(System.DateTime));
				_SchedSeq = (int)Convert.ChangeType(args[5].Value, typeof(int));
				_Level = (short)Convert.ChangeType(args[6].Value, typeof(short));
			}	

			// <summary>
			/// Return value from the Function: Bridge.Field</summary>
			public virtual Decimal result {
				get {return _AddDays;} 
				// Writes through to the return argument, so an after handler can replace the
				// number returned to the caller.
				set { _AddDays = value; _returnValue.Value = value; }
			}
			
			// <summary>
			/// inParam1: Bridge.FieldReadOnly</summary>
			public virtual string inParam1 {
				get { return _Item;}
			}
			
			// <summary>
			/// inParam2: Bridge.FieldReadOnly</summary>
			public virtual string inParam2 {
				get { return _ReqId;}
			}
			
			// <summary>
			/// inParam3: Bridge.FieldReadOnly</summary>
			public virtual string inParam3 {
				get { return _DocNum;}
			}
			
			// <summary>
			/// inParam4: Bridge.FieldReadOnly</summary>
			public virtual string inParam4 {
				get { return _Category;}
			}
			
			// <summary>
			/// inParam5: Bridge.FieldReadOnly</summary>
			public virtual System.DateTime inParam5 {
				get { return _RequiredDate;}
			}
			
			// <summary>
			/// inParam6: Bridge.FieldReadOnly</summary>
			public virtual int inParam6 {
				get { return _SchedSeq;}
			}
			
			// <summary>
			/// inParam7: Bridge.FieldReadOnly</summary>
			public virtual short inParam7 {
				get { return _Level;}
			}
		}
	}
}
