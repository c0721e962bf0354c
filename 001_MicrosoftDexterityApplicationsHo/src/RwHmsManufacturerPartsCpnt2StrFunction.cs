/*
 * Exposes the dictionary function RW_HMS_Manufacturer_Parts_Cpnt_2_STR as one shared wrapper.
 * Invoke takes a component string, runs the script with a string result slot ahead of it, and
 * returns what the script left in that slot. Before and after handlers are stored by the base
 * class and receive InvokeEventArgs carrying the component and a settable result.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class RwHmsManufacturerPartsCpnt2StrFunction : FunctionBase {
		
		/// <summary>
		/// Assigned only inside _Instance when still null, so one wrapper, with its handler lists,
		/// serves all callers.
		/// </summary>
		private static RwHmsManufacturerPartsCpnt2StrFunction instance;
		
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
		
		private RwHmsManufacturerPartsCpnt2StrFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["RW_HMS_Manufacturer_Parts_Cpnt_2_STR"];
			}
		}
		
		[CLSCompliant(false)]
		public static RwHmsManufacturerPartsCpnt2StrFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new RwHmsManufacturerPartsCpnt2StrFunction();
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
		
		public string Invoke(FieldReadOnly<string> Cpnt) {
			// Index 0 is reserved for the result and index 1 for the component. The script sees
			// them only by position.
			Argument[] arguments = new Argument[2];
			// Empty start value: slot 0 begins as an unanchored local field holding an empty string.
			Field<string> local_MpString = ((Field<string>)(""));
			arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(local_MpString)));
			arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(Cpnt)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// When the field is anchored its value is left alone. Otherwise the cast requires a
			// string or null in slot 0 and throws InvalidCastException for anything else.
			if ((((FieldReadOnly<string>)(local_MpString)).IsAnchored == false)) {
				((FieldReadWrite<string>)(local_MpString)).Value = ((string)(arguments[0].Value));
			}
			// The Field<string> converts to a plain string on return.
			return local_MpString;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _MpString;
			
			private string _Cpnt;
			
			/// <summary>
			/// The result arrives as returnValue and the inputs start at args[0], one index lower
			/// than in Invoke's array.
			/// </summary>
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				_MpString = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				_Cpnt = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return _MpString;
				}
				// Setting result changes the return argument too, not just this cached copy.
				set {
					_MpString = value;
					_returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return _Cpnt;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
