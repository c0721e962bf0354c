/*
 * Gives .NET code access to the Dexterity function MPP_Validate_Valuation, passing a
 * finished-goods item and a 2-byte valuation code and getting back a Yes/No Error value. Invoke
 * builds a three-slot array with the output first, runs the script from the dictionary, and copies
 * slot 0 into the returned bool when the field is not anchored. The before and after events let
 * handlers observe or replace the result through InvokeEventArgs. Callers share one instance
 * obtained from _Instance.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: MPP_Validate_Valuation
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: tmWindowsEntryPointFunctions
	/// </summary>
	public class MppValidateValuationFunction : FunctionBase {
		
		private static MppValidateValuationFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
				// Handlers subscribed here are registered to run before the script, through the
				// base class's AddEventHandler.
				AddEventHandler(value, AttachType.Before);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		/// <summary>Occurs after the script has been invoked.</summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				AddEventHandler(value, AttachType.After);
			}
			remove {
				RemoveEventHandler(value);
			}
		}
		
		private MppValidateValuationFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The lookup goes through the root dictionary's Functions collection on every
				// access, so nothing here holds the Script object between calls.
				return root.Dictionary.Functions["MPP_Validate_Valuation"];
			}
		}
		
		/// <summary>Gets function explorer for MPP_Validate_Valuation</summary>
		[CLSCompliant(false)]
		public static MppValidateValuationFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new MppValidateValuationFunction();
				}
				return instance;
			}
		}
		
		/// <summary>Get collection of user defined properties</summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> temp = new System.Collections.Generic.Dictionary<string, string>();
					userProperties = temp;
				}
				return userProperties;
			}
		}
		
		/// <summary>Gets the function's documentation.</summary>
		public string Documentation {
			get {
				if ((documentation == null)) {
					documentation = @"";
				}
				return documentation;
			}
		}
		
		protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
			InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> FgItem, FieldReadOnly<short> ReverseValuationMethod) {
			Argument[] args = new Argument[3];
			// Error starts false in slot 0; FgItem and ReverseValuationMethod fill slots 1 and 2
			// in that order.
			Field<bool> Error = false;
			args[0] = PrimitiveToArgument(Error);
			args[1] = PrimitiveToArgument(FgItem);
			args[2] = PrimitiveToArgument(ReverseValuationMethod);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			if ((Error.IsAnchored == false)) {
				// When the field is anchored its current value is returned untouched; otherwise
				// args[0].Value must be a boxed bool for the cast to succeed.
				Error.Value = ((bool)(args[0].Value));
			}
			return Error;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _Error;
			
			private string _FgItem;
			
			private short _ReverseValuationMethod;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The result is taken from returnValue and the inputs from args[0] and args[1],
				// one index lower than in Invoke's array.
				_Error = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_FgItem = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
				// A numeric value is narrowed to short, so 2 converts but 70000 throws
				// OverflowException; a null argument throws InvalidCastException.
				_ReverseValuationMethod = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
			}
			
			/// <summary>Error - Out - Yes/No bit</summary>
			public virtual bool result {
				get {
					return _Error;
				}
				set {
					_Error = value;
					// Keeps the cached field and the underlying Argument in step when a handler
					// sets a new Error value.
					_returnValue.Value = value;
				}
			}
			
			/// <summary>MPPParam0 - In - String - Void type</summary>
			public virtual string inParam1 {
				get {
					return _FgItem;
				}
			}
			
			/// <summary>MPPParam1 - In - 2 byte integer - Void type</summary>
			public virtual short inParam2 {
				get {
					return _ReverseValuationMethod;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
