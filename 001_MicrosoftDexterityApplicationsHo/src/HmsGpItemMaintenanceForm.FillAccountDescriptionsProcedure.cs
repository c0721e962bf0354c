using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Fill_Account_Descriptions</c> node.
		/// </summary>
		public partial class FillAccountDescriptionsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static FillAccountDescriptionsProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>Fill_Account_Descriptions</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static FillAccountDescriptionsProcedure _Instance {
				// Lazily creates the single shared wrapper, without locking.
				get {
					if(instance == null)
						instance = new FillAccountDescriptionsProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>Fill_Account_Descriptions</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A before handler can stop the descriptions from being filled, or fill them
					// itself.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not depend on the attach type.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>Fill_Account_Descriptions</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions after the invoked procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers can read or change the descriptions once the original body
					// has run.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private FillAccountDescriptionsProcedure() { }

			#endregion

			#region Invoke event handling code

			public void Invoke() {
				// With no parameters, an empty array still has to be passed to the bridge.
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
			/// Provides access to the parameters of the <c>Fill_Account_Descriptions</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				/// <summary>
				/// There are no parameters; handlers get only the base arguments.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>Fill_Account_Descriptions</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>Fill_Account_Descriptions</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// The cast requires this procedure's own delegate type.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.FillAccountDescriptionsProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Fill_Account_Descriptions</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The lookup repeats on every access and depends on the exact names.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Fill_Account_Descriptions"]);
				}
			}

			#endregion
		}
	}
}
