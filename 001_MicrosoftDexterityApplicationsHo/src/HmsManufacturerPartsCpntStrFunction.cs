/*
 * Exposes the dictionary function HMS_Manufacturer_Parts_Cpnt_STR as one shared wrapper whose
 * Invoke sends a single component string and returns the string the script leaves in slot 0.
 * Handlers on the before and after events receive InvokeEventArgs, where inParam1 is the component
 * and result is that returned string.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using Microsoft.Dexterity.Bridge;
	using System;
	
	
	public class HmsManufacturerPartsCpntStrFunction : FunctionBase {
		
		/// <summary>
		/// Filled on the first _Instance read. Later reads return the same object, which holds the
		/// attached handlers.
		/// </summary>
		private static HmsManufacturerPartsCpntStrFunction instance;
		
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
		
		private HmsManufacturerPartsCpntStrFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				return root.Dictionary.Functions["HMS_Manufacturer_Parts_Cpnt_STR"];
			}
		}
		
		[CLSCompliant(false)]
		public static HmsManufacturerPartsCpntStrFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new HmsManufacturerPartsCpntStrFunction();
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
		
		/// <summary>
		/// Two slots are used: the result first, then the component. Position alone ties each value
		/// to the script's parameters.
		/// </summary>
		public string Invoke(FieldReadOnly<string> Cpnt) {
			Argument[] arguments = new Argument[2];
			// Empty start value: if the script never writes slot 0, callers receive an empty string.
			Field<string> local_MpString = ((Field<string>)(""));
			arguments[0] = PrimitiveToArgument(((FieldReadOnly<string>)(local_MpString)));
			arguments[1] = PrimitiveToArgument(((FieldReadOnly<string>)(Cpnt)));
			WrappedScript.Invoke(arguments, InvokeOptions.None);
			// Skipped when the field is anchored. Otherwise slot 0 must hold a string or null,
			// because this cast throws for any other type.
			if ((((FieldReadOnly<string>)(local_MpString)).IsAnchored == false)) {
				((FieldReadWrite<string>)(local_MpString)).Value = ((string)(arguments[0].Value));
			}
			return local_MpString;
		}
		
		public class InvokeEventArgs : FunctionEventArgs {
			
			private string _MpString;
			
			private string _Cpnt;
			
			/// <summary>
			/// The args array omits the result slot, so the component is args[0] here although
			/// Invoke placed it in arguments[1].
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
				// Writes through to the return argument as well as to the cached string, keeping
				// the two in step.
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
		
		/// <summary>
		/// Signature for both events. FireInvokeEvent casts each stored delegate to this type
		/// before calling it.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e) ;
	}
}
