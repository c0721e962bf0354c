/*
 * Wraps the dictionary function "RejectQty", which takes eleven inputs and yields a decimal
 * quantity. Invoke lays the Qty field in slot 0 and the inputs in slots 1 to 11 in parameter
 * order. It then runs the script and returns slot 0, unless Qty is anchored. Handlers attached
 * through InvokeBeforeOriginal or InvokeAfterOriginal receive an InvokeEventArgs. That object
 * converts each argument once into a typed, read-only snapshot, and only the quantity can be
 * written. The class can be obtained only through _Instance, which creates it on first read and
 * then keeps returning the same object.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	public class RejectQtyFunction : FunctionBase
	{
		/// <summary>
		/// Null until _Instance is first read, and only that getter assigns it.
		/// </summary>
		private static RejectQtyFunction instance;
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
		
		private RejectQtyFunction():
			base() {
		}
		
		protected override Script WrappedScript { 
			get {
				return root.Dictionary.Functions["RejectQty"];
			}
		}
		
		[CLSCompliant(false)]
		public static RejectQtyFunction _Instance { 
			get {
				if(instance == null) { 
					instance = new RejectQtyFunction(); 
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
		
		/// <summary>
		/// All eleven inputs are read-only fields. Their order here fixes their slots in argList
		/// and must match the script's parameters; TrxQty, for example, is the eighth input and so
		/// goes in slot 8.
		/// </summary>
		public decimal Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> Parent, FieldReadOnly<string> Location, FieldReadOnly<string> SlNum, FieldReadOnly<int> DocSeqNum, FieldReadOnly<decimal> WipSeq, FieldReadOnly<decimal> TrxQty, FieldReadOnly<decimal> DateSeq, FieldReadOnly<short> ProdType, FieldReadOnly<System.DateTime> Rcvd) {
			Argument[] argList = new Argument[12];
			// Qty starts at 0m and is the only field written back.
			Field<decimal> Qty = new decimal(0);
			argList[0] = PrimitiveToArgument<decimal>(Qty);
			argList[1] = PrimitiveToArgument<string>(WoNum);
			argList[2] = PrimitiveToArgument<string>(Item);
			argList[3] = PrimitiveToArgument<string>(Parent);
			argList[4] = PrimitiveToArgument<string>(Location);
			argList[5] = PrimitiveToArgument<string>(SlNum);
			argList[6] = PrimitiveToArgument<int>(DocSeqNum);
			argList[7] = PrimitiveToArgument<decimal>(WipSeq);
			argList[8] = PrimitiveToArgument<decimal>(TrxQty);
			argList[9] = PrimitiveToArgument<decimal>(DateSeq);
			// ProdType is the only short input. The event args convert it with
			// Convert.ChangeType(…, typeof(short)), which throws OverflowException for a value
			// outside -32768 to 32767.
			argList[10] = PrimitiveToArgument<short>(ProdType);
			argList[11] = PrimitiveToArgument<System.DateTime>(Rcvd);
			WrappedScript.Invoke(argList, InvokeOptions.None);
			if((Qty.IsAnchored == false)) {
				// The unboxing cast needs slot 0 to hold exactly a boxed decimal; a boxed double
				// or int would throw InvalidCastException.
				Qty.Value = ((decimal)(argList[0].Value));
			}
			return Qty;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _Qty;

			private string _WoNum;

			private string _Item;

			private string _Parent;

			private string _Location;

			private string _SlNum;

			private int _DocSeqNum;

			private decimal _WipSeq;

			private decimal _TrxQty;

			private decimal _DateSeq;

			private short _ProdType;

			private System.DateTime _Rcvd;

			internal InvokeEventArgs(Argument[] args, Argument returnValue):
				base(args, returnValue) {
				// Qty comes from returnValue, and a non-decimal number there, such as the int 5,
				// is converted to 5m.
				_Qty = ((decimal)(Convert.ChangeType(returnValue.Value, typeof(decimal))));
				// From here on, args is offset by one against Invoke: args[0] is WoNum
				// (argList[1]) and args[10] is Rcvd (argList[11]), so args needs at least eleven
				// entries.
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_Parent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_Location = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				_SlNum = ((string)(Convert.ChangeType(args[4].Value, typeof(string))));
				_DocSeqNum = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_WipSeq = ((decimal)(Convert.ChangeType(args[6].Value, typeof(decimal))));
				_TrxQty = ((decimal)(Convert.ChangeType(args[7].Value, typeof(decimal))));
				_DateSeq = ((decimal)(Convert.ChangeType(args[8].Value, typeof(decimal))));
				_ProdType = ((short)(Convert.ChangeType(args[9].Value, typeof(short))));
				_Rcvd = ((System.DateTime)(Convert.ChangeType(args[10].Value, typeof(System.DateTime))));
			}

			public virtual decimal result {
				get {
					return _Qty;
				}
				set {
					// A handler that sets result changes both this snapshot and the return
					// Argument.
					_Qty = value; _returnValue.Value = value;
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

			public virtual string inParam3 {
				get {
					return _Parent;
				}
			}

			public virtual string inParam4 {
				get {
					return _Location;
				}
			}

			public virtual string inParam5 {
				get {
					return _SlNum;
				}
			}

			public virtual int inParam6 {
				get {
					return _DocSeqNum;
				}
			}

			public virtual decimal inParam7 {
				get {
					return _WipSeq;
				}
			}

			public virtual decimal inParam8 {
				get {
					return _TrxQty;
				}
			}

			public virtual decimal inParam9 {
				get {
					return _DateSeq;
				}
			}

			/// <summary>
			/// The numbered getters carry no names, so inParam8 is TrxQty and inParam10 is
			/// ProdType.
			/// </summary>
			public virtual short inParam10 {
				get {
					return _ProdType;
				}
			}

			public virtual System.DateTime inParam11 {
				get {
					return _Rcvd;
				}
			}
		}
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
