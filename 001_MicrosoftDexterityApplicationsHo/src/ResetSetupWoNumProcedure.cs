namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity Reset_Setup_WONum procedure.
	/// </summary>
	public class ResetSetupWoNumProcedure : ProcedureBase {
		
		/// <summary>
		/// Represents the event arguments for the <see cref="InvokeEventHandler"/> delegate.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}

		}

		/// <summary>
		/// Represents the method that will handle the invoke event.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		
		/// <summary>
		/// Occurs before the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { this.AddEventHandler(value, AttachType.Before); }
			remove { this.RemoveEventHandler(value); }
		}

		/// <summary>
		/// Occurs after the original method body is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { this.AddEventHandler(value, AttachType.After); }
			remove { this.RemoveEventHandler(value); }
		}
	
		private ResetSetupWoNumProcedure() {}
	
		private static ResetSetupWoNumProcedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// The exact dictionary name ties this wrapper to that procedure; a mismatch fails on first
		// use.
		get { return root.Dictionary.Procedures["Reset_Setup_WONum"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static ResetSetupWoNumProcedure _Instance {
			get {
				// Lazy singleton with no locking; handlers attached through any reference land on
				// this one shared wrapper.
				if (ResetSetupWoNumProcedure.instance == null)
					ResetSetupWoNumProcedure.instance = new ResetSetupWoNumProcedure();
				return ResetSetupWoNumProcedure.instance;
			}
		}

		private System.Collections.Generic.Dictionary<System.String, System.String> userProperties;

		/// <summary>
		/// Gets the user properties.
		/// </summary>
		public System.Collections.Generic.Dictionary<System.String, System.String> UserProperties {
			get {
				if (userProperties == null) {
					System.Collections.Generic.Dictionary<System.String, System.String> value = new System.Collections.Generic.Dictionary<System.String, System.String>();
					userProperties = value;
				}
				return userProperties;
			}
		}

		private string documentation;

		/// <summary>
		/// Gets the documentation.
		/// </summary>
		public string Documentation {
			get {
				if (documentation == null)
					documentation = "";
				return documentation;
			}
		}

		/// <summary>
		/// Invokes the event delegate.
		/// </summary>
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler eventHandler = (InvokeEventHandler)handler;
			// The cast requires the delegate registered through the two events to be an
			// InvokeEventHandler.
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke() {
			// No parameters are passed, so any work the procedure does is invisible to the caller
			// except through its side effects.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
