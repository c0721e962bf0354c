using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Delete_Suggest_Items</c> node.
		/// </summary>
		public partial class DeleteSuggestItemsProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static DeleteSuggestItemsProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>Delete_Suggest_Items</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static DeleteSuggestItemsProcedure _Instance {
				// Lazily creates the single shared wrapper on first use, without locking.
				get {
					if(instance == null)
						instance = new DeleteSuggestItemsProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>Delete_Suggest_Items</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers can block the deletion of the suggestion items or replace
					// it.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// The same handler is removed whatever attach type it was added with.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>Delete_Suggest_Items</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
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

			private DeleteSuggestItemsProcedure() { }

			#endregion

			#region Invoke event handling code

			/// <summary>
			/// Same shape as the pricing deletion: one read-only item value, no results.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> SItem) {
				Argument[] args = new Argument[1];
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
			/// Provides access to the parameters of the <c>Delete_Suggest_Items</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _SItem;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// ChangeType keeps a null value as null, so inParam1 may be null.
					_SItem = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
				}

				/// <summary>
				/// Access to the inParam1 parameter of the <c>Delete_Suggest_Items</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _SItem; }
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>Delete_Suggest_Items</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>Delete_Suggest_Items</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// Event arguments are rebuilt from the raw array for each handler.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.DeleteSuggestItemsProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Delete_Suggest_Items</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The name must match the dictionary exactly, or invoking and attaching fail.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Delete_Suggest_Items"]);
				}
			}

			#endregion
		}
	}
}
