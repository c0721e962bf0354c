using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>CloseChildWindows_SBM</c> node.
		/// </summary>
		public partial class CloseChildWindowsSbmProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static CloseChildWindowsSbmProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>CloseChildWindows_SBM</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static CloseChildWindowsSbmProcedure _Instance {
				// Lazily creates the single shared wrapper; the constructor is private so callers
				// cannot build another.
				get {
					if(instance == null)
						instance = new CloseChildWindowsSbmProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>CloseChildWindows_SBM</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers may stop the child windows from being closed by blocking the
					// original body.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// The same removal is used for before and after handlers.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>CloseChildWindows_SBM</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions after the invoked procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers run once the original body has finished.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private CloseChildWindowsSbmProcedure() { }

			#endregion

			#region Invoke event handling code

			public void Invoke() {
				// The procedure takes no parameters, so an empty array is still passed instead of
				// null.
				Argument[] args = new Argument[0];
				WrappedScript.Invoke(args);
			}

			#endregion

			#region User properties

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties of the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				get {
					if(userProperties == null)
						userProperties = new Dictionary<string, string>();
					return userProperties;
				}
			}

			#endregion

			#region Documentation property
			private string documentation;
			/// <summary>
			/// Gets the documentation for the procedure.
			/// </summary>
			public string Documentation {
				get {
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			#endregion
			#region Inparam properties and Outparam properties

			/// <summary>
			/// Provides access to the parameters of the <c>CloseChildWindows_SBM</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				/// <summary>
				/// There are no parameters to expose; only the base arguments are kept.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>CloseChildWindows_SBM</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>CloseChildWindows_SBM</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// Every handler receives a freshly built, empty set of event arguments.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.CloseChildWindowsSbmProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>CloseChildWindows_SBM</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// Resolved by name on each access; a renamed procedure fails at call time, not
					// at compile time.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["CloseChildWindows_SBM"]);
				}
			}

			#endregion
		}
	}
}
