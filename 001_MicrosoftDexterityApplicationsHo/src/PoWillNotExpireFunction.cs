/*
 * Exposes PO_Will_Not_Expire as a shared object whose Invoke returns a bool that the dictionary
 * script works out from an Item string and two dates, PoDate and RequiredDate. Invoke reserves
 * slot 0 of a four-slot argument array for the result, starting it at false, and fills slots 1–3
 * with the inputs. It then runs the script and returns what the script left in slot 0. Handlers
 * added through InvokeBeforeOriginal and InvokeAfterOriginal receive InvokeEventArgs with the
 * three inputs read-only and the result settable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.Versioning;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region _Function: PO_Will_Not_Expire
	#pragma warning disable
	
	public class PoWillNotExpireFunction : FunctionBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Set on the first read of _Instance and reused after that; the private constructor
		/// prevents any other way of creating one.
		/// </summary>
		private static PoWillNotExpireFunction instance;
		private Dictionary<string,string> userProperties;
		private string documentation;
		
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		
		private PoWillNotExpireFunction() {
		}
		
		protected override Script WrappedScript {
			// Looked up in the dictionary's function list by name on each access.
			get { return root.Dictionary.Functions["PO_Will_Not_Expire"]; }
		}
		
		[CLSCompliant(false)]
		public static PoWillNotExpireFunction _Instance {
			get {
				if (instance == null) {
					instance = new PoWillNotExpireFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string,string> UserProperties {
			get {
				if (userProperties == null) {
					userProperties = new Dictionary<string,string>() {
					};
			    }
			    return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if (documentation == null) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public  bool Invoke(FieldReadOnly<string> Item, FieldReadOnly<DateTime> PoDate, FieldReadOnly<DateTime> RequiredDate) {
			Argument[] arguments = new Argument[4];
			// false is only the starting value. Unless WillNotExpire is anchored, the returned
			// bool is read back from arguments[0] after the script runs.
			Field<bool> WillNotExpire = false;
			arguments[0] = PrimitiveToArgument<bool>(WillNotExpire);
			arguments[1] = PrimitiveToArgument<string>(Item);
			arguments[2] = PrimitiveToArgument<DateTime>(PoDate);
			arguments[3] = PrimitiveToArgument<DateTime>(RequiredDate);
			WrappedScript.Invoke(arguments);
			if (!WillNotExpire.IsAnchored) WillNotExpire.Value = (bool)arguments[0].Value;
			return (bool)WillNotExpire;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			private bool _WillNotExpire;
			private string _Item;
			private DateTime _PoDate;
			private DateTime _RequiredDate;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				// The return value arrives separately, so args begins at Item. PoDate is therefore
				// args[1] here, while Invoke put it in arguments[2].
				_WillNotExpire = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
				_PoDate = (DateTime)Convert.ChangeType(args[1].Value, typeof(DateTime));
				_RequiredDate = (DateTime)Convert.ChangeType(args[2].Value, typeof(DateTime));
			}
			
			/// <summary>
			/// The setter updates _returnValue as well as the cached field, so a handler's answer
			/// is carried in the argument object.
			/// </summary>
			public virtual bool result { get { return _WillNotExpire; } set { _WillNotExpire = value; _returnValue.Value = value; } }
			public virtual string inParam1 { get { return _Item; } }
			public virtual DateTime inParam2 { get { return _PoDate; } }
			public virtual DateTime inParam3 { get { return _RequiredDate; } }
		}
	}
	#pragma warning restore
	#endregion
}
