/*
 * Wraps a named procedure with fourteen parameters that are all input only from the .NET side.
 * Invoke builds a fourteen-slot Argument array in the procedure's order and runs the script, and
 * nothing is written back to the caller. One lazily created instance is shared, and each call
 * resolves the script by name. Handlers registered for before or after the original get an
 * InvokeEventArgs whose getters return each slot after conversion to its declared type. No setters
 * exist, so handlers can read these values but not change them through this class.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// This class encapsulates the procedure "SerialLot_Gen_Qty_Update."
	public class SerialLotGenQtyUpdateProcedure :ProcedureBase {

		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static SerialLotGenQtyUpdateProcedure instance = null;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private SerialLotGenQtyUpdateProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on every access instead of being cached in a field.
				return root.Dictionary.Procedures["SerialLot_Gen_Qty_Update"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static SerialLotGenQtyUpdateProcedure _Instance {
			get {
				if (instance == null) {
					// Built on first access, and every later read returns the same object.
					instance = new SerialLotGenQtyUpdateProcedure();

				}
				return instance;
			}
		}


		// A delegate type for hooking up change notifications.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				if (this.userProperties == null)	
				{ 
					// Built empty on first read and kept, so entries that callers add persist on
					// the singleton.
					Dictionary<string, string> propertiesGetterResult = new Dictionary<string, string>();
 					this.userProperties = propertiesGetterResult; 
				}
	
				return this.userProperties; 
			} 
		}

		private string documentation = null;	
		public string Documentation {
			get {
				if (this.documentation == null)	
				{ 
					// The first read replaces null with an empty string, and later reads return
					// the stored value.
					string propertiesGetterResult = "";	// Default value for documation
 					this.documentation = propertiesGetterResult; 
				}
	
				return this.documentation; 
			} 
		}

		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Registers the handler with the base class to run before the wrapped script.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// Registers the handler to run after the wrapped script.
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			// Both events add only InvokeEventHandler delegates, so registered handlers match this
			// cast.
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}


        
        /// <summary>
        /// The parameter order here is the slot order, and swapping two same-typed arguments such
        /// as Location and RejectLocation would compile but pass the wrong values.
        /// </summary>
        public void Invoke(FieldReadOnly<string> WoNum, FieldReadOnly<string> Item, FieldReadOnly<string> ItemParent, FieldReadOnly<string> RejectLocation, FieldReadOnly<decimal> WipSeq, FieldReadOnly<int> WoSeq, FieldReadOnly<int> ProdIvIndex, FieldReadOnly<int> ProdScrapIndex, FieldReadOnly<string> Source, FieldReadOnly<string> Location, FieldReadOnly<string> UofM, FieldReadOnly<string> Cpnt, FieldReadOnly<decimal> TotalQty, FieldReadOnly<decimal> UofMQtyIn) {
			// The length must match the procedure's fourteen parameters, and indexes 0 to 13 are
			// filled in order below.
			Argument[] args = new Argument[14];
			args[0] = PrimitiveToArgument<string>(WoNum);
			args[1] = PrimitiveToArgument<string>(Item);
			args[2] = PrimitiveToArgument<string>(ItemParent);
			args[3] = PrimitiveToArgument<string>(RejectLocation);
			// WipSeq is decimal while WoSeq is int, so the two sequence values use different
			// conversions.
			args[4] = PrimitiveToArgument<decimal>(WipSeq);
			args[5] = PrimitiveToArgument<int>(WoSeq);
			args[6] = PrimitiveToArgument<int>(ProdIvIndex);
			args[7] = PrimitiveToArgument<int>(ProdScrapIndex);
			args[8] = PrimitiveToArgument<string>(Source);
			args[9] = PrimitiveToArgument<string>(Location);
			args[10] = PrimitiveToArgument<string>(UofM);
			args[11] = PrimitiveToArgument<string>(Cpnt);
			args[12] = PrimitiveToArgument<decimal>(TotalQty);
			args[13] = PrimitiveToArgument<decimal>(UofMQtyIn);
			// The call returns nothing to the caller, and any output the script produces is not
			// read back here.
			WrappedScript.Invoke(args);
		}


		/// <summary>
		/// Converts every slot for handlers, and the getter index equals the slot index plus one.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
				// initialization for parameters
				_WoNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				_Item = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
				_ItemParent = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
				_RejectLocation = ((string)(Convert.ChangeType(args[3].Value, typeof(string))));
				// A null slot would make ChangeType to a value type such as decimal throw, where
				// the string slots would accept it.
				_WipSeq = ((decimal)(Convert.ChangeType(args[4].Value, typeof(decimal))));
				_WoSeq = ((int)(Convert.ChangeType(args[5].Value, typeof(int))));
				_ProdIvIndex = ((int)(Convert.ChangeType(args[6].Value, typeof(int))));
				_ProdScrapIndex = ((int)(Convert.ChangeType(args[7].Value, typeof(int))));
				_Source = ((string)(Convert.ChangeType(args[8].Value, typeof(string))));
				_Location = ((string)(Convert.ChangeType(args[9].Value, typeof(string))));
				_UofM = ((string)(Convert.ChangeType(args[10].Value, typeof(string))));
				_Cpnt = ((string)(Convert.ChangeType(args[11].Value, typeof(string))));
				_TotalQty = ((decimal)(Convert.ChangeType(args[12].Value, typeof(decimal))));
				_UofMQtyIn = ((decimal)(Convert.ChangeType(args[13].Value, typeof(decimal))));
			}
            
			// declaration for parameters
			string _WoNum = string.Empty;
			string _Item = string.Empty;
			string _ItemParent = string.Empty;
			string _RejectLocation = string.Empty;
			decimal _WipSeq = ((decimal)(0.00m));
			int _WoSeq = 0;
			int _ProdIvIndex = 0;
			int _ProdScrapIndex = 0;
			string _Source = string.Empty;
			string _Location = string.Empty;
			string _UofM = string.Empty;
			string _Cpnt = string.Empty;
			decimal _TotalQty = ((decimal)(0.00m));
			decimal _UofMQtyIn = ((decimal)(0.00m));
    
			/// <summary>
			/// The numbering is one-based, so inParam1 returns slot 0 (WoNum) and inParam13 returns
			/// slot 12 (TotalQty).
			/// </summary>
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
					return _ItemParent;
				}
			}
    
			public virtual string inParam4 {
				get {
					return _RejectLocation;
				}
			}
    
			public virtual decimal inParam5 {
				get {
					return _WipSeq;
				}
			}
    
			public virtual int inParam6 {
				get {
					return _WoSeq;
				}
			}
    
			public virtual int inParam7 {
				get {
					return _ProdIvIndex;
				}
			}
    
			public virtual int inParam8 {
				get {
					return _ProdScrapIndex;
				}
			}
    
			public virtual string inParam9 {
				get {
					return _Source;
				}
			}
    
			public virtual string inParam10 {
				get {
					return _Location;
				}
			}
    
			public virtual string inParam11 {
				get {
					return _UofM;
				}
			}
    
			public virtual string inParam12 {
				get {
					return _Cpnt;
				}
			}
    
			/// <summary>
			/// TotalQty comes from slot 12 and UofMQtyIn from slot 13, and both are decimals.
			/// </summary>
			public virtual decimal inParam13 {
				get {
					return _TotalQty;
				}
			}
    
			/// <summary>
			/// This last getter maps to slot 13, the final entry of the fourteen-slot array.
			/// </summary>
			public virtual decimal inParam14 {
				get {
					return _UofMQtyIn;
				}
			}
    
		}

	}

}
