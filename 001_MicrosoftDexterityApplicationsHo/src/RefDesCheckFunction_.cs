/*
 * Wraps the dictionary function "RefDesCheck" for .NET callers. Invoke passes it FgItem and Cpnt
 * and returns the bool that the script leaves in the Found slot. Handlers attached before or after
 * the script through the two events get both strings and Found through InvokeEventArgs. A handler
 * may overwrite Found. One instance, created on the first read of _Instance, holds all the
 * handlers.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RefDesCheckFunction_ : FunctionBase
	{
		private static RefDesCheckFunction_ instance;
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
		
		private RefDesCheckFunction_():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				return root.Dictionary.Functions["RefDesCheck"];
			}
		}
		
		[CLSCompliant(false)]
		public static RefDesCheckFunction_ _Instance { 
			get {
				if(instance == null) { 
					instance = new RefDesCheckFunction_(); 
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
			// Builds a new InvokeEventArgs for each handler call.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<string> Cpnt) {
			Argument[] argList = new Argument[3];
			// Found starts as false and occupies slot 0, ahead of FgItem and Cpnt.
			Field<bool> Found = false;
			argList[0] = PrimitiveToArgument<bool>(Found);
			argList[1] = PrimitiveToArgument<string>(FgItem);
			argList[2] = PrimitiveToArgument<string>(Cpnt);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			// An anchored Found keeps its own value. Otherwise slot 0 is unboxed as a bool, which
			// throws if the script stored any other type.
			if((Found.IsAnchored == false)) {
				Found.Value = ((bool)(argList[0].Value));
			}
			return Found;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Found;

			private string _FgItem;

			private string _Cpnt;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				_Found = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				// FgItem comes from args[0] and Cpnt from args[1], one index lower than in Invoke,
				// because the result arrives separately as returnValue.
				_FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
			}

			public virtual bool result {
				get {
					return _Found;
				}
				set {
					// Updating _returnValue as well means the new value is not confined to this
					// snapshot.
					_Found = value; _returnValue.Value = value;
				}
			}

			public virtual string inParam1 {
				get {
					return _FgItem;
				}
			}

			public virtual string inParam2 {
				get {
					return _Cpnt;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
