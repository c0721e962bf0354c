/*
 * Exposes the dictionary function WO_Closed, which takes a document number and returns a bool.
 * Invoke puts a bool result slot, starting as false, ahead of DocNum, runs the named script and
 * reads slot 0 back unless the result field is anchored. Before and after handlers receive an
 * InvokeEventArgs from FireInvokeEvent. A handler can read DocNum there and overwrite the result.
 * The private constructor makes _Instance the only way to obtain the wrapper.
 */
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	public class WoClosedFunction : Microsoft.Dexterity.Bridge.FunctionBase {
		
		/// <summary>
		/// Filled by the first read of _Instance and reused for all later calls.
		/// </summary>
		private static WoClosedFunction instance;
		
		#region InvokeInterceptors
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
		#endregion
		
		private WoClosedFunction() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// Looked up by name each time this property is read.
				return root.Dictionary.Functions["WO_Closed"];
			}
		}
		
		[System.CLSCompliant(false)]
		public static WoClosedFunction _Instance {
			get {
				// Creates the wrapper only when it is first needed.
				if ((instance == null)) {
					instance = new WoClosedFunction();
				}
				return instance;
			}
		}
		
		#region ScriptMetadata
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;
		
		/// <summary>
		/// Dictionary of user properties applied to this script, or an empty dictionary if no properties were applied.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				// Only this getter assigns the field, so the same empty dictionary is returned
				// until a caller adds entries to it.
				if ((this.userProperties == null)) {
					System.Collections.Generic.Dictionary<string, string> dict = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = dict;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Documentation string for this script, or string.Empty if no documentation was provided
		/// </summary>
		public string Documentation {
			get {
				if ((this.documentation == null)) {
					this.documentation = "";
				}
				return this.documentation;
			}
		}
		#endregion
		
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
			// The handler's delegate type must be this class's InvokeEventHandler, or the cast
			// throws.
			InvokeEventHandler handlerToInvoke = ((InvokeEventHandler)(handler));
			handlerToInvoke(this, new InvokeEventArgs(args, returnValue));
		}
		
		/// <summary>
		/// Two slots: the bool result in slot 0 and DocNum in slot 1.
		/// </summary>
		public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> DocNum) {
			Microsoft.Dexterity.Bridge.Argument[] args = new Microsoft.Dexterity.Bridge.Argument[2];
			Microsoft.Dexterity.Bridge.Field<bool> __Result = new Microsoft.Dexterity.Bridge.Field<bool>(false);
			args[0] = PrimitiveToArgument(__Result);
			args[1] = PrimitiveToArgument(DocNum);
			WrappedScript.Invoke(args, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// An unanchored result takes slot 0 after the script runs; if the script never writes
			// it, the initial false is returned.
			if ((__Result.IsAnchored == false)) {
				__Result.Value = ((bool)(args[0].Value));
			}
			return ((bool)(__Result));
		}
		
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
			
			private bool _WoClosed;
			
			private string _DocNum;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
					base(args, returnValue) {
				// The result arrives as returnValue, so args[0] here is DocNum rather than the
				// result slot used in Invoke.
				this._WoClosed = ((bool)(System.Convert.ChangeType(returnValue.Value, typeof(bool))));
				this._DocNum = ((string)(System.Convert.ChangeType(args[0].Value, typeof(string))));
			}
			
			/// <summary>
			/// Return Type : Bool
			/// </summary>
			public virtual bool result {
				get {
					return this._WoClosed;
				}
				set {
					// Also updates the shared return argument, keeping it in step with the cached
					// field.
					this._WoClosed = value;
					this._returnValue.Value = value;
				}
			}
			
			/// <summary>
			/// Parameter 1 : DocNum - In
			/// </summary>
			public virtual string inParam1 {
				get {
					return this._DocNum;
				}
			}
		}
	}
}
