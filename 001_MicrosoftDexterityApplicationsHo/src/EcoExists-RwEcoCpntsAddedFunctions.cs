namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity ECO_Exists function.
	/// </summary>
	public class EcoExistsFunction : FunctionBase {
		
		/// <summary>
		/// Holds the one instance that _Instance creates on first use.
		/// </summary>
		private static EcoExistsFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private so that every caller shares the same hooks and user
		/// properties through _Instance.
		/// </summary>
		private EcoExistsFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is resolved by its exact Dexterity name each time this property is
				// read.
				return root.Dictionary.Functions["ECO_Exists"];
			}
		}
		
		[CLSCompliant(false)]
		public static EcoExistsFunction _Instance {
			get {
				// The instance is created lazily on first access and returned unchanged
				// afterwards.
				if ((instance == null)) {
					instance = new EcoExistsFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A dictionary of all user-defined properties that can be accessed at run-time.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// The dictionary starts empty, is created on first read, and is shared through the
				// singleton.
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
					// The declaration text is built once. It describes a check for an Eco Item
					// Master record matching the item and revision key.
					documentation = "*/ End of spa declaration */\r\n/* This function returns true if there is a rec" +
						"ord in the Eco Item Master table with the passed key value. Otherwise it return" +
						"s false. */\r\nFUNCTION LOGICAL:{RW}% (ECO_Exists:STRING:READ ONLY, EcoItem:STRING" +
						":READ ONLY, Rev:STRING:READ ONLY)";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'ECO_Exists' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity body and can inspect the item and
				// revision arguments.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// No attach type is passed on removal; the base class resolves it.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'ECO_Exists' function is invoked.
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
			// Only handlers of this class's own InvokeEventHandler type survive this cast; other
			// delegate types throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a EcoExistsFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the ECO_Exists function as a 'Module Level' function.
		///  this function returns a value.
		/// (LOGICAL:{RW}% (ECO_Exists:STRING:READ ONLY, EcoItem:STRING:READ ONLY, Rev:STRING:READ ONLY))</summary>
		/// <param name="EcoItem">Dexterity Data Type is FieldType.Char</param>
		/// <param name="Rev">Dexterity Data Type is FieldType.Char</param>
		public bool Invoke(FieldReadOnly<string> EcoItem, FieldReadOnly<string> Rev) {
			// The return value goes in slot 0, then EcoItem and Rev, for 3 slots in total.
			Argument[] ___args = new Argument[3];
			// The result defaults to false, which is what is returned if the script leaves slot 0
			// untouched.
			Field<bool> Exists = false;
			___args[0] = PrimitiveToArgument(Exists);
			___args[1] = PrimitiveToArgument(EcoItem);
			___args[2] = PrimitiveToArgument(Rev);
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// An anchored field keeps its own value. Otherwise the result is copied out of slot 0.
			if ((Exists.IsAnchored == false)) {
				Exists.Value = ((bool)(___args[0].Value));
			}
			return Exists;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a EcoExistsFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Exists;
			
			private string _EcoItem;
			
			private string _Rev;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="returnValue">The return value of the 'ECO_Exists' function.  Dexterity Data Type is FieldType.Bool</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value is taken from returnValue, so EcoItem is args[0] and Rev is
				// args[1].
				this._Exists = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				// For string targets, a null argument value converts to null rather than throwing.
				this._EcoItem = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._Rev = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// The return value of the 'ECO_Exists' function.
			/// </summary>
			public virtual bool result {
				get {
					return _Exists;
				}
				set {
					// Setting result updates both the cached value and the Dexterity return
					// argument, so handlers can override the answer.
					this._Exists = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'EcoItem' argument passed to the 'ECO_Exists' function.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _EcoItem;
				}
			}
			/// <summary>
			/// The 'Rev' argument passed to the 'ECO_Exists' function.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _Rev;
				}
			}
		}
	}
	
	/// <summary>
	/// Represents the Dexterity RW_ECO_CpntsAdded function.
	/// </summary>
	public class RwEcoCpntsAddedFunction : FunctionBase {
		
		/// <summary>
		/// Holds the one shared instance, which _Instance creates on first use.
		/// </summary>
		private static RwEcoCpntsAddedFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private so that hooks and properties live on a single shared object.
		/// </summary>
		private RwEcoCpntsAddedFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is resolved by its exact Dexterity name on each access.
				return root.Dictionary.Functions["RW_ECO_CpntsAdded"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwEcoCpntsAddedFunction _Instance {
			get {
				// The instance is created lazily and reused on every later access.
				if ((instance == null)) {
					instance = new RwEcoCpntsAddedFunction();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// A dictionary of all user-defined properties that can be accessed at run-time.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					// The dictionary is created empty on first read and shared by all callers.
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// The declaration text, built once, describes a true result when line
					// components were added to the item and revision.
					documentation = "*/ End of spa declaration */\r\n/* This function returns true if any line compon" +
						"ents have been added to the item, revision. */\r\nFUNCTION LOGICAL:{RW}% (RW_ECO_" +
						"CpntsAdded:STRING:READ ONLY, Eco :STRING:READ ONLY, EcoItem:STRING:READ ONLY)";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_CpntsAdded' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity body.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal gives no attach type; the base class handles that.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_CpntsAdded' function is invoked.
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
			// Delegates that are not this class's InvokeEventHandler make the cast throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a RwEcoCpntsAddedFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the RW_ECO_CpntsAdded function as a 'Module Level' function.
		///  this function returns a value.
		/// (LOGICAL:{RW}% (RW_ECO_CpntsAdded:STRING:READ ONLY, Eco :STRING:READ ONLY, EcoItem:STRING:READ ONLY))</summary>
		/// <param name="Eco">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoItem">Dexterity Data Type is FieldType.Char</param>
		public bool Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem) {
			// Slot 0 receives the Added result, then Eco and EcoItem follow, for 3 slots.
			Argument[] ___args = new Argument[3];
			// The result starts false, so the caller gets false if the script does not set slot 0.
			Field<bool> Added = false;
			___args[0] = PrimitiveToArgument(Added);
			___args[1] = PrimitiveToArgument(Eco);
			___args[2] = PrimitiveToArgument(EcoItem);
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// The slot 0 value is copied back only into a field that is not anchored.
			if ((Added.IsAnchored == false)) {
				Added.Value = ((bool)(___args[0].Value));
			}
			return Added;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a RwEcoCpntsAddedFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Added;
			
			private string _Eco;
			
			private string _EcoItem;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="returnValue">The return value of the 'RW_ECO_CpntsAdded' function.  Dexterity Data Type is FieldType.Bool</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The return value is read from returnValue, so Eco and EcoItem are args[0] and
				// args[1].
				this._Added = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._Eco = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._EcoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
			}
			
			/// <summary>
			/// The return value of the 'RW_ECO_CpntsAdded' function.
			/// </summary>
			public virtual bool result {
				get {
					return _Added;
				}
				set {
					// Both the cache and the Dexterity return argument are set, so a handler's
					// override reaches the caller.
					this._Added = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'Eco' argument passed to the 'RW_ECO_CpntsAdded' function.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _Eco;
				}
			}
			/// <summary>
			/// The 'EcoItem' argument passed to the 'RW_ECO_CpntsAdded' function.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _EcoItem;
				}
			}
		}
	}
}
