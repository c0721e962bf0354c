/*
 * Lets .NET code run a dictionary procedure that is looked up by name, and attach handlers that
 * run before or after it. One lazily created instance serves all callers, and it resolves the
 * script again on each call. Invoke packs a read-only item string and two writable fields into an
 * Argument array and runs the script. It then copies slots 2 and 1 back into the caller's fields
 * unless they are anchored. Handlers receive an InvokeEventArgs built from that array, and its two
 * setters also write into the base class's _arguments.
 */
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using System;
using System.Runtime.InteropServices;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	// This class encapsulates the procedure "Get_First_Mask_Type."
	public class GetFirstMaskTypeProcedure :ProcedureBase {

		/// <summary>
		/// Stays null until _Instance is first read.
		/// </summary>
		private static GetFirstMaskTypeProcedure instance = null;
		
		/// <summary>
		/// Private, so _Instance is the only way to obtain an object.
		/// </summary>
		private GetFirstMaskTypeProcedure() {
		}
		
		protected override Script WrappedScript {
			get {
				// Resolved by name on every access instead of being cached in a field.
				return root.Dictionary.Procedures["Get_First_Mask_Type"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static GetFirstMaskTypeProcedure _Instance {
			get {
				// The object is built on first access, and every later read returns that same
				// object.
				if (instance == null) {
					instance = new GetFirstMaskTypeProcedure();

				}
				return instance;
			}
		}


		// A delegate type for hooking up change notifications.
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		private Dictionary<string, string> userProperties = null;
		public Dictionary<string, string> UserProperties {
			get {
				// Built empty on the first read and kept, so entries that callers add stay on the
				// singleton.
				if (this.userProperties == null)	
				{ 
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
					// Null means the property has not been read yet, and the first read stores an
					// empty string.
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
			// Both events above add only InvokeEventHandler delegates, so the handlers they
			// register match this cast.
			InvokeEventHandler realHandler = (InvokeEventHandler) handler;
			realHandler(this, new InvokeEventArgs(args));
		}


        
        /// <summary>
        /// Slot order must follow the procedure's parameters: Item, Type, Category. Item is passed
        /// in only and is never written back.
        /// </summary>
        public void Invoke(FieldReadOnly<string> Item, ref Field<short> Type, ref Field<string> Category) {
			Argument[] args = new Argument[3];
			args[0] = PrimitiveToArgument<string>(Item);
			args[1] = PrimitiveToArgument<short>(Type);
			args[2] = PrimitiveToArgument<string>(Category);
			WrappedScript.Invoke(args);
			// A field whose IsAnchored is true keeps its value, and only unanchored fields take
			// the script's output.
			if (!Category.IsAnchored) {
				Category.Value = ((string)(args[2].Value));
			}
			if (!Type.IsAnchored) {
				Type.Value = ((short)(args[1].Value));
			}
		}



		/// <summary>
		/// Wraps Item, starts Type at 0 and Category at an empty string, calls the Field overload,
		/// then unwraps whatever that overload leaves in the two temporaries.
		/// </summary>
		public void Invoke(string Item, out short Type, out string Category) {
			FieldReadOnly<string> tmpItem;
			Field<string> tmpCategory;
			tmpItem = Item;
			Field<short> tmpType = (Field<short>)0;
			tmpCategory = string.Empty;
			Invoke(tmpItem, ref tmpType, ref tmpCategory);
			Type = tmpType;
			Category = tmpCategory;
		} 
		
		/// <summary>
		/// Holds the converted argument values for handlers, and each one is read once when the
		/// event fires.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) 
				: base(args) {
				// initialization for parameters
				_Item = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// initialization for input and output parameters
				_Type = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
				_Category = ((string)(Convert.ChangeType(args[2].Value, typeof(string))));
			}
            
			// declaration for parameters
			string _Item = string.Empty;
			
			// declaration for input and output parameters
			short _Type = ((short)(0));
			string _Category = string.Empty;
            
    
			public virtual string inParam1 {
				get {
					return _Item;
				}
			}
    
			/// <summary>
			/// The setter updates the copy here and also _arguments[1], so a value a handler
			/// assigns reaches the base class's argument list.
			/// </summary>
			public virtual short outParam2 {
				get {
					return _Type;
				}
				set {
					_Type = value;
					_arguments[1].Value = value;
				}
			}
    
			public virtual string outParam3 {
				get {
					return _Category;
				}
				// Like outParam2, this writes through to _arguments[2] as well as to the local
				// copy.
				set {
					_Category = value;
					_arguments[2].Value = value;
				}
			}
    
		}

	}

}
