#pragma warning disable 1591

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	
	
	/// <summary>
	/// Convert_71x2_RtrStepsPRD_ procedure.
	/// </summary>
	public class Convert71x2RtrStepsPrdProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
		
		/// <summary>
		/// Created lazily on first read of _Instance and kept for the life of the process, so all
		/// callers share this wrapper and its attached handlers.
		/// </summary>
		private static Convert71x2RtrStepsPrdProcedure instance;
		
		private System.Collections.Generic.Dictionary<string, string> userProperties;
		
		private string documentation;

		#region "Events"
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				// Before handlers run ahead of the Convert_71x2_RtrStepsPRD script and see the
				// argument before the script changes it.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeAfterOriginal event.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				// After handlers run when the script has finished and see the value it left in
				// LConverted.
				this.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
			}
			remove {
				this.RemoveEventHandler(value);
			}
		}
		
		#endregion

		/// <summary>
		/// Constructors are private.
		/// </summary>
		private Convert71x2RtrStepsPrdProcedure() {
		}
		
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
			get {
				// The script is looked up by name on every access; a missing procedure of this
				// name makes each call fail here.
				return root.Dictionary.Procedures["Convert_71x2_RtrStepsPRD"];
			}
		}
		
		/// <summary>
		/// Gets the singleton Convert_71x2_RtrStepsPRD_ instance.
		/// </summary>
		[System.CLSCompliant(false)]
		public static Convert71x2RtrStepsPrdProcedure _Instance {
			get {
				// The null test is not locked, so two threads could each create a wrapper; only
				// the last assigned is kept.
				if ((object)instance == null) {
					instance = new Convert71x2RtrStepsPrdProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Gets a collection of arbitrary developer-defined properties for this procedure object.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> UserProperties {
			get {
				if ((this.userProperties == null)) {
					var collection = new System.Collections.Generic.Dictionary<string, string>();
					this.userProperties = collection;
				}
				return this.userProperties;
			}
		}
		
		/// <summary>
		/// Gets the documentation text of this procedure object.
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
		/// Raises the Invoke event on the given handler.
		/// </summary>
		/// <param name="args">The script arguments of the injected handler.</param>
		/// <param name="handler">The injected event handler.</param>
		protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, System.Delegate handler) {
			var strongHandlerDelegate = ((InvokeEventHandler)(handler));
			strongHandlerDelegate(this, new InvokeEventArgs(args));
		}
		
		public void Invoke(ref Microsoft.Dexterity.Bridge.Field<bool> LConverted) {
			Microsoft.Dexterity.Bridge.Argument[] invokeArgs = new Microsoft.Dexterity.Bridge.Argument[1];
			invokeArgs[0] = this.PrimitiveToArgument<bool>(LConverted);
			this.WrappedScript.Invoke(invokeArgs, Microsoft.Dexterity.Bridge.InvokeOptions.None);
			// Anchored fields are bound to the application's field and already hold the result;
			// only an unanchored field needs the copy-back.
			if (!(LConverted.IsAnchored)) {
				LConverted.Value = ((bool)(invokeArgs[0].Value));
			}
		}
		
		public void Invoke(ref bool LConverted) {
			// The plain bool is wrapped so the field overload does the call and the copy-back, and
			// the result is written back to the caller.
			Microsoft.Dexterity.Bridge.Field<bool> LConvertedTemp = LConverted;
			this.Invoke(ref LConvertedTemp);
			LConverted = LConvertedTemp;
		}
		
		/// <summary>
		/// Defines the arg collection for Convert_71x2_RtrStepsPRD_.
		/// </summary>
		public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
			
			private bool _LConverted;
			
			internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : 
					base(args) {
				// ChangeType converts the script's value to bool and throws if it cannot, before
				// any handler runs.
				_LConverted = ((bool)(System.Convert.ChangeType(args[0].Value, typeof(bool))));
			}
			
			public virtual bool inoutParam1 {
				get {
					return this._LConverted;
				}
				set {
					this._LConverted = value;
					// Updating the argument too lets a Before handler alter what the script
					// receives and an After handler alter the result.
					this._arguments[0].Value = value;
				}
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the Invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}

#pragma warning restore 1591
