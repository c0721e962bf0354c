/*
 * Wraps one dictionary function that returns a boolean and can also hand back two decimal
 * quantities. The ref overload of Invoke fills a five-slot argument array with the result, two
 * strings and two quantities. It runs the function looked up by name and copies each unanchored
 * output slot back into the caller's field. The string overload wraps its inputs, seeds both
 * quantity fields with zero and forwards to the ref overload. Handlers attached before or after
 * the function receive event arguments whose result and quantity setters write into the underlying
 * arguments.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using Microsoft.Dexterity.Bridge;
	
	public class FinalWoAnyHistoryReturnQtyFunction : FunctionBase {
		
		private static FinalWoAnyHistoryReturnQtyFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _EnoughFound;
			
			private string _Batch;
			
			private string _Cpnt;
			
			private decimal _OpenQty;
			
			private decimal _HistQty;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The four values come from args[0] to args[3], one index lower than in Invoke,
				// since the result is passed separately. Convert.ChangeType throws if a stored
				// value cannot be converted to its target type.
				this._EnoughFound = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._Batch = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._Cpnt = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._OpenQty = ((decimal)(Convert.ChangeType(args[2].Value, typeof(decimal))));
				this._HistQty = ((decimal)(Convert.ChangeType(args[3].Value, typeof(decimal))));
			}
			
			public virtual bool result {
				get {
					return _EnoughFound;
				}
				set {
					this._EnoughFound = value;
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _Batch;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _Cpnt;
				}
			}
			
			public virtual decimal outOptionalParam3 {
				get {
					return _OpenQty;
				}
				set {
					this._OpenQty = value;
					// args[2] is the first quantity because this list starts at Batch. The setter
					// updates both the cached field and that argument, so a handler's new value is
					// written into the call's arguments.
					this._arguments[2].Value = value;
				}
			}
			
			public virtual decimal outOptionalParam4 {
				get {
					return _HistQty;
				}
				set {
					this._HistQty = value;
					this._arguments[3].Value = value;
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
		
		private FinalWoAnyHistoryReturnQtyFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["Final_WO_AnyHistoryReturnQty"];
			}
		}
		
		[CLSCompliantAttribute(false)]
		public static FinalWoAnyHistoryReturnQtyFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new FinalWoAnyHistoryReturnQtyFunction();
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
					documentation = "";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			InvokeEventHandler delegateInstance = ((InvokeEventHandler)(handler));
			delegateInstance(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> Batch, FieldReadOnly<string> Cpnt, [Optional()] ref Field<decimal> OpenQty, [Optional()] ref Field<decimal> HistQty) {
			// Five slots: 0 for the result, 1 for Batch, 2 for Cpnt, 3 for OpenQty and 4 for
			// HistQty.
			Argument[] parameters = new Argument[5];
			Field<bool> EnoughFound = false;
			parameters[0] = PrimitiveToArgument(((FieldReadOnly<bool>)(EnoughFound)));
			parameters[1] = PrimitiveToArgument(Batch);
			parameters[2] = PrimitiveToArgument(Cpnt);
			// The quantities go in with their current values as well as being read back
			// afterwards, so whatever the caller's fields hold is what the function starts with.
			parameters[3] = PrimitiveToArgument(((FieldReadOnly<decimal>)(OpenQty)));
			parameters[4] = PrimitiveToArgument(((FieldReadOnly<decimal>)(HistQty)));
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// Each output is copied from its own slot, and only when its field is unanchored.
			// Because the slots are independent, the order of these three checks does not affect
			// the results.
			if ((((FieldReadOnly<decimal>)(HistQty)).IsAnchored == false)) {
				((FieldReadWrite<decimal>)(HistQty)).Value = ((decimal)(parameters[4].Value));
			}
			if ((((FieldReadOnly<decimal>)(OpenQty)).IsAnchored == false)) {
				((FieldReadWrite<decimal>)(OpenQty)).Value = ((decimal)(parameters[3].Value));
			}
			if ((((FieldReadOnly<bool>)(EnoughFound)).IsAnchored == false)) {
				((FieldReadWrite<bool>)(EnoughFound)).Value = ((bool)(parameters[0].Value));
			}
			return EnoughFound;
		}
		
		public bool Invoke(string Batch, string Cpnt, [Optional()] out Nullable<decimal> OpenQty, [Optional()] out Nullable<decimal> HistQty) {
			FieldReadOnly<string> arg_Batch = Batch;
			FieldReadOnly<string> arg_Cpnt = Cpnt;
			// Both fields start at zero and are filled by the ref call before being cast back to
			// decimal.
			Field<decimal> arg_OpenQty = 0m;
			Field<decimal> arg_HistQty = 0m;
			bool result = Invoke(arg_Batch, arg_Cpnt, ref arg_OpenQty, ref arg_HistQty);
			// The casts always yield a number, so these nullable outputs are never null after the
			// call. For example, if slot 3 keeps its starting zero, OpenQty comes back as 0 rather
			// than null.
			OpenQty = ((decimal)(arg_OpenQty));
			HistQty = ((decimal)(arg_HistQty));
			return result;
		}
	}
}
