/*
 * Wraps the dictionary function "ProductionItem". Invoke passes it WoNum, Item and DocSeqNum and
 * returns its bool result. The result field sits in slot 0, ahead of the three inputs, and is read
 * back only when it is not anchored. Handlers attach before or after the script through the two
 * events and see the same three inputs, read-only, through InvokeEventArgs. Because the
 * constructor is private, _Instance is the only source of an object, and it creates that object on
 * first read.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class ProductionItemFunction : FunctionBase
	{
		private static ProductionItemFunction instance;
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
		
		private ProductionItemFunction():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				// Resolved by name on every call to Invoke, since Invoke reads this property.
				return root.Dictionary.Functions["ProductionItem"];
			}
		}
		
		[CLSCompliant(false)]
		public static ProductionItemFunction _Instance { 
			get {
				if(instance == null) { 
					instance = new ProductionItemFunction(); 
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
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<int> DocSeqNum) {
			// Four slots: 0 holds the result, and 1 to 3 hold WoNum, Item and DocSeqNum.
			Argument[] argList = new Argument[4];
			Field<bool> Result = false;
			argList[0] = PrimitiveToArgument<bool>(Result);
			argList[1] = PrimitiveToArgument<string>(WoNum);
			argList[2] = PrimitiveToArgument<string>(Item);
			// DocSeqNum travels as an int, and the event args convert it back with
			// Convert.ChangeType, so any value convertible to int is accepted there.
			argList[3] = PrimitiveToArgument<int>(DocSeqNum);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			if((Result.IsAnchored == false)) {
				Result.Value = ((bool)(argList[0].Value));
			}
			return Result;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Result;

			private string _WoNum;

			private string _Item;

			private int _DocSeqNum;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				_Result = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// The indexes are one lower than in Invoke: WoNum is args[0] here but argList[1]
				// there, and DocSeqNum is args[2] here but argList[3] there.
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
			}

			public virtual bool result {
				get {
					return _Result;
				}
				set {
					// Writes through to the return Argument as well as to the snapshot.
					_Result = value; _returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _WoNum;
				}
			}

			public virtual string inParam2 {
				get {
					return _Item;
				}
			}

			public virtual int inParam3 {
				get {
					return _DocSeqNum;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
