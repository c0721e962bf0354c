namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity ECO_Exists_In_Master function.
	/// </summary>
	public class EcoExistsInMasterFunction : FunctionBase {
		
		/// <summary>
		/// Only one wrapper per function is ever needed, so this holds the instance that _Instance
		/// creates on first use and hands out afterwards.
		/// </summary>
		private static EcoExistsInMasterFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private so that callers go through _Instance and all of them share
		/// the same event hooks and user properties.
		/// </summary>
		private EcoExistsInMasterFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The name is looked up in the dictionary's function list on every access and must
				// match the Dexterity function name exactly.
				return root.Dictionary.Functions["ECO_Exists_In_Master"];
			}
		}
		
		[CLSCompliant(false)]
		public static EcoExistsInMasterFunction _Instance {
			get {
				// The instance is created on first access and every later access returns that same
				// object.
				if ((instance == null)) {
					instance = new EcoExistsInMasterFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A dictionary of all user-defined properties that can be accessed at run-time.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary starts empty and is created only when first read. Because the
				// wrapper is shared, every caller sees the same entries.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				// The Dexterity declaration text is built once and then kept. It declares a
				// logical result followed by two read-only string parameters.
				if ((documentation == null)) {
					documentation = "*/ End of Spa Declaration */  FUNCTION LOGICAL:{PS}%(EcoExist :STRING:READ ONLY,EcoItem" +
						" :STRING :READ ONLY)     *This function check for existence of Eco in the mast" +
						"er list*";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'ECO_Exists_In_Master' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity function body. The same handler may
				// also be attached after, through InvokeAfterOriginal.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal passes no attach type; the base class decides which attachment the
				// handler is taken from.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'ECO_Exists_In_Master' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// The base class stores handlers as plain Delegate values. Only handlers of this
			// nested InvokeEventHandler type can be cast here; any other delegate type makes the
			// cast throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a EcoExistsInMasterFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the ECO_Exists_In_Master function as a 'Module Level' function.
		///  this function returns a value.
		/// (STRING:READ ONLY)     *This function check for existence of Eco in the master list*</summary>
		/// <param name="Eco">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoItem">Dexterity Data Type is FieldType.Char</param>
		public bool Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem) {
			// Slot 0 holds the return value and the two inputs follow in declared order, so the
			// array length is the input count plus one: 2 + 1 = 3.
			Argument[] ___args = new Argument[3];
			// The result starts as false, so it stays false unless the script writes slot 0.
			Field<bool> Exists = false;
			___args[0] = PrimitiveToArgument(Exists);
			___args[1] = PrimitiveToArgument(Eco);
			___args[2] = PrimitiveToArgument(EcoItem);
			// Invoking runs the Dexterity function together with any before and after handlers
			// attached to it.
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// An anchored field is left as it is. Otherwise the script's result is copied out of
			// slot 0.
			if ((Exists.IsAnchored == false)) {
				Exists.Value = ((bool)(___args[0].Value));
			}
			return Exists;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a EcoExistsInMasterFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Exists;
			
			private string _Eco;
			
			private string _EcoItem;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="returnValue">The return value of the 'ECO_Exists_In_Master' function.  Dexterity Data Type is FieldType.Bool</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value comes from a separate argument, so the input indices here start
				// at 0 for Eco, not 1.
				this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// For a string target, Convert.ChangeType gives null when the argument value is
				// null.
				this._Eco = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._EcoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// The return value of the 'ECO_Exists_In_Master' function.
			/// </summary>
			public virtual bool result {
				get {
					return _Exists;
				}
				set {
					// The cached copy and the Dexterity return argument are both updated, so a
					// handler's change reaches the caller as well as later reads of result.
					this._Exists = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'Eco' argument passed to the 'ECO_Exists_In_Master' function.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _Eco;
				}
			}
			/// <summary>
			/// The 'EcoItem' argument passed to the 'ECO_Exists_In_Master' function.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _EcoItem;
				}
			}
		}
	}
	
	/// <summary>
	/// Represents the Dexterity RW_Absolute_Value function.
	/// </summary>
	public class RwAbsoluteValueFunction : FunctionBase {
		
		/// <summary>
		/// Holds the single shared instance that _Instance creates on first use.
		/// </summary>
		private static RwAbsoluteValueFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		private RwAbsoluteValueFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup is by exact Dexterity function name on every access.
				return root.Dictionary.Functions["RW_Absolute_Value"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwAbsoluteValueFunction _Instance {
			get {
				// The instance is created on first access and reused after that.
				if ((instance == null)) {
					instance = new RwAbsoluteValueFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A dictionary of all user-defined properties that can be accessed at run-time.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary is created empty on first read and shared by everyone who uses
				// the singleton.
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// The declaration text, built once, describes a function returning an absolute
					// value for a decimal Amount.
					documentation = "*/ End of spa declaration */ /* Function to return absolute value */ FUNCTI" +
						"ON INTEGER:{RW}% (RW_Absolute_Value:DEC,Amount:DEC)";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_Absolute_Value' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity function body.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal takes no attach type; the base class works out which attachment to drop.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_Absolute_Value' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler) {
			// Any delegate that is not this class's InvokeEventHandler makes this cast throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a RwAbsoluteValueFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the RW_Absolute_Value function as a 'Module Level' function.
		///  this function returns a value.
		/// (INTEGER:{RW}% (RW_Absolute_Value:DEC,Amount:DEC))</summary>
		/// <param name="Amount">Dexterity Data Type is FieldType.Currency</param>
		public decimal Invoke(FieldReadOnly<decimal> Amount) {
			// Slot 0 is the return value and slot 1 is Amount, which gives 1 + 1 = 2 slots.
			Argument[] ___args = new Argument[2];
			// The result starts at zero, so zero is returned if the script never writes slot 0.
			Field<decimal> Value = ((decimal)(0));
			___args[0] = PrimitiveToArgument(Value);
			___args[1] = PrimitiveToArgument(Amount);
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// The slot 0 value is copied back only when the field is not anchored. For example,
			// with Amount -12.50 and the script writing 12.50, 12.50 is returned.
			if ((Value.IsAnchored == false)) {
				Value.Value = ((decimal)(___args[0].Value));
			}
			return Value;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a RwAbsoluteValueFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private decimal _Value;
			
			private decimal _Amount;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Currency</param>
			/// <param name="returnValue">The return value of the 'RW_Absolute_Value' function.  Dexterity Data Type is FieldType.Integer</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value is read from returnValue and converted to decimal. Amount is
				// args[0] because the return value is not part of args here.
				this._Value = ((decimal)(System.Convert.ChangeType(returnValue.Value, typeof(decimal))));
				this._Amount = ((decimal)(System.Convert.ChangeType(args[0].Value, typeof(decimal))));
			}
			
			/// <summary>
			/// The return value of the 'RW_Absolute_Value' function.
			/// </summary>
			public virtual decimal result {
				get {
					return _Value;
				}
				set {
					// Both the cached value and the Dexterity return argument change, so a handler
					// can replace the result the caller receives.
					this._Value = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'Amount' argument passed to the 'RW_Absolute_Value' function.
			/// </summary>
			public virtual decimal inParam1 {
				get {
					return _Amount;
				}
			}
		}
	}
}
