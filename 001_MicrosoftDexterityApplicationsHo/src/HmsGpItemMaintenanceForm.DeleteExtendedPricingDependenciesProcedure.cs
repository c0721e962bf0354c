using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>DeleteExtendedPricingDependencies</c> node.
		/// </summary>
		public partial class DeleteExtendedPricingDependenciesProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static DeleteExtendedPricingDependenciesProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>DeleteExtendedPricingDependencies</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static DeleteExtendedPricingDependenciesProcedure _Instance {
				// Lazily creates the single shared wrapper, without locking.
				get {
					if(instance == null)
						instance = new DeleteExtendedPricingDependenciesProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>DeleteExtendedPricingDependencies</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// A before handler can block the deletion, which keeps the dependent pricing
					// data.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal ignores whether the handler was attached before or after.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>DeleteExtendedPricingDependencies</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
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

			private DeleteExtendedPricingDependenciesProcedure() { }

			#endregion

			#region Invoke event handling code

			/// <summary>
			/// Takes only the item identifier; nothing comes back, so the caller learns of no
			/// outcome from this call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> SItem) {
				Argument[] args = new Argument[1];
				// The one slot is the item parameter; the procedure receives it as read-only.
				args[0] = PrimitiveToArgument(SItem);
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
			/// Provides access to the parameters of the <c>DeleteExtendedPricingDependencies</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _SItem;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// A null item value converts to null, so handlers should allow for a null
					// inParam1.
					_SItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				/// <summary>
				/// Access to the inParam1 parameter of the <c>DeleteExtendedPricingDependencies</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _SItem; }
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>DeleteExtendedPricingDependencies</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>DeleteExtendedPricingDependencies</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// The cast requires the handler to be this procedure's own delegate type.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.DeleteExtendedPricingDependenciesProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>DeleteExtendedPricingDependencies</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The form and procedure names must match the dictionary exactly.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["DeleteExtendedPricingDependencies"]);
				}
			}

			#endregion
		}
	}
}
