using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Fill_Suggest_Linetemp</c> node.
		/// </summary>
		public partial class FillSuggestLinetempProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static FillSuggestLinetempProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>Fill_Suggest_Linetemp</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static FillSuggestLinetempProcedure _Instance {
				// Lazily creates the single shared wrapper; the check takes no lock.
				get {
					if(instance == null)
						instance = new FillSuggestLinetempProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>Fill_Suggest_Linetemp</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers can block the original body or replace it.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// The same removal serves handlers attached before and after.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>Fill_Suggest_Linetemp</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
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

			private FillSuggestLinetempProcedure() { }

			#endregion

			#region User properties

			private Dictionary<string, string> userProperties;
			/// <summary>
			/// Gets the user-defined properties of the procedure.
			/// </summary>
			public Dictionary<string, string> UserProperties {
				// Created on first read, so an untagged procedure never allocates a dictionary.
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
					// Returns an empty string in place of null.
					if(documentation == null)
						documentation = @"";
					return documentation;
				}
			}
			#endregion
			#region Event firing

			/// <summary>
			/// Fires the event when the <c>Fill_Suggest_Linetemp</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// Builds this procedure's own event arguments for each handler; the cast requires
				// the matching delegate type.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.FillSuggestLinetempProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Fill_Suggest_Linetemp</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The form and procedure names are fixed strings and must match the dictionary
					// exactly.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Fill_Suggest_Linetemp"]);
				}
			}

			#endregion
		}
	}
}
