/*
 * Wraps one dictionary function that takes five strings and a decimal quantity and returns a
 * decimal. Invoke builds a seven-slot argument array with the result at slot 0, runs the function
 * looked up by name, and returns the slot 0 value when the local field is unanchored. A single
 * instance, created on first use, carries the before and after event registrations. Handlers get
 * event arguments that expose the six inputs read-only and a result they can overwrite.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using System.Collections.Generic;
	using Microsoft.Dexterity.Bridge;
	
	public class SerialLotApplyCheckQtyFunction : FunctionBase {
		
		private static SerialLotApplyCheckQtyFunction instance;
		
		private Dictionary<string, string> userProperties;
		
		private string documentation;
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _QtyLeft;
			
			private string _FgDocNum;
			
			private string _ApplySerial;
			
			private string _FgSerial;
			
			private string _FgItem;
			
			private string _ApplyItem;
			
			private decimal _RecordQty;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The six inputs map to args[0] through args[5], one index lower than in Invoke's
				// array, because the result comes in through returnValue. Convert.ChangeType
				// throws on any value it cannot convert.
				this._QtyLeft = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._FgDocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				this._ApplySerial = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				this._FgSerial = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				this._FgItem = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				this._ApplyItem = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				this._RecordQty = ((decimal)(Convert.ChangeType(args[5].Value, typeof(decimal))));
			}
			
			public virtual decimal result {
				get {
					return _QtyLeft;
				}
				set {
					this._QtyLeft = value;
					// Writing the result updates the cached field and the return argument
					// together, so an overriding handler changes the argument and not only this
					// object.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _FgDocNum;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _ApplySerial;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _FgSerial;
				}
			}
			
			public virtual string inParam4 {
				get {
					return _FgItem;
				}
			}
			
			public virtual string inParam5 {
				get {
					return _ApplyItem;
				}
			}
			
			public virtual decimal inParam6 {
				get {
					return _RecordQty;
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
		
		private SerialLotApplyCheckQtyFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is fetched from the dictionary by name every time this property is
				// read.
				return root.Dictionary.Functions["SerialLot_Apply_CheckQty"];
			}
		}
		
		[CLSCompliantAttribute(false)]
		public static SerialLotApplyCheckQtyFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new SerialLotApplyCheckQtyFunction();
				}
				return instance;
			}
		}
		
		public Dictionary<string, string> UserProperties {
			get {
				// Created on the first read, so the getter never returns null and later reads see
				// the entries already added.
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
		
		public decimal Invoke(FieldReadOnly<string> FgDocNum, FieldReadOnly<string> ApplySerial, FieldReadOnly<string> FgSerial, FieldReadOnly<string> FgItem, FieldReadOnly<string> ApplyItem, FieldReadOnly<decimal> RecordQty) {
			// Seven slots in a fixed order: the result at 0, then FgDocNum, ApplySerial, FgSerial,
			// FgItem, ApplyItem and RecordQty at 1 through 6.
			Argument[] parameters = new Argument[7];
			// Seeded with zero before it is placed in slot 0 as the function's starting result.
			Field<decimal> QtyLeft = ((decimal)(0));
			parameters[0] = PrimitiveToArgument(((FieldReadOnly<decimal>)(QtyLeft)));
			parameters[1] = PrimitiveToArgument(FgDocNum);
			parameters[2] = PrimitiveToArgument(ApplySerial);
			parameters[3] = PrimitiveToArgument(FgSerial);
			parameters[4] = PrimitiveToArgument(FgItem);
			parameters[5] = PrimitiveToArgument(ApplyItem);
			parameters[6] = PrimitiveToArgument(RecordQty);
			WrappedScript.Invoke(parameters, InvokeOptions.None);
			// The value is copied back from slot 0 only when the field is unanchored. For an
			// anchored field the copy is skipped.
			if ((((FieldReadOnly<decimal>)(QtyLeft)).IsAnchored == false)) {
				((FieldReadWrite<decimal>)(QtyLeft)).Value = ((decimal)(parameters[0].Value));
			}
			return QtyLeft;
		}
	}
}
