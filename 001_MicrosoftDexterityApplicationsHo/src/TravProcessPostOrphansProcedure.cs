#pragma warning disable 1591, 1573

using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	/// <summary>
	/// Represents the Dexterity TravProcess_PostOrphans procedure interface and provides the ability to wrap the procedure or attach code to the events fired by the procedure.
	/// </summary>
	public class TravProcessPostOrphansProcedure : ProcedureBase {
		
		
		/// <summary>
		/// Shared by every caller in the process; created on first read of _Instance and never
		/// replaced.
		/// </summary>
		private static TravProcessPostOrphansProcedure instance;
		
		private Dictionary<string, string> userProperties;
		private string documentation;
		
		/// <summary>
		/// Occurs before the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeBeforeOriginal {
			add {
				base.AddEventHandler(value, AttachType.Before);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		/// <summary>
		/// Occurs after the interface is invoked.
		/// </summary>
		public event InvokeEventHandler InvokeAfterOriginal {
			add {
				base.AddEventHandler(value, AttachType.After);
			}
			remove {
				base.RemoveEventHandler(value);
			}
		}
		
		private TravProcessPostOrphansProcedure() {}
		
		/// <summary>
		/// Provides access to the Dexterity script that is wrapped by this procedure object.
		/// </summary>
		protected override Script WrappedScript {
			get {
				// Looked up by the Dexterity name on each access; the string must match the
				// procedure name in the dictionary exactly.
				return root.Dictionary.Procedures["TravProcess_PostOrphans"];
			}
		}
		
		/// <summary>
		/// Provides access to the one instance of this procedure object.
		/// </summary>
		[CLSCompliant(false)]
		public static TravProcessPostOrphansProcedure _Instance {
			get {
				// The check and the assignment are not locked, so two threads reading at once
				// could each create an instance.
				if (instance == null) {
					instance = new TravProcessPostOrphansProcedure();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Provides access to the user data to attach to the Script object when registered
		/// </summary>
		public Dictionary<string, string> UserProperties {
			get {
				if((userProperties == null)) {
					Dictionary<string, string> newUserProperties = new Dictionary<string, string>();
					userProperties = newUserProperties;
				}
				return userProperties;
			}
		}
		
		/// <summary>
		/// Provides access to the documentation to attach to the Script object when registered
		/// </summary>
		public string Documentation {
			get {
				if((documentation == null)) {
					documentation = "";
				}
				return documentation;
			}
		}

		protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
			InvokeEventHandler handlerSpecific = ((InvokeEventHandler)(handler));
			handlerSpecific(this, new InvokeEventArgs(args));
		}
		
		/// <summary>
		/// Invokes the wrapped procedure.
		/// </summary>
		public void Invoke() {
			// The procedure takes no parameters, so an empty argument array is passed.
			Argument[] args = new Argument[0];
			WrappedScript.Invoke(args);
		}
		
		/// <summary>
		/// Provides data for the InvokeBeforeOriginal and the InvokeAfterOriginal event.
		/// </summary>
		public class InvokeEventArgs : ProcedureEventArgs {
			
			/// <summary>
			/// No parameters to expose; handlers only learn that the procedure ran.
			/// </summary>
			internal InvokeEventArgs(Argument[] args) : 
					base(args) {
			}
		}
		
		/// <summary>
		/// Represents the method that will handle the InvokeBeforeOriginal event and the InvokeAfterOriginal of a TravProcessPostOrphansProcedure object.
		/// </summary>
		public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
	}
}
