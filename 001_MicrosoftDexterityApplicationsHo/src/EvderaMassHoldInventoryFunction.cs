/*
 * Exposes the dictionary function EVDERA_MassHoldInventory as one shared wrapper. Invoke places
 * ten typed inputs behind a string result slot: item, serial lot, location, process id, receipt
 * date, date sequence, quantity, quantity type, receipt sequence and bin. It runs the script and
 * returns what the script left in that slot. Before and after handlers are kept by the base class
 * and reached through FireInvokeEvent, which builds InvokeEventArgs exposing the inputs as
 * inParam1 to inParam10 and the return code as result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	/// <summary>
	/// Wraps EVDERA_MassHoldInventory, passing ten lot and receipt values and getting back a string
	/// return code.
	/// </summary>
	public class EvderaMassHoldInventoryFunction : FunctionBase {
		
		/// <summary>
		/// Set lazily by _Instance and never replaced here, so the handlers attached to it are
		/// shared by every caller of the wrapper.
		/// </summary>
		private static EvderaMassHoldInventoryFunction instance;
		
		/// <summary>
		/// Handlers added here are registered to run before the script. Both events remove handlers
		/// through the same RemoveEventHandler call, which takes no attach type.
		/// </summary>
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
		
		private EvderaMassHoldInventoryFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["EVDERA_MassHoldInventory"];
			}
		}
		
		[CLSCompliant(false)]
		public static EvderaMassHoldInventoryFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new EvderaMassHoldInventoryFunction();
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
		
		public string Invoke(FieldReadOnly<string> Item, FieldReadOnly<string> SerialLot, FieldReadOnly<string> LotLocation, FieldReadOnly<short> ProcessId, FieldReadOnly<System.DateTime> LotDateRcvd, FieldReadOnly<decimal> LotDateSeq, FieldReadOnly<decimal> QtyRcvd, FieldReadOnly<short> LotQtyType, FieldReadOnly<int> ReceiptSeq, FieldReadOnly<string> Bin) {
			// There are eleven slots: index 0 holds the return code and indexes 1 to 10 take the
			// inputs in parameter order. Only position ties each value to a script parameter, so
			// swapping two of the lines below would pass values to the wrong parameters.
			Argument[] arguments = new Argument[11];
			// Starts as string.Empty, which is the value slot 0 holds when the call begins.
			Field<string> local_ReturnCode = ((Field<string>)(string.Empty));
			arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(local_ReturnCode)));
			arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(Item)));
			arguments[2] = PrimitiveToArgument(((FieldReadOnly<string>)(SerialLot)));
			arguments[3] = PrimitiveToArgument(((FieldReadOnly<string>)(LotLocation)));
			arguments[4] = PrimitiveToArgument(((FieldReadOnly<short>)(ProcessId)));
			arguments[5] = PrimitiveToArgument(((FieldReadOnly<System.DateTime>)(LotDateRcvd)));
			arguments[6] = PrimitiveToArgument(((FieldReadOnly<decimal>)(LotDateSeq)));
			arguments[7] = PrimitiveToArgument(((FieldReadOnly<decimal>)(QtyRcvd)));
			arguments[8] = PrimitiveToArgument(((FieldReadOnly<short>)(LotQtyType)));
			arguments[9] = PrimitiveToArgument(((FieldReadOnly<int>)(ReceiptSeq)));
			arguments[10] = PrimitiveToArgument(((FieldReadOnly<string>)(Bin)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Only an unanchored field takes the value back. The cast needs slot 0 to hold a
			// string or null, otherwise it throws InvalidCastException.
			if ((((FieldReadOnly<string>)(local_ReturnCode)).IsAnchored == false)) {
				((FieldReadWrite<string>)(local_ReturnCode)).Value = ((string)(arguments[0].Value));
			}
			return local_ReturnCode;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _ReturnCode;
			
			private string _Item;
			
			private string _SerialLot;
			
			private string _LotLocation;
			
			private short _ProcessId;
			
			private System.DateTime _LotDateRcvd;
			
			private decimal _LotDateSeq;
			
			private decimal _QtyRcvd;
			
			private short _LotQtyType;
			
			private int _ReceiptSeq;
			
			private string _Bin;
			
			/// <summary>
			/// Indexes here are one lower than in Invoke because the result comes separately as
			/// returnValue: Bin sits in arguments[10] there but in args[9] here. Each ChangeType
			/// call converts to the field's type, so a compatible boxed value of another type is
			/// accepted, while one that cannot be converted throws.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_ReturnCode = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_Item = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				_SerialLot = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				_LotLocation = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				_ProcessId = ((short)(System.Convert.ChangeType(args[3].Value, typeof(short))));
				_LotDateRcvd = ((System.DateTime)(System.Convert.ChangeType(args[4].Value, typeof(System.DateTime))));
				_LotDateSeq = ((decimal)(System.Convert.ChangeType(args[5].Value, typeof(decimal))));
				_QtyRcvd = ((decimal)(System.Convert.ChangeType(args[6].Value, typeof(decimal))));
				_LotQtyType = ((short)(System.Convert.ChangeType(args[7].Value, typeof(short))));
				_ReceiptSeq = ((int)(System.Convert.ChangeType(args[8].Value, typeof(int))));
				_Bin = ((string)(System.Convert.ChangeType(args[9].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return _ReturnCode;
				}
				// Updates both the cached code and the return argument, so later reads of result
				// and the argument agree.
				set {
					_ReturnCode = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
			
			public virtual string inParam2 {
				get {
					return _SerialLot;
				}
			}
			
			public virtual string inParam3 {
				get {
					return _LotLocation;
				}
			}
			
			public virtual short inParam4 {
				get {
					return _ProcessId;
				}
			}
			
			public virtual System.DateTime inParam5 {
				get {
					return _LotDateRcvd;
				}
			}
			
			public virtual decimal inParam6 {
				get {
					return _LotDateSeq;
				}
			}
			
			public virtual decimal inParam7 {
				get {
					return _QtyRcvd;
				}
			}
			
			public virtual short inParam8 {
				get {
					return _LotQtyType;
				}
			}
			
			public virtual int inParam9 {
				get {
					return _ReceiptSeq;
				}
			}
			
			public virtual string inParam10 {
				get {
					return _Bin;
				}
			}
		}
		
		/// <summary>
		/// Shared by both events. The sender is this wrapper, since FireInvokeEvent passes this.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
