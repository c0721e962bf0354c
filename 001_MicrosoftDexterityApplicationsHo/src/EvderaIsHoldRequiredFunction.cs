/*
 * Exposes the dictionary function EVDERA_IsHoldRequired as one shared wrapper whose Invoke passes
 * an item and a process id and returns the short left in the first argument slot. Handlers added
 * through the two events are registered with the base class, which hands each one to
 * FireInvokeEvent. That method wraps the raw arguments in InvokeEventArgs, so a handler can read
 * the inputs and read or replace the result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	/// <summary>
	/// Wraps EVDERA_IsHoldRequired, returning a short flag for an item and process id.
	/// </summary>
	public class EvderaIsHoldRequiredFunction : FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and never reassigned in this class, so all
		/// callers share one wrapper and the handlers attached to it.
		/// </summary>
		private static EvderaIsHoldRequiredFunction instance;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private EvderaIsHoldRequiredFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["EVDERA_IsHoldRequired"];
			}
		}
		
		[CLSCompliant(false)]
		public static EvderaIsHoldRequiredFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new EvderaIsHoldRequiredFunction();
				}
				return instance;
			}
		}
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tempDictionaryproperty1 = new System.Collections.Generic.Dictionary<string, string>(0);
					userProperties = tempDictionaryproperty1;
				}
				return userProperties;
			}
		}
		
		private string documentation;
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		public short Invoke(FieldReadOnly<string> Item, FieldReadOnly<short> ProcessId) {
			// Slot 0 carries the result and the inputs follow in declared order, so the length is
			// the input count plus one.
			Argument[] arguments = new Argument[3];
			Field<short> local_HoldRequired = ((Field<short>)(0));
			arguments[0] = PrimitiveToArgument(((FieldReadOnly<short>)(local_HoldRequired)));
			arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(Item)));
			arguments[2] = PrimitiveToArgument(((FieldReadOnly<short>)(ProcessId)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// The copy-back runs only for an unanchored field. The cast unboxes, so slot 0 must
			// hold a boxed short or an InvalidCastException is thrown.
			if ((((FieldReadOnly<short>)(local_HoldRequired)).IsAnchored == false)) {
				((FieldReadWrite<short>)(local_HoldRequired)).Value = ((short)(arguments[0].Value));
			}
			return local_HoldRequired;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private short _HoldRequired;
			
			private string _Item;
			
			private short _ProcessId;
			
			/// <summary>
			/// The args read here start with the first input, and the result arrives apart as
			/// returnValue. Item is therefore args[0], although Invoke put it in arguments[1].
			/// ChangeType also accepts other numeric types, so a boxed int 3 becomes short 3.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_HoldRequired = ((short)(System.Convert.ChangeType(returnValue.Value, typeof(short))));
				_Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_ProcessId = ((short)(System.Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			public virtual short result {
				get {
					return _HoldRequired;
				}
				// Also sets the return argument handed in by the base class, so the new value is
				// not kept only in this cached field.
				set {
					_HoldRequired = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
			
			public virtual short inParam2 {
				get {
					return _ProcessId;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
