namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	using System;

	using Microsoft.Dexterity.Bridge;

	
	/// <summary>
	/// Represents the Dexterity MRP_Compile_MPS procedure.
	/// </summary>
	public class MrpCompileMpsProcedure : ProcedureBase {
		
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
	
		private MrpCompileMpsProcedure() {}
	
		private static MrpCompileMpsProcedure instance;
	
		/// <summary>
		/// Gets the wrapped script.
		/// </summary>
		protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
		// Looked up by its exact dictionary name on each access, so the procedure must exist in
		// the loaded dictionary.
		get { return root.Dictionary.Procedures["MRP_Compile_MPS"]; }
		}

		/// <summary>
		/// Gets a singleton instance of the procedure wrapper.
		/// </summary>
		[CLSCompliant(false)]
		public static MrpCompileMpsProcedure _Instance {
			get {
				// Lazy singleton with no locking; every caller shares the one wrapper and its
				// registered handlers.
				if (MrpCompileMpsProcedure.instance == null)
					MrpCompileMpsProcedure.instance = new MrpCompileMpsProcedure();
				return MrpCompileMpsProcedure.instance;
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
			// Fresh event arguments are built for each handler call; with no parameters they carry
			// nothing for handlers to read or change.
			eventHandler(this, new InvokeEventArgs(args));
		}
	
		public void Invoke() {
			// The procedure takes no parameters, so an empty argument array is passed rather than
			// null.
			Argument[] args = new Argument[0];
			this.WrappedScript.Invoke(args, InvokeOptions.None);
		}
	}
}
