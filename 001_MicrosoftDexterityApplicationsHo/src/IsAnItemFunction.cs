/*
 * Exposes the dictionary function named "Is_An_Item" through a single shared wrapper. Its Invoke
 * takes one item string and returns a short. Invoke puts the short result field in slot 0 and the
 * item in slot 1, runs the script, and reads slot 0 back. The two events attach handlers before or
 * after the script, and FireInvokeEvent gives each handler a typed InvokeEventArgs.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class IsAnItemFunction : FunctionBase
	{
		private static IsAnItemFunction instance;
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
		
		private IsAnItemFunction():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				return root.Dictionary.Functions["Is_An_Item"];
			}
		}
		
		[CLSCompliant(false)]
		public static IsAnItemFunction _Instance { 
			get {
				if(instance == null) { 
					instance = new IsAnItemFunction(); 
				}
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if(userProperties == null) {
					userProperties = new Dictionary<string, string>();
				}
				return userProperties;
			}
		}
		
		private string documentation;
		public string Documentation {
			get {
				if(documentation == null) {
					documentation = "";
				}
				return documentation; } 
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// A new InvokeEventArgs is built on every call.
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public short Invoke(FieldReadOnly<string> Item) {
			Argument[] argList = new Argument[2];
			Field<short> IsAnItem = (short)0;
			argList[0] = PrimitiveToArgument<short>(IsAnItem);
			argList[1] = PrimitiveToArgument<string>(Item);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			if((IsAnItem.IsAnchored == false)) {
				// (short) is an unboxing cast, so slot 0 must hold a boxed short, and a boxed int
				// would throw InvalidCastException. The event args below use Convert.ChangeType
				// and would accept an int.
				IsAnItem.Value = ((short)(argList[0].Value));
			}
			return IsAnItem;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private short _IsAnItem;

			private string _Item;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				// The result comes from returnValue rather than from args, so args[0] is Item and
				// not the slot-0 result that Invoke built.
				_IsAnItem = ((short)(Convert.ChangeType(returnValue.Value, typeof(short))));
				_Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}

			public virtual short result {
				get {
					return _IsAnItem;
				}
				set {
					// Setting the result writes the underlying return Argument as well as this
					// cached copy.
					_IsAnItem = value; _returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
