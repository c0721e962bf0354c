/*
 * Wraps the Dexterity function Any_SL_Cpnts so .NET code can call it and hook into it. Invoke puts
 * a Yes/No output slot first and Doc_Num after it, runs the script found by name, and reads the
 * output back from slot 0. Handlers added to the two events are registered with the base class as
 * before or after handlers. The base class calls them through FireInvokeEvent, which wraps the
 * arguments in InvokeEventArgs. One shared instance, reached through _Instance, carries all of
 * this.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {

	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	///Function: Any_SL_Cpnts
	///Namespace: HorizonsManufacturingSuiteDictionary
	///Dictionary: SV_WorkOrders
	/// </summary>
	public class AnySlCpntsFunction : FunctionBase {
		
		/// <summary>
		/// Created on the first read of _Instance and then reused; the private constructor stops
		/// other code from making more.
		/// </summary>
		private static AnySlCpntsFunction instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		
		/// <summary>Occurs when the script is about to be invoked.</summary>
		public event InvokeEventHandler 
			InvokeBeforeOriginal {
			add {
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
		
		private AnySlCpntsFunction() {
		}
		
		protected override Script WrappedScript {
			get {
				// The script is looked up by name on every read rather than cached, so the name
				// must match the dictionary's function exactly.
				return root.Dictionary.Functions["Any_SL_Cpnts"];
			}
		}
		
		/// <summary>Gets function explorer for Any_SL_Cpnts</summary>
		[CLSCompliant(false)]
		public static AnySlCpntsFunction _Instance {
			get {
				if ((instance == null)) {
					instance = new AnySlCpntsFunction();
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
			// The cast holds because handlers reach the base class only through the two events,
			// both typed InvokeEventHandler; any other delegate type would throw
			// InvalidCastException.
			typedHandler(this, new InvokeEventArgs(args, returnValue));
		}
		
		public bool Invoke(FieldReadOnly<string> DocNum) {
			Argument[] args = new Argument[2];
			// The output slot must come before the input in the array; it starts false and is read
			// back after the call.
			Field<bool> FoundOne = false;
			args[0] = PrimitiveToArgument(FoundOne);
			args[1] = PrimitiveToArgument(DocNum);
			this.WrappedScript.Invoke(args, InvokeOptions.None);
			// An anchored field is returned unchanged; otherwise args[0].Value is unboxed into it,
			// which throws if the script left anything but a bool there.
			if ((FoundOne.IsAnchored == false)) {
				FoundOne.Value = ((bool)(args[0].Value));
			}
			return FoundOne;
		}
		
		/// <summary>Invoke event args.</summary>
		public class InvokeEventArgs : FunctionEventArgs {
			
			private bool _FoundOne;
			
			private string _DocNum;
			
			internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
					base(args, returnValue) {
				// The result is read from returnValue and Doc_Num from args[0], one index lower
				// than in Invoke's array; ChangeType throws if returnValue.Value is null, since
				// bool is a value type.
				_FoundOne = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
				_DocNum = ((string)(Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>Found_One - Out - Yes/No bit</summary>
			public virtual bool result {
				get {
					return _FoundOne;
				}
				set {
					_FoundOne = value;
					_returnValue.Value = value;
				}
			}
			
			/// <summary>Doc_Num - In - String</summary>
			public virtual string inParam1 {
				get {
					return _DocNum;
				}
			}
		}
		
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
