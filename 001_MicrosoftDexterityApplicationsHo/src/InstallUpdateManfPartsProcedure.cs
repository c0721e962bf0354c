using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Wraps the Install_Update_ManfParts procedure, which takes no arguments, so its event args
	/// expose nothing beyond the base class.
	/// </summary>
	public class InstallUpdateManfPartsProcedure : ProcedureBase {
		
		private InstallUpdateManfPartsProcedure() {
		}

		protected override Script WrappedScript {
			get {
				// Looked up by name on each access; the name must match the procedure in the
				// dictionary exactly or the lookup fails at call time.
				return root.Dictionary.Procedures["Install_Update_ManfParts"];
			}
		}

		private static InstallUpdateManfPartsProcedure instance;

		///<summary>
		///Gets an instance of the InstallUpdateManfPartsProcedure class that can be used
		///to attach event handlers that execute before or after the procedure is invoked.
		///</summary>
		[System.CLSCompliant(false)]
		public static InstallUpdateManfPartsProcedure _Instance {
			get {
				// Lazy creation is not synchronized, so two threads reaching this at once could
				// each build an instance and handlers attached to the discarded one would never
				// fire.
				if (instance == null) instance = new InstallUpdateManfPartsProcedure();
				return instance;
			}
		}
		///<summary>
		///Encapsulates the arguments to event handlers attached before or after the procedure
		///has been invoked.
		///</summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			internal InvokeEventArgs(Argument[] args) : base (args) {
			}
		}

		/// <summary>
		/// Delegate for event handlers attached before or after the procedure
		/// has been invoked.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

		public event InvokeEventHandler InvokeBeforeOriginal {
			add { AddEventHandler(value, AttachType.Before); }
			remove { RemoveEventHandler(value); }
		}

		public event InvokeEventHandler InvokeAfterOriginal {
			add { AddEventHandler(value, AttachType.After); }
			remove { RemoveEventHandler(value); }
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler typedHandler = (InvokeEventHandler)handler;
			typedHandler(this, new InvokeEventArgs(args));
		}

		///<summary>
		///Invokes the PROCEDURE Install_Update_ManfParts in Dynamics GP.
		///</summary>
		public void Invoke() {
			// An empty array, not null, because the procedure is declared with no parameters.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args, InvokeOptions.None);
		}

		private Dictionary<string, string> userProperties;
		public Dictionary<string, string> UserProperties {
			get {
				if (userProperties == null) userProperties = new Dictionary<string, string>();
				return userProperties;
			}
		}

		private string documentation;
		public string Documentation {
			get {
				if (documentation == null) documentation = "";
				return documentation;
			}
		}
	}
}
