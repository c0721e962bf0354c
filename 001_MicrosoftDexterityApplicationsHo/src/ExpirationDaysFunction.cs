/*
 * Exposes the dictionary function Expiration_Days as one shared .NET object. Invoke packs a zero
 * Int16 result slot and the Item string into an argument array, runs the wrapped script, and
 * returns the Int16 read back from slot 0. Handlers added through InvokeBeforeOriginal or
 * InvokeAfterOriginal are registered with the base class under AttachType.Before or
 * AttachType.After. FireInvokeEvent gives each handler an InvokeEventArgs built from the call's
 * arguments and return value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Microsoft.Dexterity.Bridge;
using System.Collections.Generic;
using System.Runtime.Versioning;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	#region _Function: Expiration_Days
	#pragma warning disable
	
	public class ExpirationDaysFunction : FunctionBase {
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		/// <summary>
		/// Filled on first access to _Instance and reused after that; the private constructor
		/// leaves _Instance as the only way to get an object.
		/// </summary>
		private static ExpirationDaysFunction instance;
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
		
		private ExpirationDaysFunction() {
		}
		
		protected override Script WrappedScript {
			// Looks the script up by its dictionary name on every access instead of keeping a
			// reference.
			get { return root.Dictionary.Functions["Expiration_Days"]; }
		}
		
		[CLSCompliant(false)]
		public static ExpirationDaysFunction _Instance {
			get {
				if (instance == null) {
					instance = new ExpirationDaysFunction();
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
		
		public  Int16 Invoke(FieldReadOnly<string> Item) {
			Argument[] arguments = new Argument[2];
			Field<Int16> ExpDays = 0;
			// Slot 0 holds the result and slot 1 holds Item, so the script's answer is read back
			// from arguments[0] after the call.
			arguments[0] = PrimitiveToArgument<Int16>(ExpDays);
			arguments[1] = PrimitiveToArgument<string>(Item);
			WrappedScript.Invoke(arguments);
			if (!ExpDays.IsAnchored) ExpDays.Value = (Int16)arguments[0].Value;
			return (Int16)ExpDays;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			private Int16 _ExpDays;
			private string _Item;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : base(args, returnValue) {
				_ExpDays = (Int16)Convert.ChangeType(returnValue.Value, typeof(Int16));
				// Here args starts at the first parameter and the result comes separately as
				// returnValue, so Item is args[0], not the arguments[1] that Invoke uses.
				_Item = (string)Convert.ChangeType(args[0].Value, typeof(string));
			}
			
			/// <summary>
			/// Setting result also writes returnValue, so a handler's new value is held in the
			/// argument object as well as in this cached field.
			/// </summary>
			public virtual Int16 result { get { return _ExpDays; } set { _ExpDays = value; _returnValue.Value = value; } }
			public virtual string inParam1 { get { return _Item; } }
		}
	}
	#pragma warning restore
	#endregion
}
