using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary{
	
	/// <summary>
	/// Wraps the manufacturing add-on function Prod_Dist_Type, which takes one string and returns
	/// one string.
	/// </summary>
	public class 
	ProdDistTypeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Occurs just before the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs just after the script is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// This class cannot be instantiated from your source.
		/// </summary>
		private ProdDistTypeFunction() {
		}
		
		/// <summary>
		/// The Dexterity script that this class wraps.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// This string must match the function's name in the add-on dictionary exactly, or
				// the lookup finds nothing to wrap.
				return root.Dictionary.Functions["Prod_Dist_Type"];
			}
		}
		
		private static ProdDistTypeFunction instance;
		
		/// <summary>
		/// Returns the singleton instance of this class.
		/// </summary>
		[CLSCompliant(false)]
		public static ProdDistTypeFunction _Instance {
			get {
				// Lazily creates the one shared instance; the private constructor leaves no other
				// way to get one.
				if ((instance == null)) {
					instance = new ProdDistTypeFunction();
				}
				return instance;
			}
		}
		
		Dictionary<string, string> userProperties;
		
		/// <summary>
		/// Gets a dictionary of user settable properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> tmp = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = tmp;
				}
				return this.userProperties;
			}
		}

		string documentation;

		/// <summary>
		/// Returns the script's help text.
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
				
		/// <summary>
		/// Fires the before or after event.
		/// </summary>
		/// <param name="args">The script's input arguments</param>
		/// <param name="returnValue">The script's return value</param>
		/// <param name="handler">The event to fire</param>
		protected override void FireInvokeEvent (Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, Delegate handler) {
			InvokeEventHandler h = ((InvokeEventHandler)(handler));
			// Each handler gets a fresh argument object built from the current arguments.
			h(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Invokes the script.
		/// </summary>
		/// <param name="TypeString">Primitive input parameter</param>
		[System.Diagnostics.DebuggerStepThrough()]
		public string Invoke (Microsoft.Dexterity.Bridge.FieldReadOnly<string> TypeString) {
			// Two slots: 0 for the returned type string and 1 for the input.
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			// The result field starts empty and keeps that value unless the script fills slot 0.
			Microsoft.Dexterity.Bridge.Field<string> tmpType = new Microsoft.Dexterity.Bridge.Field<string>();
			args[0] = this.PrimitiveToArgument(tmpType);
			args[1] = this.PrimitiveToArgument(TypeString);
			this.WrappedScript.Invoke(args);
			// The value is copied back from slot 0 only when the field is not anchored.
			if ((tmpType.IsAnchored == false)) {
				tmpType.Value = ((string)(args[0].Value));
			}
			return tmpType;
		}
		
		/// <summary>
		/// Provides data for the before and after events for
		/// ProdDistTypeFunction.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private string _Type;
			
			private string _TypeString;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				this._Type = ((string)(System.Convert.ChangeType(returnValue.Value, typeof(string))));
				// The event's args start at the input, so index 0 here is the type string.
				this._TypeString = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			public virtual string result {
				get {
					return this._Type;
				}
				set {
					this._Type = value;
					// Writing the result also updates the return argument the script hands back to
					// its caller.
					this._returnValue.Value = value;
				}
			}
			
			public virtual string inParam1 {
				get {
					return this._TypeString;
				}
			}
		}
		
		/// <summary>
		/// Handles the before and after events for
		/// ProdDistTypeFunction.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
