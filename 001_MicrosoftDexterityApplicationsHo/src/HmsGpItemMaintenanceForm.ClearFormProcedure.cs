using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
	public partial class HmsGpItemMaintenanceForm : FormProxy, IDisposable {
		/// <summary>
		/// This procedure is a collection of all the procedures under the <c>Clear_Form</c> node.
		/// </summary>
		public partial class ClearFormProcedure : Microsoft.Dexterity.Bridge.ProcedureBase {
			private static ClearFormProcedure instance;

			/// <summary>
			/// Gets the instance that wraps the <c>Clear_Form</c> procedure.
			/// </summary>
			[CLSCompliant(false)]
			public static ClearFormProcedure _Instance {
				// Lazily creates the single shared wrapper; the null check takes no lock.
				get {
					if(instance == null)
						instance = new ClearFormProcedure();
					return (instance);
				}
			}

			#region Pass through handler delegates to access built in invoke handlers of base class ProcedureBase
			/// <summary>
			/// Adds and removes event handlers for the "Invoke before original body is executed" event of <c>Clear_Form</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions before it is executed.  You can also block the execution of the current procedure or replace the body of it.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					// Before handlers can block the clearing or replace its body entirely.
					this.AddEventHandler(value, AttachType.Before);
				}
				remove {
					// Removal does not depend on the attach type the handler was added with.
					this.RemoveEventHandler(value);
				}
			}

			/// <summary>
			/// Adds and removes event handlers for the "Invoke after original body is executed" event of <c>Clear_Form</c> procedure in class <c>HMS_GP_Item_Maintenance</c>.
			/// You can add a handler that performs actions after the invoked procedure has executed.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					// After handlers see the form once the original clearing has finished.
					this.AddEventHandler(value, AttachType.After);
				}
				remove {
					this.RemoveEventHandler(value);
				}
			}

			private ClearFormProcedure() { }

			#endregion

			#region Invoke event handling code

			/// <summary>
			/// All four inputs are passed by value and nothing is read back, so handlers cannot
			/// return data to the caller through this call.
			/// </summary>
			public void Invoke(FieldReadOnly<System.String> InTempControlNumber, FieldReadOnly<System.Int16> InDefaultDecimalCurrency, FieldReadOnly<System.Int16> InDefaultDecimalQtys, FieldReadOnly<System.Int16> InSortBy) {
				Argument[] args = new Argument[4];
				// The slot order must match the procedure's parameter order; a swap would silently
				// pass the values to the wrong parameters.
				args[0] = PrimitiveToArgument(InTempControlNumber);
				args[1] = PrimitiveToArgument(InDefaultDecimalCurrency);
				args[2] = PrimitiveToArgument(InDefaultDecimalQtys);
				args[3] = PrimitiveToArgument(InSortBy);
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
			/// Provides access to the parameters of the <c>Clear_Form</c> procedure within an event handler.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.ProcedureEventArgs {
				private System.String _InTempControlNumber;
				private System.Int16 _InDefaultDecimalCurrency;
				private System.Int16 _InDefaultDecimalQtys;
				private System.Int16 _InSortBy;
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args) : base(args) {
					// A null string argument converts to null here, so inParam1 can be null.
					_InTempControlNumber = (System.String)Convert.ChangeType(args[0].Value, typeof(System.String));
					_InDefaultDecimalCurrency = (System.Int16)Convert.ChangeType(args[1].Value, typeof(System.Int16));
					_InDefaultDecimalQtys = (System.Int16)Convert.ChangeType(args[2].Value, typeof(System.Int16));
					_InSortBy = (System.Int16)Convert.ChangeType(args[3].Value, typeof(System.Int16));
				}

				/// <summary>
				/// Access to the inParam1 parameter of the <c>Clear_Form</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.String inParam1 {
					get { return _InTempControlNumber; }
				}
				/// <summary>
				/// Access to the inParam2 parameter of the <c>Clear_Form</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.Int16 inParam2 {
					get { return _InDefaultDecimalCurrency; }
				}
				/// <summary>
				/// Access to the inParam3 parameter of the <c>Clear_Form</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.Int16 inParam3 {
					get { return _InDefaultDecimalQtys; }
				}
				/// <summary>
				/// Access to the inParam4 parameter of the <c>Clear_Form</c> procedure within an event handler.  This parameter is read-only.
				/// </summary>
				public virtual System.Int16 inParam4 {
					get { return _InSortBy; }
				}
			}
			/// <summary>
			/// Provides a delegate that handles events that are raised when the <c>Clear_Form</c> procedure is invoked.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			/// <summary>
			/// Fires the event when the <c>Clear_Form</c> procedure is invoked.
			/// </summary>
			protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
				InvokeEventHandler _handler = (InvokeEventHandler)handler;
				// The cast fails for any handler that is not a
				// ClearFormProcedure.InvokeEventHandler.
				_handler(this, new Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary.HmsGpItemMaintenanceForm.ClearFormProcedure.InvokeEventArgs(args));
			}

			#endregion
			#region Bridge script accessor

			/// <summary>
			/// Gets the bridge script object for <c>Clear_Form</c>.
			/// </summary>
			protected override Script WrappedScript {
				get {
					// The name must match the dictionary exactly, or invoking and attaching fail.
					return (root.Dictionary.Forms["HMS_GP_Item_Maintenance"].Procedures["Clear_Form"]);
				}
			}

			#endregion
		}
	}
}
