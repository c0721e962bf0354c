using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	// Class to wrap procedures in the context of proxy code.
	public class MrpPostDynamicsCreateHeader5Procedure : ProcedureBase {
		/// <summary>
		/// Looked up by name on each access, like the other wrappers.
		/// </summary>
		protected override Script WrappedScript {
			get { return (Script)root.Dictionary.Procedures["MRP_Post_Dynamics_Create_Header_5"]; }
		}
	
		/// <summary>
		/// Lazily created singleton, not locked on first use.
		/// </summary>
		private static MrpPostDynamicsCreateHeader5Procedure instance;
		/// <summary>
		/// Instance of this class to serve as an entry point to Invoke, Before, or After operations.
		/// </summary>
		/// <example></example>
		[global::System.CLSCompliant(false)]
		public static MrpPostDynamicsCreateHeader5Procedure _Instance {
			get {
				if (instance == null)
					instance = new MrpPostDynamicsCreateHeader5Procedure();
				return instance;
			}
		}
		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
		    get {
			if (this.userProperties == null)
				this.userProperties = new Dictionary<string, string>();
			return this.userProperties;
	            	}
		}
	
		/// <summary>
		/// Stays empty unless the field is assigned elsewhere.
		/// </summary>
		private string documentation;
		public string Documentation {
		    get {
			if (this.documentation == null)
				this.documentation = "";
			return this.documentation;
	            	}
		}
	
		private MrpPostDynamicsCreateHeader5Procedure() { }
	
		#region Invoke
		/// <summary>
		/// Method to invoke the procedure. Provides the same interface as calling from Dexterity.
		/// </summary>
		/// <example>Invoke the procedure.
		/// <code>
		/// MrpPostDynamicsCreateHeader5Procedure.Invoke(...);
		/// </code>
		/// </example>
		public void Invoke(
				 ) {
			// The procedure takes no parameters, so the array is empty and nothing is copied back.
			Argument[] p = new Argument[] {
			    };
			WrappedScript.Invoke(p);
		}
		#endregion Invoke
	
		#region Before/After Invoke
		/// <summary>
		/// Event to perform processing before or after the main Invoke is performed.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	
		/// <summary>
		/// Event to perform processing before the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}
	
		/// <summary>
		/// Event to perform processing after the main Invoke is performed.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}
	
		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler h = (InvokeEventHandler)handler;
			h(this, new InvokeEventArgs(args));
		}
	
		/// <summary>
		/// Event arguments for Before/After events.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
		
			/// <summary>
			/// Nothing to unpack; handlers get only the empty argument array held by the base
			/// class.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : base(args) {
			}
	
		}
		#endregion Before/After Invoke
	}
}
