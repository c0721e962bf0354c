namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the Dexterity RW_ECO_DrawingID function.
	/// </summary>
	public class RwEcoDrawingIdFunction : FunctionBase {
		
		/// <summary>
		/// Holds the single shared instance created by _Instance.
		/// </summary>
		private static RwEcoDrawingIdFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private so that all callers share one set of hooks through _Instance.
		/// </summary>
		private RwEcoDrawingIdFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is looked up by exact Dexterity name every time.
				return root.Dictionary.Functions["RW_ECO_DrawingID"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwEcoDrawingIdFunction _Instance {
			get {
				// The instance is created on first access and reused from then on.
				if ((instance == null)) {
					instance = new RwEcoDrawingIdFunction();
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
					// The dictionary starts empty, is created on first read, and is shared via the
					// singleton.
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// The declaration text, built once, describes a char result holding the next
					// drawing id after the current maximum for the item.
					documentation = "*/ End of spa declaration */\r\n/* This function returns MAX+1 drawing id for p" +
						"assed item. */\r\nFUNCTION CHAR:{RW}% (RW_ECO_DrawingID :STRING:READ ONLY, Eco:STR" +
						"ING:READ ONLY, EcoItem :STRING:READ ONLY, Item :STRING:READ ONLY, EcoRev :STRING" +
						":READ ONLY)";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_DrawingID' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity body and see all four string
				// inputs.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// Removal carries no attach type; the base class resolves it.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_DrawingID' function is invoked.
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
			// Only this class's InvokeEventHandler type can be cast here; other delegate types
			// throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a RwEcoDrawingIdFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the RW_ECO_DrawingID function as a 'Module Level' function.
		///  this function returns a value.
		/// (CHAR:{RW}% (RW_ECO_DrawingID :STRING:READ ONLY, Eco:STRING:READ ONLY, EcoItem :STRING:READ ONLY, Item :STRING:READ ONLY, EcoRev :STRING:READ ONLY))</summary>
		/// <param name="Eco">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoItem">Dexterity Data Type is FieldType.Char</param>
		/// <param name="Item">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoRev">Dexterity Data Type is FieldType.Char</param>
		public string Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item, FieldReadOnly<string> EcoRev) {
			// The return value takes slot 0, then Eco, EcoItem, Item and EcoRev in that order,
			// giving 4 + 1 = 5 slots.
			Argument[] ___args = new Argument[5];
			// The result starts as null, so null is returned if the script never writes slot 0.
			Field<string> DrawingId = ((string)(null));
			___args[0] = PrimitiveToArgument(DrawingId);
			___args[1] = PrimitiveToArgument(Eco);
			___args[2] = PrimitiveToArgument(EcoItem);
			___args[3] = PrimitiveToArgument(Item);
			___args[4] = PrimitiveToArgument(EcoRev);
			// Any before and after handlers run around the Dexterity body as part of this call.
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// The drawing id is copied out of slot 0 only when the field is not anchored.
			if ((DrawingId.IsAnchored == false)) {
				DrawingId.Value = ((string)(___args[0].Value));
			}
			return DrawingId;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a RwEcoDrawingIdFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _DrawingId;
			
			private string _Eco;
			
			private string _EcoItem;
			
			private string _Item;
			
			private string _EcoRev;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="returnValue">The return value of the 'RW_ECO_DrawingID' function.  Dexterity Data Type is FieldType.Char</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// For string targets a null value converts to null, so both the result and the
				// inputs may be null here.
				this._DrawingId = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// The return value comes from returnValue, so the four inputs are args[0] to
				// args[3].
				this._Eco = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._EcoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._EcoRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// The return value of the 'RW_ECO_DrawingID' function.
			/// </summary>
			public virtual string result {
				get {
					return _DrawingId;
				}
				set {
					// Both the cache and the Dexterity return argument are updated, letting a
					// handler substitute the drawing id.
					this._DrawingId = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'Eco' argument passed to the 'RW_ECO_DrawingID' function.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _Eco;
				}
			}
			/// <summary>
			/// The 'EcoItem' argument passed to the 'RW_ECO_DrawingID' function.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _EcoItem;
				}
			}
			/// <summary>
			/// The 'Item' argument passed to the 'RW_ECO_DrawingID' function.
			/// </summary>
			public virtual string inParam3 {
				get {
					return _Item;
				}
			}
			/// <summary>
			/// The 'EcoRev' argument passed to the 'RW_ECO_DrawingID' function.
			/// </summary>
			public virtual string inParam4 {
				get {
					return _EcoRev;
				}
			}
		}
	}
	
	/// <summary>
	/// Represents the Dexterity RW_ECO_DrawingSeqNum function.
	/// </summary>
	public class RwEcoDrawingSeqNumFunction : FunctionBase {
		
		/// <summary>
		/// Holds the single shared instance created by _Instance.
		/// </summary>
		private static RwEcoDrawingSeqNumFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// The constructor is private so that hooks and user properties stay on one shared object.
		/// </summary>
		private RwEcoDrawingSeqNumFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The function is resolved by exact Dexterity name on every access.
				return root.Dictionary.Functions["RW_ECO_DrawingSeqNum"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwEcoDrawingSeqNumFunction _Instance {
			get {
				// The instance is created lazily and returned unchanged afterwards.
				if ((instance == null)) {
					instance = new RwEcoDrawingSeqNumFunction();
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
					// The dictionary is created empty on first read and shared across all callers.
					System.Collections.Generic.Dictionary<string, string> tempUserProperties = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = tempUserProperties;
				}
				return userProperties;
			}
		}
		
		public string Documentation {
			get {
				if ((documentation == null)) {
					// The declaration text, built once, describes a char result holding the next
					// sequence number after the current maximum. It is returned as text, not as a
					// number.
					documentation = "*/ End of spa declaration */\r\n/* This function returns MAX+1 drawing seq num" +
						". */\r\nFUNCTION CHAR:{RW}% (RW_ECO_DrawingSeqNum :STRING:READ ONLY, Eco:STRING:READ" +
						" ONLY, EcoItem :STRING:READ ONLY, Item :STRING:READ ONLY, EcoRev :STRING:READ ONL" +
						"Y)";
				}
				return documentation;
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_DrawingSeqNum' function is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Handlers added here run before the Dexterity body.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				// No attach type is given on removal; the base class decides which attachment to
				// remove.
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs before and after the Dexterity 'RW_ECO_DrawingSeqNum' function is invoked.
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
			// Delegates of any type other than this class's InvokeEventHandler make the cast
			// throw.
			InvokeEventHandler converted = ((InvokeEventHandler)(handler));
			converted(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Represents the delegate method that will handle the InvokeBeforeOriginal and InvokeAfterOriginal events of a RwEcoDrawingSeqNumFunction object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// The method that is called when Dexterity executes the RW_ECO_DrawingSeqNum function as a 'Module Level' function.
		///  this function returns a value.
		/// (CHAR:{RW}% (RW_ECO_DrawingSeqNum :STRING:READ ONLY, Eco:STRING:READ ONLY, EcoItem :STRING:READ ONLY, Item :STRING:READ ONLY, EcoRev :STRING:READ ONLY))</summary>
		/// <param name="Eco">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoItem">Dexterity Data Type is FieldType.Char</param>
		/// <param name="Item">Dexterity Data Type is FieldType.Char</param>
		/// <param name="EcoRev">Dexterity Data Type is FieldType.Char</param>
		public string Invoke(FieldReadOnly<string> Eco, FieldReadOnly<string> EcoItem, FieldReadOnly<string> Item, FieldReadOnly<string> EcoRev) {
			// Slot 0 holds the sequence number result and the four inputs follow in declared
			// order, for 5 slots.
			Argument[] ___args = new Argument[5];
			// The result starts as null, which is what the caller gets if the script leaves slot 0
			// unset.
			Field<string> DrawingSeqNum = ((string)(null));
			___args[0] = PrimitiveToArgument(DrawingSeqNum);
			___args[1] = PrimitiveToArgument(Eco);
			___args[2] = PrimitiveToArgument(EcoItem);
			___args[3] = PrimitiveToArgument(Item);
			___args[4] = PrimitiveToArgument(EcoRev);
			WrappedScript.Invoke(___args, InvokeOptions.None);
			// The slot 0 value is copied back only into a field that is not anchored. The result
			// stays a string, so callers parse it themselves if they need a number.
			if ((DrawingSeqNum.IsAnchored == false)) {
				DrawingSeqNum.Value = ((string)(___args[0].Value));
			}
			return DrawingSeqNum;
		}
		
		/// <summary>
		/// Provides data for the InvokeOriginal and InvokeAfterOriginal events of a RwEcoDrawingSeqNumFunction object.
		/// </summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _DrawingSeqNum;
			
			private string _Eco;
			
			private string _EcoItem;
			
			private string _Item;
			
			private string _EcoRev;
			
			/// <summary>
			/// Instantiates a new InvokeEventArgs object for the 'InvokeBeforeOriginal' and 'InvokeAfterOriginal' events.
			/// </summary>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="args">Dexterity Data Type is FieldType.Char</param>
			/// <param name="returnValue">The return value of the 'RW_ECO_DrawingSeqNum' function.  Dexterity Data Type is FieldType.Char</param>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// A null return value converts to null for a string target rather than throwing.
				this._DrawingSeqNum = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// The return value is separate from args, so Eco through EcoRev sit at args[0] to
				// args[3].
				this._Eco = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
				this._EcoItem = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
				this._Item = ((string)(System.Convert.ChangeType(args[2].Value, typeof(string))));
				this._EcoRev = ((string)(System.Convert.ChangeType(args[3].Value, typeof(string))));
			}
			
			/// <summary>
			/// The return value of the 'RW_ECO_DrawingSeqNum' function.
			/// </summary>
			public virtual string result {
				get {
					return _DrawingSeqNum;
				}
				set {
					// Both the cache and the Dexterity return argument are set, so a handler can
					// replace the sequence number the caller receives.
					this._DrawingSeqNum = value;
					_returnValue.Value = value;
				}
			}
			/// <summary>
			/// The 'Eco' argument passed to the 'RW_ECO_DrawingSeqNum' function.
			/// </summary>
			public virtual string inParam1 {
				get {
					return _Eco;
				}
			}
			/// <summary>
			/// The 'EcoItem' argument passed to the 'RW_ECO_DrawingSeqNum' function.
			/// </summary>
			public virtual string inParam2 {
				get {
					return _EcoItem;
				}
			}
			/// <summary>
			/// The 'Item' argument passed to the 'RW_ECO_DrawingSeqNum' function.
			/// </summary>
			public virtual string inParam3 {
				get {
					return _Item;
				}
			}
			/// <summary>
			/// The 'EcoRev' argument passed to the 'RW_ECO_DrawingSeqNum' function.
			/// </summary>
			public virtual string inParam4 {
				get {
					return _EcoRev;
				}
			}
		}
	}
}
