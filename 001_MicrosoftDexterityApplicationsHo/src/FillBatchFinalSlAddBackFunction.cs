/*
 * Wraps one dictionary function that takes three string inputs and returns a boolean. Invoke puts
 * the result at slot 0 with a starting value of false and the inputs after it. It runs the
 * function looked up by name and returns the slot 0 value when the local field is unanchored. One
 * shared instance, created on first read of _Instance, holds the before and after event
 * registrations. FireInvokeEvent casts each handler to this class's delegate type and hands it
 * event arguments built from the call's arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class FillBatchFinalSlAddBackFunction : FunctionBase {
		
		private static FillBatchFinalSlAddBackFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _IsAnAddBack;
			
			private string _WoNum;
			
			private string _Cpnt;
			
			private string _WoItem;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The three inputs are read from args[0] to args[2], one index lower than in
				// Invoke's array, because the result arrives separately in returnValue.
				// Convert.ChangeType throws if a value cannot be converted.
				this._IsAnAddBack = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._WoItem = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
			
			public virtual bool result {
				get {
					return _IsAnAddBack;
				}
				set {
					this._IsAnAddBack = value;
					// Keeps the cached field and the return argument in step, so a handler that
					// overrides the result changes the argument rather than only this object.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Cpnt;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _WoItem;
				}
			}
		}
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private FillBatchFinalSlAddBackFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name from the dictionary on each access.
				return root.Dictionary.Functions["Fill_Batch_Final_SL_AddBack"];
			}
		}
		
		[CLSCompliantAttribute(false)]
		public static FillBatchFinalSlAddBackFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new FillBatchFinalSlAddBackFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> temp = new Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// Set lazily so the getter never hands back null.
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
			delegateInstance(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Cpnt, FieldReadOnly<string> WoItem) {
			// Four slots: 0 for the result, then WoNum, Cpnt and WoItem at 1, 2 and 3.
			Argument[] parameters = new Argument[4];
			Field<bool> IsAnAddBack = false;
			parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(IsAnAddBack)));
			parameters[1] = PrimitiveToArgument(WoNum);
			parameters[2] = PrimitiveToArgument(Cpnt);
			parameters[3] = PrimitiveToArgument(WoItem);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Slot 0 is read back only for an unanchored field. When the field is anchored, the
			// copy is skipped.
			if ((((FieldReadOnly<bool>)(IsAnAddBack)).IsAnchored == false)) {
				((FieldReadWrite<bool>)(IsAnAddBack)).Value = ((bool)(parameters[0].Value));
			}
			return IsAnAddBack;
		}
	}
}
