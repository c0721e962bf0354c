/*
 * Lets .NET code call and hook the dictionary function Get_Next_HMS_IV_TrxNum through one lazily
 * created wrapper instance. Invoke puts an output string field in slot 0 and the prefix in slot 1,
 * runs the script resolved by WrappedScript, then reads slot 0 back. The base class stores
 * handlers added to the two events. When it fires them, each gets an InvokeEventArgs whose result
 * setter writes through to the return argument.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	

	
	public class GetNextHmsIvTrxNumFunction : FunctionBase {
		
		/// <summary>
		/// Set on the first read of _Instance and shared by every later caller.
		/// </summary>
		private static GetNextHmsIvTrxNumFunction instance;
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		#region delegate
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		#endregion
		
		#region events
		/// <summary>
		/// Both events share RemoveEventHandler, and only the AttachType passed on add tells a
		/// Before handler from an After one.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		#endregion
		private GetNextHmsIvTrxNumFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Resolved by name on every read, and the cast expects the entry to be a Script.
				return ((Microsoft.Dexterity.Bridge.Script)(root.Dictionary.Functions["Get_Next_HMS_IV_TrxNum"]));
			}
		}
		
		[CLSCompliant(false)]
		public static GetNextHmsIvTrxNumFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new GetNextHmsIvTrxNumFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					Dictionary<string, string> local0 = new Dictionary<string, string>();
					userProperties = local0;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			// The cast expects a delegate added through InvokeBeforeOriginal or
			// InvokeAfterOriginal, and a delegate of any other type would throw
			// InvalidCastException here.
			InvokeEventHandler tempHandler = ((InvokeEventHandler)(handler));
			tempHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocPrefix) {
			Argument[] args = new Argument[2];
			// Starts empty, so the caller gets an empty string if the script writes nothing to slot 0.
			Microsoft.Dexterity.Bridge.Field<string> NextDocNumber = new Microsoft.Dexterity.Bridge.Field<string>();
			args[0] = this.PrimitiveToArgument<string>(NextDocNumber);
			args[1] = this.PrimitiveToArgument<string>(DocPrefix);
			this.WrappedScript.Invoke(args);
			// Without this copy, an unanchored field would still hold its starting value when it
			// is returned.
			if ((NextDocNumber.IsAnchored == false)) {
				NextDocNumber.Value = ((string)(args[0].Value));
			}
			return NextDocNumber;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _NextDocNumber;

			private string _DocPrefix;

			internal InvokeEventArgs(Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// For a string target, Convert.ChangeType turns a null value into null instead of
				// throwing.
				_NextDocNumber = ((string)(Convert.ChangeType(returnValue.Value, typeof(string))));
				_DocPrefix = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._NextDocNumber;
				}
				set {
					this._NextDocNumber = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._DocPrefix;
				}
			}
		}
	}
}
